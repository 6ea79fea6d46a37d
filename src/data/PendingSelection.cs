using System;
using Il2CppInterop.Runtime;

namespace Soldedex.data;

/// <summary>
/// Proxy for the native class PendingSelection, a selection a player still has to answer. Only the
/// type is used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class PendingSelection : Il2CppSystem.Object
{
    static PendingSelection()
    {
        Il2CppClassPointerStore<PendingSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.data", "PendingSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PendingSelection>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PendingSelection(IntPtr pointer) : base(pointer)
    {
    }
}
