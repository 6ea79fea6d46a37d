using System;
using Il2CppInterop.Runtime;

namespace Soldedex.json.events;

/// <summary>
/// Proxy for the native class SOLNEREXEvent, the base of the game's json events (messages sent to
/// clients). Only the type is used by this library: values are passed through and wrapped from
/// native pointers.
/// </summary>
public class SOLNEREXEvent : Il2CppSystem.Object
{
    static SOLNEREXEvent()
    {
        Il2CppClassPointerStore<SOLNEREXEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.json.events", "SOLNEREXEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SOLNEREXEvent>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SOLNEREXEvent(IntPtr pointer) : base(pointer)
    {
    }
}
