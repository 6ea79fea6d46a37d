using System;
using Il2CppInterop.Runtime;

namespace Soldedex.messages;

/// <summary>
/// Proxy for the native class SerializedGameState, the saved form of a whole game state. Only the
/// type is used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class SerializedGameState : Il2CppSystem.Object
{
    static SerializedGameState()
    {
        Il2CppClassPointerStore<SerializedGameState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.messages", "SerializedGameState");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedGameState>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedGameState(IntPtr pointer) : base(pointer)
    {
    }
}
