using System;
using Il2CppInterop.Runtime;

namespace Networking.selection.messages.outgoing;

/// <summary>
/// Proxy for the native class SelectionWithTargetsRequired, the message asking a player to pick
/// targets. Only the type is used by this library: values are passed through and wrapped from
/// native pointers.
/// </summary>
public class SelectionWithTargetsRequired : Il2CppSystem.Object
{
    static SelectionWithTargetsRequired()
    {
        Il2CppClassPointerStore<SelectionWithTargetsRequired>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Networking.selection.messages.outgoing", "SelectionWithTargetsRequired");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionWithTargetsRequired>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SelectionWithTargetsRequired(IntPtr pointer) : base(pointer)
    {
    }
}
