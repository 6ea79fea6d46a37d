using System;
using Il2CppInterop.Runtime;

namespace Soldedex.actions;

/// <summary>
/// Proxy for the native action EmitTutorialEvent, which EmitContextualTutorialEvent makes from one
/// TutorialAction. Only the type is used by this library: values are passed through and wrapped
/// from native pointers.
/// </summary>
public class EmitTutorialEvent : Action
{
    static EmitTutorialEvent()
    {
        Il2CppClassPointerStore<EmitTutorialEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "EmitTutorialEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitTutorialEvent>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EmitTutorialEvent(IntPtr pointer) : base(pointer)
    {
    }
}
