using System;
using Il2CppInterop.Runtime;

namespace Networking.selection.messages;

/// <summary>
/// Proxy for the native interface ISelectionCounter, a response counted against a selection. Only
/// the type is used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class ISelectionCounter : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static ISelectionCounter()
    {
        Il2CppClassPointerStore<ISelectionCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Networking.selection.messages", "ISelectionCounter");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ISelectionCounter(IntPtr pointer) : base(pointer)
    {
    }
}
