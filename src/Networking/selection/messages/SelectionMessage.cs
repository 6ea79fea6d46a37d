using System;
using Il2CppInterop.Runtime;

namespace Networking.selection.messages;

/// <summary>
/// Proxy for the native class SelectionMessage, the message that asks a player for a selection.
/// Only the type is used by this library: values are passed through and wrapped from native
/// pointers.
/// </summary>
public class SelectionMessage : Il2CppSystem.Object
{
    static SelectionMessage()
    {
        Il2CppClassPointerStore<SelectionMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Networking.selection.messages", "SelectionMessage");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionMessage>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SelectionMessage(IntPtr pointer) : base(pointer)
    {
    }
}
