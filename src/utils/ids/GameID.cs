using System;
using Il2CppInterop.Runtime;

namespace Soldedex.utils.ids;

/// <summary>
/// Proxy for the native class GameID, the identifier of a game. Only the type is used by this
/// library: values are passed through and wrapped from native pointers.
/// </summary>
public class GameID : TypedID
{
    static GameID()
    {
        Il2CppClassPointerStore<GameID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.utils.ids", "GameID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameID>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public GameID(IntPtr pointer) : base(pointer)
    {
    }
}
