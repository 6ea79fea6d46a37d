using System;
using Il2CppInterop.Runtime;

namespace Soldedex;

/// <summary>
/// Proxy for the native class PlayerMatchInitData, the per-player part of the match configuration.
/// Only the type is used by this library: values are passed through and wrapped from native
/// pointers.
/// </summary>
public class PlayerMatchInitData : Il2CppSystem.Object
{
    static PlayerMatchInitData()
    {
        Il2CppClassPointerStore<PlayerMatchInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex", "PlayerMatchInitData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerMatchInitData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PlayerMatchInitData(IntPtr pointer) : base(pointer)
    {
    }
}
