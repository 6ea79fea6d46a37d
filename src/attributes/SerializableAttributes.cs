using System;
using Il2CppInterop.Runtime;

namespace Soldedex.attributes;

/// <summary>
/// Proxy for the native class SerializableAttributes, a saved set of attributes. Only the type is
/// used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class SerializableAttributes : Il2CppSystem.Object
{
    static SerializableAttributes()
    {
        Il2CppClassPointerStore<SerializableAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.attributes", "SerializableAttributes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializableAttributes>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializableAttributes(IntPtr pointer) : base(pointer)
    {
    }
}
