using System;
using Il2CppInterop.Runtime;

namespace Soldedex.utils.localization;

/// <summary>
/// Proxy for the native class LocalizableText, a text that is localised before display. Only the
/// type is used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class LocalizableText : Il2CppSystem.Object
{
    static LocalizableText()
    {
        Il2CppClassPointerStore<LocalizableText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.utils.localization", "LocalizableText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizableText>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public LocalizableText(IntPtr pointer) : base(pointer)
    {
    }
}
