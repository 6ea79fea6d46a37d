using System;
using Il2CppInterop.Runtime;

namespace Soldedex.messageRouters;

/// <summary>
/// Proxy for the native class MainMessageRouter, the match's main message router. Only the type is
/// used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class MainMessageRouter : Il2CppSystem.Object
{
    static MainMessageRouter()
    {
        Il2CppClassPointerStore<MainMessageRouter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.messageRouters", "MainMessageRouter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MainMessageRouter>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MainMessageRouter(IntPtr pointer) : base(pointer)
    {
    }
}
