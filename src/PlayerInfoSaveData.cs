using System;
using Il2CppInterop.Runtime;

namespace Soldedex;

/// <summary>
/// Proxy for the native class PlayerInfoSaveData, the saved information about one player. Only the
/// type is used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class PlayerInfoSaveData : Il2CppSystem.Object
{
    static PlayerInfoSaveData()
    {
        Il2CppClassPointerStore<PlayerInfoSaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex", "PlayerInfoSaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInfoSaveData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PlayerInfoSaveData(IntPtr pointer) : base(pointer)
    {
    }
}
