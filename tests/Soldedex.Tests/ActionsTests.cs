/*
 * Tests that the action proxy classes reach the native method bodies of their own classes. Each
 * test registers host bodies on a native class with Native.Body, keyed by method name or by token.
 * It then builds or wraps native objects, calls the proxy member, and asserts which pointers the
 * body saw and what came back. Constructor bodies are captured through Ctor before the managed
 * constructor runs, and RunsOwnBodies checks execute, undo and MakeSerializedAction together. The
 * static M is one native Match that every test shares. Some tests instead check managed logic:
 * lazy enumeration, predicates, cloning on deserialize and the camera exit layer, which goes
 * through the static RoundManager.instance.
 */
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

public unsafe class ActionsTests
{
    /// <summary>
    /// Native class pointer that Il2CppInterop stores for T; the host bodies and statics below are
    /// registered against it.
    /// </summary>
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    private static T New<T>() => Il2CppObjectPool.Get<T>(Native.New<T>());

    /// <summary>
    /// One shared native Match, passed as the match argument everywhere and compared by pointer.
    /// </summary>
    private static readonly Match M = New<Match>();

    /// <summary>Registers execute/undo/MakeSerializedAction bodies on a class and checks the proxy reaches them.</summary>
    private static void RunsOwnBodies(Action action, IntPtr klass, string execute, string undo = "undo", string save = "MakeSerializedAction")
    {
        // The result list the execute and undo bodies hand back. Assert.Same at 209–210 then shows
        // that the returned pointer maps back to this very instance rather than to a fresh
        // wrapper.
        var steps = new NList();
        var ctx = New<Context>();
        // saved is what the save body returns. The other three start at zero and are filled only
        // if the matching body actually runs.
        IntPtr saved = Native.New<SerializedAction>(), self = IntPtr.Zero, undoCtx = IntPtr.Zero, saveMatch = IntPtr.Zero;
        // Each body captures the argument it is meant to receive: the receiver for execute, the
        // context for undo, the match for save.
        Native.Body(klass, execute, (s, a) => { self = s; return steps.Pointer; });
        Native.Body(klass, undo, (s, a) => { undoCtx = a[0]; return steps.Pointer; });
        Native.Body(klass, save, (s, a) => { saveMatch = a[0]; return saved; });

        Assert.Same(steps, action.execute());
        Assert.Same(steps, action.undo(ctx));
        // MakeSerializedAction wraps the returned pointer in a new wrapper, so it is compared by
        // pointer, not by identity.
        Assert.Equal(saved, action.MakeSerializedAction(M).Pointer);
        // One tuple check: execute ran on this action, undo got ctx, and save got M.
        Assert.Equal((action.Pointer, ctx.Pointer, M.Pointer), (self, undoCtx, saveMatch));
    }

    /// <summary>
    /// Registers a body on T's constructor token that copies the first arity argument slots on each
    /// call. It returns the list empty; the list fills only when the managed constructor is invoked
    /// afterwards.
    /// </summary>
    private static List<IntPtr> Ctor<T>(long token, int arity)
    {
        var got = new List<IntPtr>();
        // Returns zero because a constructor body produces no value.
        Native.Body<T>(token, (s, a) => { for (int i = 0; i < arity; i++) got.Add(a[i]); return IntPtr.Zero; });
        return got;
    }

    [Fact]
    public void NativeActionsConstructAndRunTheBodiesOfTheirOwnClass()
    {
        // Base Action bodies raise, so any proxy that fell through to Action's own body instead of
        // its subclass's would fail with this message.
        Native.Body<Action>("execute", (s, a) => throw Native.Raise("Action.execute ran"));
        Native.Body<Action>("undo", (s, a) => throw Native.Raise("Action.undo ran"));
        Native.Body<Action>("MakeSerializedAction", (s, a) => throw Native.Raise("Action.MakeSerializedAction ran"));
        var ctx = New<Context>();
        var entity = New<Entity>();
        var player = New<PlayerEntity>();

        // got fills when the AnonymousAction at 234 is constructed.
        var got = Ctor<AnonymousAction>(100665456, 2);
        var steps = new NList();
        // The lambda answers null for a null context and steps otherwise, so the invoke at 236
        // proves the context was passed through.
        var anonymous = new AnonymousAction((Func<Context, Il2CppSystem.Collections.Generic.IEnumerable<Action>>)(c => c == null ? null : steps), M);
        Assert.Equal(M.Pointer, got[1]);
        // Slot 0 is the native delegate made from the managed Func. Invoking it through its pooled
        // wrapper with ctx must reach the lambda and return steps.
        Assert.Same(steps, Il2CppObjectPool.Get<Il2CppSystem.Func<Context, Il2CppSystem.Collections.Generic.IEnumerable<Action>>>(got[0]).Invoke(ctx));
        // AnonymousAction's execute is keyed by the digit string "100665458", while undo and save
        // use their names.
        RunsOwnBodies(anonymous, Klass<AnonymousAction>(), "100665458");

        got = Ctor<ChangeVisibility>(100665523, 4);
        var hidden = New<DescendantsHidden>();
        var change = new ChangeVisibility(M, entity, hidden);
        // The three-argument constructor fills a fourth native slot with zero.
        Assert.Equal(new[] { M.Pointer, entity.Pointer, hidden.Pointer, IntPtr.Zero }, got);
        RunsOwnBodies(change, Klass<ChangeVisibility>(), "100665524");
        // Its execute hands back the native iterator; the iterator and closure proxies forward to it.
        var iterator = New<ChangeVisibility._execute_d__4>();
        iterator.__4__this = change;
        // Overrides the execute body so that it returns the native iterator object instead of
        // steps.
        Native.Body<ChangeVisibility>(100665524, (s, a) => iterator.Pointer);
        // These two bodies are taken as MoveNext (boxed true) and the current action (entity), as
        // the asserts at 252–253 show.
        Native.Body<ChangeVisibility._execute_d__4>(100665532, (s, a) => Native.Box(true));
        Native.Body<ChangeVisibility._execute_d__4>(100665536, (s, a) => entity.Pointer);
        // The returned pointer is rewrapped as the iterator type; its __4__this must read back the
        // field set at 246.
        var it = new ChangeVisibility._execute_d__4(change.execute().Pointer);
        Assert.Equal(change.Pointer, it.__4__this.Pointer);
        Assert.True(it.MoveNext());
        Assert.Equal(entity.Pointer, it.CurrentAction.Pointer);
        // __9 is read from the static "<>9" field, so an instance is stored there before
        // _execute_b__4_0 is called.
        Native.SetStatic(Klass<ChangeVisibility.__c>(), "<>9", Native.New<ChangeVisibility.__c>());
        // Echoes its first argument, so the call at 256 must return player.
        Native.Body<ChangeVisibility.__c>(100665527, (s, a) => a[0]);
        Assert.Equal(player.Pointer, ChangeVisibility.__c.__9._execute_b__4_0(player).Pointer);
        // Boxes true only when the argument is player, which checks that the closure forwards its
        // argument.
        Native.Body<ChangeVisibility.__c__DisplayClass4_0>(100665529, (s, a) => Native.Box(a[0] == player.Pointer));
        Assert.True(New<ChangeVisibility.__c__DisplayClass4_0>()._execute_b__1(player));

        // ChooseState's execute is answered by the host subclass the object belongs to.
        got = Ctor<ChooseState>(100665552, 2);
        var names = new Il2CppStringArray(new[] { "a", "b" });
        new ChooseState(names, M);
        Assert.Equal(new[] { names.Pointer, M.Pointer }, got);
        // A host class derived from ChooseState. Its objects must be answered by their own class's
        // bodies.
        IntPtr fancy = Native.Derive(Native.ClassPtr("Soldedex.actions", "FancyChooseState"), Klass<ChooseState>());
        // ChooseState's own execute raises, so RunsOwnBodies passing at 267 shows dispatch goes to
        // the derived class.
        Native.Body<ChooseState>(100665554, (s, a) => throw Native.Raise("ChooseState.execute ran"));
        RunsOwnBodies(new ChooseState(Native.New(fancy)), fancy, "100665554", save: "100665556");

        got = Ctor<EmitContextualTutorialEvent>(100665627, 4);
        var emit = new EmitContextualTutorialEvent(M, (Func<Context, Il2CppSystem.Collections.Generic.List<TutorialAction>>)(c => null), (Func<int, TutorialAction>)(i => null), player);
        // Only slots 0 and 3 are compared; slots 1 and 2 hold the two delegates converted to
        // native ones.
        Assert.Equal((M.Pointer, player.Pointer), (got[0], got[3]));
        RunsOwnBodies(emit, Klass<EmitContextualTutorialEvent>(), "100665628", "100665629");
        var step = New<TutorialAction>();
        IntPtr made = Native.New<EmitTutorialEvent>();
        // Returns made only for step, so the assert at 276 checks both the argument and the
        // wrapping of the result.
        Native.Body<EmitContextualTutorialEvent>(100665630, (s, a) => a[0] == step.Pointer ? made : IntPtr.Zero);
        Assert.Equal(made, emit.CreateTutorialEvent(step).Pointer);

        got = Ctor<MoveOrUndo>(100665691, 2);
        var move = new MoveOrUndo(entity, M);
        Assert.Equal(new[] { entity.Pointer, M.Pointer }, got);
        // MoveOrUndo keys both execute and save by token; only undo uses its name.
        RunsOwnBodies(move, Klass<MoveOrUndo>(), "100665692", save: "100665693");

        got = Ctor<RunUndoChildNodes<Match>>(100665772, 2);
        var node = New<UndoNode<Match>>();
        var children = new RunUndoChildNodes<Match>(M, node);
        Assert.Equal(new[] { M.Pointer, node.Pointer }, got);
        // The generic RunUndoChildNodes<Match> gets bodies on its own constructed class pointer.
        RunsOwnBodies(children, Klass<RunUndoChildNodes<Match>>(), "100665773");

        // StartSequences and StopSequences share one sequence list; each constructor must pass
        // that same pointer.
        var sequences = new Il2CppSystem.Collections.Generic.List<SequenceHelper>();
        got = Ctor<StartSequences>(100665937, 2);
        var start = new StartSequences(sequences, M);
        Assert.Equal(new[] { sequences.Pointer, M.Pointer }, got);
        RunsOwnBodies(start, Klass<StartSequences>(), "100665938");
        got = Ctor<StopSequences>(100665948, 2);
        var stop = new StopSequences(sequences, M);
        Assert.Equal(new[] { sequences.Pointer, M.Pointer }, got);
        RunsOwnBodies(stop, Klass<StopSequences>(), "100665949");
    }

    [Fact]
    public void TargetPickersReachTheirNativeBodies()
    {
        // TargetPicker's constructor takes only the match.
        var got = Ctor<TargetPicker>(100665307, 1);
        var picker = new TargetPicker(M);
        var action = New<MoveOrUndo>();
        // Answers with the receiver only when the argument is action, so getting picker back
        // proves both were passed.
        Native.Body<TargetPicker>(100665308, (s, a) => a[0] == action.Pointer ? s : IntPtr.Zero);
        Native.Body<TargetPicker>(100665309, (s, a) => Native.Box(true));
        Assert.Equal(M.Pointer, got[0]);
        Assert.Equal(picker.Pointer, picker.PickingFor(action).Pointer);
        Assert.True(picker.HasValidTargets());

        var targets = new Il2CppSystem.Collections.Generic.List<int>();
        // The constructor body stores slot 1 (the list) in the native "targets" field. This is
        // what lets picks.targets at 324 map back to the same managed list.
        Native.Body<StaticTargetPicker<int>>(100665291, (s, a) => { *(IntPtr*)Native.FieldAddress(s, "targets") = a[1]; return IntPtr.Zero; });
        var picks = new StaticTargetPicker<int>(M, targets);
        // undoCtx starts at zero and is set only when the undo body at 317 runs.
        IntPtr parser = Native.New<ResponseParser<int>>(), request = Native.New<SelectionRequest>(), undoCtx = IntPtr.Zero;
        var steps = new NList();
        Native.Body<StaticTargetPicker<int>>(100665292, (s, a) => { undoCtx = a[0]; return steps.Pointer; });
        Native.Body<StaticTargetPicker<int>>(100665293, (s, a) => parser);
        Native.Body<StaticTargetPicker<int>>(100665294, (s, a) => request);
        Native.Body<StaticTargetPicker<int>>(100665295, (s, a) => Native.Box(false));
        Native.Body<StaticTargetPicker<int>>(100665296, (s, a) => Native.String("3 targets"));
        // Calls through the base TargetPicker<int> must still reach the StaticTargetPicker<int>
        // bodies at 318–321.
        TargetPicker<int> asPicker = picks;
        var ctx = New<Context>();
        Assert.Same(targets, picks.targets);
        Assert.Same(steps, picks.undo(ctx));
        Assert.Equal(ctx.Pointer, undoCtx);
        Assert.Equal((parser, request), (asPicker.responseParser.Pointer, asPicker.pickTargets().Pointer));
        Assert.False(asPicker.HasValidTargets());
        // ToString goes to the native body and gets the native string back.
        Assert.Equal("3 targets", asPicker.ToString());

        // A host TargetPicker<Entity>: the generic members by name, HasValidTargets from its own class.
        var generic = New<TargetPicker<Entity>>();
        IntPtr entityParser = Native.New<ResponseParser<Entity>>();
        Native.Body<TargetPicker<Entity>>("get_responseParser", (s, a) => entityParser);
        Native.Body<TargetPicker<Entity>>("pickTargets", (s, a) => request);
        Native.Body<TargetPicker<Entity>>(100665309, (s, a) => Native.Box(false));
        Assert.Equal((entityParser, request), (generic.responseParser.Pointer, generic.pickTargets().Pointer));
        Assert.False(generic.HasValidTargets());
    }

    /// <summary>
    /// Checks that a saved action's parameterless constructor runs its native body, and that
    /// GenAction passes M and wraps the native action it gets back.
    /// </summary>
    private static void GenActionOf<T>(long ctor, long genAction) where T : SerializedAction, new()
    {
        bool constructed = false;
        IntPtr made = Native.New<MoveOrUndo>(), matchArg = IntPtr.Zero;
        Native.Body<T>(ctor, (s, a) => { constructed = true; return IntPtr.Zero; });
        Native.Body<T>(genAction, (s, a) => { matchArg = a[0]; return made; });
        // Creating T through new() runs the constructor body, which sets constructed.
        SerializedAction saved = new T();
        Assert.True(constructed);
        Assert.Equal(made, saved.GenAction(M).Pointer);
        Assert.Equal(M.Pointer, matchArg);
    }

    [Fact]
    public void SavedActionsTurnIntoActionsThroughGenAction()
    {
        // Each saved type is given its constructor token first and its GenAction token second.
        GenActionOf<SerializedChooseState>(100665566, 100665565);
        GenActionOf<SerializedDestroyEntity>(100665616, 100665615);
        GenActionOf<SerializedMoveOrUndo>(100665703, 100665702);
        GenActionOf<SerializedRemoveAttribute>(100665730, 100665729);
    }

    [Fact]
    public void SetPlayerPrefSetsThePreferenceWhenExecuteIsEnumeratedAndNotBefore()
    {
        var calls = new List<(IntPtr, string, string)>();
        // Records each setPlayerPref call with its receiver and both string arguments.
        Native.Body<PlayerEntity>("setPlayerPref", (s, a) => { calls.Add((s, a.String(0), a.String(1))); return IntPtr.Zero; });
        var player = New<PlayerEntity>();

        // Only calls execute. The empty check at 370 shows the preference is not set at this
        // point.
        var steps = new SetPlayerPref(player, "volume", "7").execute();
        Assert.Empty(calls);
        // ToArray enumerates the steps: the preference is set then, and the sequence yields one
        // null.
        Assert.Equal(new Action[] { null }, steps.ToArray());
        Assert.Equal(new[] { (player.Pointer, "volume", "7") }, calls);
    }

    [Fact]
    public void CheckPredicateIsPayableExactlyWhenItsPredicateHolds()
    {
        var ready = New<Context>();
        bool open = true;
        // The predicate is true only while open is set and the context is ready, by pointer.
        var check = new CheckPredicate(c => open && c.Pointer == ready.Pointer, null);

        Assert.True(check.CanBePaid(ready));
        Assert.False(check.CanBePaid(New<Context>()));
        // Flipping open after construction changes the result, so the predicate is called on every
        // CanBePaid call rather than once.
        open = false;
        Assert.False(check.CanBePaid(ready));
        Assert.Equal(new Action[] { null }, check.execute().ToArray());
    }

    [Fact]
    public void SequenceActionKeepsItsNameAndActions()
    {
        Action first = New<MoveOrUndo>(), second = New<ChooseState>();
        var both = new SequenceAction("both", M, first, second);
        // The managed constructor registers the new object in the pool, so looking up its pointer
        // gives back the same instance.
        Assert.Same(both, Il2CppObjectPool.Get<Action>(both.Pointer));
        Assert.Equal("both", both.name);
        Assert.Equal(new[] { first.Pointer, second.Pointer }, both.actions.Select(a => a.Pointer));

        var list = new NList();
        list.Add(first);
        // The list form keeps the given list as actions rather than copying it (Assert.Same at
        // 402).
        var fromList = new SequenceAction("one", M, list);
        Assert.Equal("one", fromList.name);
        Assert.Same(list, fromList.actions);
    }

    [Fact]
    public void SerializedSequenceHelperDeserializesWithItsOwnCopyOfTheAttributes()
    {
        // A no-op native constructor for the SequenceHelper that Deserialize creates.
        Native.Body<SequenceHelper>(".ctor", (s, a) => IntPtr.Zero);
        IntPtr clonedFrom = IntPtr.Zero;
        // Clone records its receiver and returns a new native attributes object on every call.
        Native.Body<MutableAttributes>("Clone", (s, a) => { clonedFrom = s; return Native.New<MutableAttributes>(); });
        var saved = new SerializedSequenceHelper { Name = "intro", ID = New<SequenceID>(), Attributes = New<MutableAttributes>() };

        // Deserializing twice must give each helper its own clone; both differ from the saved
        // attributes and from each other.
        SequenceHelper one = saved.Deserialize(M), two = saved.Deserialize(M);
        Assert.Equal(("intro", saved.ID.Pointer), (one.Name, one.ID.Pointer));
        Assert.Equal(saved.Attributes.Pointer, clonedFrom);
        Assert.NotEqual(saved.Attributes.Pointer, one.Attributes.Pointer);
        Assert.NotEqual(one.Attributes.Pointer, two.Attributes.Pointer);
    }

    [Fact]
    public void SavedStartAndStopSequenceRunTheHostBodiesOfTheirNativeClasses()
    {
        // No-op constructors for the native StartSequence and StopSequence that GenAction builds.
        Native.Body<StartSequence>(".ctor", (s, a) => IntPtr.Zero);
        Native.Body<StopSequence>(".ctor", (s, a) => IntPtr.Zero);
        SequenceID introId = New<SequenceID>(), outroId = New<SequenceID>();
        AccountID ada = New<AccountID>(), bob = New<AccountID>();
        var attributes = New<MutableAttributes>();
        var start = new SerializedStartSequence { SequenceID = introId, SequenceName = "intro", Attributes = attributes, PlayerID = ada }.GenAction(M);
        var stop = new SerializedStopSequence { SequenceID = outroId, SequenceName = "outro", PlayerID = bob }.GenAction(M);
        var seen = new List<(IntPtr, string, IntPtr, IntPtr)>();
        // Reads the pointer stored in a named native field of an object.
        IntPtr Field(IntPtr self, string name) => *(IntPtr*)Native.FieldAddress(self, name);
        var steps = new NList();
        // Start's execute returns a list holding the stop action, so start.Execute() must go on to
        // run stop's execute.
        steps.Add(stop);
        Native.Body<StartSequence>("execute", (s, a) =>
        {
            seen.Add((Field(s, "SequenceID"), IL2CPP.Il2CppStringToManaged(Field(s, "SequenceName")), Field(s, "Attributes"), Field(s, "PlayerID")));
            return steps.Pointer;
        });
        Native.Body<StopSequence>("execute", (s, a) =>
        {
            // StopSequence's Attributes field is not read, so a zero is recorded in its place.
            seen.Add((Field(s, "SequenceID"), IL2CPP.Il2CppStringToManaged(Field(s, "SequenceName")), IntPtr.Zero, Field(s, "PlayerID")));
            return IntPtr.Zero;
        });

        start.Execute();

        // Checks each action's fields and that start ran before stop.
        Assert.Equal(new[] { (introId.Pointer, "intro", attributes.Pointer, ada.Pointer), (outroId.Pointer, "outro", IntPtr.Zero, bob.Pointer) }, seen);
    }

    /// <summary>
    /// A native Match whose TransformData has pos as two floats, rot as one float, and mspeed and
    /// aspeed as three floats each.
    /// </summary>
    private static Match CameraMatch()
    {
        IntPtr data = Native.New<Match.TransformData>();
        *(IntPtr*)Native.FieldAddress(data, "pos") = new Il2CppStructArray<float>(new[] { 1f, 2f }).Pointer;
        *(float*)Native.FieldAddress(data, "rot") = 3f;
        *(IntPtr*)Native.FieldAddress(data, "mspeed") = new Il2CppStructArray<float>(new[] { 4f, 5f, 6f }).Pointer;
        *(IntPtr*)Native.FieldAddress(data, "aspeed") = new Il2CppStructArray<float>(new[] { 7f, 8f, 9f }).Pointer;
        IntPtr match = Native.New<Match>();
        *(IntPtr*)Native.FieldAddress(match, "transformData") = data;
        // The native object is wrapped directly, not fetched from the pool.
        return new Match(match);
    }

    /// <summary>
    /// Builds a RoundCamera with one exit layer and installs it through the static
    /// RoundManager.instance. Each call replaces the camera that the previous test left there.
    /// </summary>
    private static (RoundCamera, CameraLayerInfo) ExitCamera(bool onExitLayer)
    {
        var layer = new CameraLayerInfo { type = CameraLayerType.Exit, key = "exit-ninja" };
        // _cameraExitStop is a no-op delegate; TransitionIn must return this very delegate.
        var cam = new RoundCamera { isExitCameraLayer = onExitLayer, _cameraExitStop = () => { } };
        cam.cameraLayerInfos.layers.Add(layer);
        RoundManager.instance = new RoundManager { roundCamera = cam };
        return (cam, layer);
    }

    [Fact]
    public void CameraHelperMovesTheExitLayerToTheMatchTransformDataAndRefusesOffIt()
    {
        var match = CameraMatch();
        var (cam, layer) = ExitCamera(true);

        // On the exit layer, TransitionIn starts exactly one exit and returns the camera's stop
        // delegate.
        Assert.Same(cam._cameraExitStop, new CameraHelper("any").TransitionIn(match));
        Assert.Equal(1, cam.exitsStarted);
        var (pos, rot) = (layer.localPosition, layer.localRotation);
        // pos (1,2) goes to the position maxOffset and rot (3) to the rotation maxOffset. In the
        // next two lines, the first two values of mspeed and aspeed go to position and the third
        // to rotation.
        Assert.Equal((1f, 2f, 3f), (pos.maxOffset.x, pos.maxOffset.y, rot.maxOffset));
        Assert.Equal((4f, 5f, 6f), (pos.offsetSpeed.x, pos.offsetSpeed.y, rot.offsetSpeed));
        Assert.Equal((7f, 8f, 9f), (pos.offsetSpeedChangeSpeed.x, pos.offsetSpeedChangeSpeed.y, rot.offsetSpeedChangeSpeed));

        (cam, layer) = ExitCamera(false);
        Assert.Throws<Exception>(() => new CameraHelper("any").TransitionIn(match));
        Assert.Equal((0, 0f), (cam.exitsStarted, layer.localPosition.maxOffset.x));
    }

    // ---- rules and error paths ----

    [Fact]
    public void TransitionOutStartsTheExitAndHandsBackTheResetScriptForAllPlayers()
    {
        var match = CameraMatch();
        var (cam, _) = ExitCamera(true);
        int resets = 0;
        // A nonzero start value, so the zero at 502 shows that the body received zero as its
        // player argument.
        IntPtr player = (IntPtr)1;
        // Converts a managed delegate to a native Action so the cameraResetScript body can return
        // its pointer.
        var script = DelegateSupport.ConvertDelegate<Il2CppSystem.Action>((System.Action)(() => resets++));
        Native.Body<Match>("cameraResetScript", (s, a) => { player = a[0]; return script.Pointer; });

        var reset = new CameraHelper("any").TransitionOut(match);
        Assert.Equal((1, IntPtr.Zero), (cam.exitsStarted, player));
        // The returned reset must run the native script, and so the managed lambda.
        reset();
        Assert.Equal(1, resets);
    }

    [Fact]
    public void DeserializeNeedsAttributesAndPassesOnANativeCloneFailure()
    {
        Native.Body<SequenceHelper>(".ctor", (s, a) => IntPtr.Zero);
        // Without Attributes, Deserialize fails with NullReferenceException.
        Assert.Throws<NullReferenceException>(() => new SerializedSequenceHelper { Name = "x" }.Deserialize(M));

        Native.Body<MutableAttributes>("Clone", (s, a) => throw Native.Raise("attributes are sealed"));
        // A failure raised in the native Clone body reaches the caller as an Il2CppException that
        // carries the raised message.
        var e = Assert.Throws<Il2CppException>(() => new SerializedSequenceHelper { Attributes = New<MutableAttributes>() }.Deserialize(M));
        Assert.Contains("attributes are sealed", e.Message);
    }
}
