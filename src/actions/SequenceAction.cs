using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;

namespace Soldedex.actions;

using Il2CppInterop.Runtime.Attributes;

public partial class SequenceAction : Action
{
    /// <summary>
    /// Hidden from IL2CPP because a managed params array can't be exposed natively; the array is
    /// wrapped in an Il2CppReferenceArray and passed to the array overload.
    /// </summary>
    [HideFromIl2Cpp]
    public SequenceAction(string name, Match m, params Action[] actions) : this(name, m, new Il2CppReferenceArray<Action>(actions))
    {
    }

    /// <summary>
    /// The array's actions are copied into a list, in order, and kept as the list overload does.
    /// </summary>
    [HideFromIl2Cpp]
    public SequenceAction(string name, Match m, Il2CppReferenceArray<Action> actions) : this(name, m)
    {
        var list = new List<Action>();
        foreach (Action action in actions)
            list.Add(action);
        this.actions = list;
    }
    public SequenceAction(string name, Match m) : base(ClassInjector.DerivedConstructorPointer<SequenceAction>())
    {
        // Must run in every injected-type constructor so the native object is tied to this managed
        // instance.
        ClassInjector.DerivedConstructorBody(this);
        this.name = name;
    }

    /// <summary>
    /// Wraps an existing native object, so no injection setup runs.
    /// </summary>
    public SequenceAction(System.IntPtr pointer) : base(pointer)
    {
    }

    public SequenceAction(string name, Match m, IEnumerable<Action> actions) : this(name, m)
    {
        this.actions = actions;
    }

    public string name { get; set; }
    public IEnumerable<Action> actions { get; set; }
}
