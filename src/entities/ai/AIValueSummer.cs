using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Soldedex.entities.ai;

/// <summary>
/// Proxy for the native generic AIValueSummer`1, the base of AIIntSummer and AIFloatSummer. Only
/// the type is used by this library: values are wrapped from native pointers.
/// </summary>
public class AIValueSummer<T> : Il2CppSystem.Object
{
    static AIValueSummer()
    {
        // The native class is found by the open generic name and closed over T's native class.
        Il2CppClassPointerStore<AIValueSummer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities.ai", "AIValueSummer`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIValueSummer<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AIValueSummer(IntPtr pointer) : base(pointer)
    {
    }
}
