using System;
using Il2CppInterop.Runtime;

namespace Soldedex.utils.localization;

/// <summary>
/// Proxy for the native class TextVariables, the variables a localised text is filled with. Only
/// the type is used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class TextVariables : Il2CppSystem.Object
{
    static TextVariables()
    {
        Il2CppClassPointerStore<TextVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.utils.localization", "TextVariables");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextVariables>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TextVariables(IntPtr pointer) : base(pointer)
    {
    }
}
