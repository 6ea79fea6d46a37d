using System;
using Il2CppInterop.Runtime;

namespace Soldedex.obfuscation;

/// <summary>
/// Proxy for the native class Visibility, the visibility ChangeVisibility gives an entity. Only the
/// type is used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class Visibility : Il2CppSystem.Object
{
    static Visibility()
    {
        Il2CppClassPointerStore<Visibility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.obfuscation", "Visibility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Visibility>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Visibility(IntPtr pointer) : base(pointer)
    {
    }
}
