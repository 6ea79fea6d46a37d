using System;
using Il2CppInterop.Runtime;

namespace Soldedex.messages;

/// <summary>
/// Proxy for the native class SerializedEntity, the saved form of an entity. Only the type is used
/// by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class SerializedEntity : Il2CppSystem.Object
{
    static SerializedEntity()
    {
        Il2CppClassPointerStore<SerializedEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.messages", "SerializedEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedEntity>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedEntity(IntPtr pointer) : base(pointer)
    {
    }
}
