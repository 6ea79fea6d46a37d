using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Soldedex.entities;

namespace Soldedex.data;

/// <summary>
/// Proxy for the native class PendingSelection, a selection a player still has to answer. The native
/// members are only passed through; what the managed match thread (MatchThreadV2) keeps about a
/// selection it holds are plain managed members.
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

    /// <summary>
    /// A selection made by the managed match thread: the native object is allocated for an injected
    /// class and tied to this instance, so it can be passed to native code.
    /// </summary>
    public PendingSelection() : base(ClassInjector.DerivedConstructorPointer<PendingSelection>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>The player who has to answer the selection.</summary>
    public PlayerEntity Player { get; set; }

    public TargetType TargetType { get; set; }

    /// <summary>The players the answer targets (the responding player for a player-targeted selection).</summary>
    public PlayerEntity[] TargetedPlayers { get; set; }

    public SelectionType Type { get; set; }

    /// <summary>Data that comes with the selection, e.g. the command number of a button.</summary>
    public object AdditionalData { get; set; }

    /// <summary>The action that runs once the selection is answered.</summary>
    public Soldedex.actions.Action ConstructedAction { get; set; }

    /// <summary>The text of the selection: that of the action it runs.</summary>
    public string Text() => ConstructedAction?.Text();
}
