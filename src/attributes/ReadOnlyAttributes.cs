using System;
using Il2CppInterop.Runtime;

namespace Soldedex.attributes;

/// <summary>
/// Proxy for the native class ReadOnlyAttributes, a read-only set of attributes. Only the type is
/// used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class ReadOnlyAttributes : Il2CppSystem.Object
{
    static ReadOnlyAttributes()
    {
        Il2CppClassPointerStore<ReadOnlyAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.attributes", "ReadOnlyAttributes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyAttributes>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ReadOnlyAttributes(IntPtr pointer) : base(pointer)
    {
    }
}
