using System;
using Il2CppInterop.Runtime;

namespace Soldedex.tutorialScripts;

/// <summary>
/// Proxy for the native class TutorialAction, one step of a tutorial script. Only the type is used
/// by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class TutorialAction : Il2CppSystem.Object
{
    static TutorialAction()
    {
        Il2CppClassPointerStore<TutorialAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.tutorialScripts", "TutorialAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TutorialAction>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TutorialAction(IntPtr pointer) : base(pointer)
    {
    }
}
