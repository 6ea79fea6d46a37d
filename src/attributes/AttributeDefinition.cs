using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Soldedex.attributes;

/// <summary>
/// Proxy for the native class AttributeDefinition, the definition (key) of an attribute holding a
/// T. Only the type is used by this library: values are passed through and wrapped from native
/// pointers.
/// </summary>
public class AttributeDefinition<T> : Il2CppSystem.Object
{
    static AttributeDefinition()
    {
        // The native class is found by its open generic name and closed over T's native class,
        // so T's class pointer must be known before this runs.
        Il2CppClassPointerStore<AttributeDefinition<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.attributes", "AttributeDefinition`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeDefinition<T>>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AttributeDefinition(IntPtr pointer) : base(pointer)
    {
    }
}
