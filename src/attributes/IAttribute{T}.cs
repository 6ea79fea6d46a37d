using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Soldedex.attributes;

/// <summary>
/// Proxy for the native interface IAttribute, the attribute interface typed over its value. Only
/// the type is used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class IAttribute<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IAttribute()
    {
        // The native class is found by its open generic name and closed over T's native class,
        // so T's class pointer must be known before this runs.
        Il2CppClassPointerStore<IAttribute<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.attributes", "IAttribute`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
