using System;
using System.Collections.Generic;
using System.Linq;
using dwdcustomjson.anm;
using dwdcustomjson.internalJson;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NativeRuntime;
using Soldedex.actions;
using Soldedex.actions.responseparsers;
using Soldedex.actions.serialized;
using Soldedex.attributes;
using Soldedex.context;
using Soldedex.entities;
using Soldedex.obfuscation;
using Soldedex.tutorialScripts;
using Soldedex.utils.ids;
using Xunit;
using Action = Soldedex.actions.Action;
using NList = Il2CppSystem.Collections.Generic.List<Soldedex.actions.Action>;

namespace Soldedex.Tests;

public class ActionsTests
{
    private static IntPtr K<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static T New<T>() => Il2CppObjectPool.Get<T>(Native.New<T>());

    private static readonly Match M = New<Match>();

    /// <summary>Registers execute/undo/MakeSerializedAction bodies on a class and checks the proxy reaches them.</summary>
    private static void RunsOwnBodies(Action action, IntPtr klass, string execute, string undo = "undo", string save = "MakeSerializedAction")
    {
        var steps = new NList();
        var ctx = New<Context>();
        IntPtr saved = Native.New<SerializedAction>(), self = IntPtr.Zero, undoCtx = IntPtr.Zero, saveMatch = IntPtr.Zero;
        Native.Body(klass, execute, (s, a) => { self = s; return steps.Pointer; });
        Native.Body(klass, undo, (s, a) => { undoCtx = a[0]; return steps.Pointer; });
        Native.Body(klass, save, (s, a) => { saveMatch = a[0]; return saved; });

        Assert.Same(steps, action.execute());
        Assert.Same(steps, action.undo(ctx));
        Assert.Equal(saved, action.MakeSerializedAction(M).Pointer);
        Assert.Equal((action.Pointer, ctx.Pointer, M.Pointer), (self, undoCtx, saveMatch));
    }

    private static List<IntPtr> Ctor<T>(long token, int arity)
    {
        var got = new List<IntPtr>();
        Native.Body<T>(token, (s, a) => { for (int i = 0; i < arity; i++) got.Add(a[i]); return IntPtr.Zero; });
        return got;
    }

    [Fact]
    public void NativeActionsConstructAndRunTheBodiesOfTheirOwnClass()
    {
        Native.Body<Action>("execute", (s, a) => throw Native.Raise("Action.execute ran"));
        Native.Body<Action>("undo", (s, a) => throw Native.Raise("Action.undo ran"));
        Native.Body<Action>("MakeSerializedAction", (s, a) => throw Native.Raise("Action.MakeSerializedAction ran"));
        var ctx = New<Context>();
        var entity = New<Entity>();
        var player = New<PlayerEntity>();

        var got = Ctor<AnonymousAction>(100665456, 2);
        var steps = new NList();
        var anonymous = new AnonymousAction((Func<Context, Il2CppSystem.Collections.Generic.IEnumerable<Action>>)(c => c == null ? null : steps), M);
        Assert.Equal(M.Pointer, got[1]);
        Assert.Same(steps, Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Collections.Generic.IEnumerable<Action>>>(got[0]).Invoke(ctx));
        RunsOwnBodies(anonymous, K<AnonymousAction>(), "100665458");

        got = Ctor<ChangeVisibility>(100665523, 4);
        var hidden = New<DescendantsHidden>();
        var change = new ChangeVisibility(M, entity, hidden);
        Assert.Equal(new[] { M.Pointer, entity.Pointer, hidden.Pointer, IntPtr.Zero }, got);
        RunsOwnBodies(change, K<ChangeVisibility>(), "100665524");
        // Its execute hands back the native iterator; the iterator and closure proxies forward to it.
        var iterator = New<ChangeVisibility._execute_d__4>();
        iterator.__4__this = change;
        Native.Body<ChangeVisibility>(100665524, (s, a) => iterator.Pointer);
        Native.Body<ChangeVisibility._execute_d__4>(100665532, (s, a) => Native.Box(true));
        Native.Body<ChangeVisibility._execute_d__4>(100665536, (s, a) => entity.Pointer);
        var it = new ChangeVisibility._execute_d__4(((Il2CppObjectBase)change.execute()).Pointer);
        Assert.Equal(change.Pointer, it.__4__this.Pointer);
        Assert.True(it.MoveNext());
        Assert.Equal(entity.Pointer, it.CurrentAction.Pointer);
        Native.SetStatic(K<ChangeVisibility.__c>(), "<>9", Native.New<ChangeVisibility.__c>());
        Native.Body<ChangeVisibility.__c>(100665527, (s, a) => a[0]);
        Assert.Equal(player.Pointer, ChangeVisibility.__c.__9._execute_b__4_0(player).Pointer);
        Native.Body<ChangeVisibility.__c__DisplayClass4_0>(100665529, (s, a) => Native.Box(a[0] == player.Pointer));
        Assert.True(New<ChangeVisibility.__c__DisplayClass4_0>()._execute_b__1(player));

        // ChooseState's execute is answered by the host subclass the object belongs to.
        got = Ctor<ChooseState>(100665552, 2);
        var names = new Il2CppStringArray(new[] { "a", "b" });
        new ChooseState(names, M);
        Assert.Equal(new[] { names.Pointer, M.Pointer }, got);
        IntPtr fancy = Native.Derive(Native.ClassPtr("Soldedex.actions", "FancyChooseState"), K<ChooseState>());
        Native.Body<ChooseState>(100665554, (s, a) => throw Native.Raise("ChooseState.execute ran"));
        RunsOwnBodies(new ChooseState(Native.New(fancy)), fancy, "100665554", save: "100665556");

        got = Ctor<EmitContextualTutorialEvent>(100665627, 4);
        var emit = new EmitContextualTutorialEvent(M, (Func<Context, Il2CppSystem.Collections.Generic.List<TutorialAction>>)(c => null), (Func<int, TutorialAction>)(i => null), player);
        Assert.Equal((M.Pointer, player.Pointer), (got[0], got[3]));
        RunsOwnBodies(emit, K<EmitContextualTutorialEvent>(), "100665628", "100665629");
        var step = New<TutorialAction>();
        IntPtr made = Native.New<EmitTutorialEvent>();
        Native.Body<EmitContextualTutorialEvent>(100665630, (s, a) => a[0] == step.Pointer ? made : IntPtr.Zero);
        Assert.Equal(made, emit.CreateTutorialEvent(step).Pointer);

        got = Ctor<MoveOrUndo>(100665691, 2);
        var move = new MoveOrUndo(entity, M);
        Assert.Equal(new[] { entity.Pointer, M.Pointer }, got);
        RunsOwnBodies(move, K<MoveOrUndo>(), "100665692", save: "100665693");

        got = Ctor<RunUndoChildNodes<Match>>(100665772, 2);
        var node = New<UndoNode<Match>>();
        var children = new RunUndoChildNodes<Match>(M, node);
        Assert.Equal(new[] { M.Pointer, node.Pointer }, got);
        RunsOwnBodies(children, K<RunUndoChildNodes<Match>>(), "100665773");

        var sequences = new Il2CppSystem.Collections.Generic.List<SequenceHelper>();
        got = Ctor<StartSequences>(100665937, 2);
        var start = new StartSequences(sequences, M);
        Assert.Equal(new[] { sequences.Pointer, M.Pointer }, got);
        RunsOwnBodies(start, K<StartSequences>(), "100665938");
        got = Ctor<StopSequences>(100665948, 2);
        var stop = new StopSequences(sequences, M);
        Assert.Equal(new[] { sequences.Pointer, M.Pointer }, got);
        RunsOwnBodies(stop, K<StopSequences>(), "100665949");
    }
}
