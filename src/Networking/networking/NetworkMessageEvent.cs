using System;
using Il2CppInterop.Runtime;

namespace Networking.networking;

/// <summary>
/// Proxy for the native class NetworkMessageEvent, the base of the network message events (e.g.
/// SetPlayerPreference). Only the type is used by this library: values are passed through and
/// wrapped from native pointers.
/// </summary>
public class NetworkMessageEvent : Il2CppSystem.Object
{
    static NetworkMessageEvent()
    {
        Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Networking.networking", "NetworkMessageEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkMessageEvent>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public NetworkMessageEvent(IntPtr pointer) : base(pointer)
    {
    }
}
