using System;
using Il2CppInterop.Runtime;

namespace Soldedex.obfuscation;

/// <summary>
/// Proxy for the native class DescendantsHidden, whether the descendants of an entity are hidden.
/// Only the type is used by this library: values are passed through and wrapped from native
/// pointers.
/// </summary>
public class DescendantsHidden : Il2CppSystem.Object
{
    static DescendantsHidden()
    {
        Il2CppClassPointerStore<DescendantsHidden>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.obfuscation", "DescendantsHidden");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DescendantsHidden>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public DescendantsHidden(IntPtr pointer) : base(pointer)
    {
    }
}
