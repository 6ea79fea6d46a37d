/*
 * Tests check that the state-machine DSL wrappers pass their receiver, arguments and generic type
 * arguments to host bodies registered with Native.Body, and turn what those bodies return back
 * into managed objects. The first three tests register one body per call and compare pointers. The
 * later tests call ScriptHost to fake a script context, so ScriptBuilder<QuestStep> chains can be
 * built and executed. While they run, the shared visited, cancelled and stateOf collections record
 * which states ran and which report cancellation. A body is registered before the wrapper call
 * that should reach it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeRuntime;
using Soldedex.actions;
using Soldedex.attributes;
using Soldedex.DSL;
using Soldedex.DSL.ActionBuilders;
using Soldedex.DSL.CustomChoiceGrammar;
using Soldedex.DSL.Grammar;
using Soldedex.DSL.Queries;
using Soldedex.DSL.ScriptBuilders;
using Soldedex.entities;
using Soldedex.entities.ai;
using Soldedex.utils.ids;
using Soldedex.utils.localization;
using Xunit;
using Action = Soldedex.actions.Action;

namespace Soldedex.Tests;

/// <summary>
/// Names of the script states; the saved-state key "Guard" and the type-argument checks against
/// "Soldedex.Tests.QuestStep" refer to this enum by name.
/// </summary>
public enum QuestStep { Intro, Wait, Guard, Pick, ChosenPick, AbandonedPick, Done }

/// <summary>
/// Unsafe because ScriptHost reads and writes the context's _currentState field, and a boolean
/// argument, through raw pointers.
/// </summary>
public unsafe class DslStateMachineTests
{
    /// <summary>
    /// Allocates a native object for T with Native.New and wraps it by calling T's pointer-taking
    /// constructor through reflection; Activator throws if T has no such constructor.
    /// </summary>
    private static T Make<T>() => (T)Activator.CreateInstance(typeof(T), Native.New<T>());

    /// <summary>
    /// Looks up a class pointer by namespace and name, for bodies registered by method name on
    /// static classes rather than on a wrapper type.
    /// </summary>
    private static IntPtr Class(string ns, string name) => Native.ClassPtr(ns, name);

    [Fact]
    public void ContextsAndStateDataReachTheHostBodies()
    {
        var match = Make<Match>();
        var ability = Make<AbilityDefinition>();
        var data = Make<StateData>();
        var attributes = Make<MutableAttributes>();
        IntPtr[] received = null;
        // Records the receiver and both constructor arguments, so the assertion below checks that
        // the ScriptContext constructor passes itself, the match and the ability in that order.
        Native.Body<ScriptContext>(100664582, (self, a) => { received = new[] { self, a[0], a[1] }; return IntPtr.Zero; });
        Native.Body<ScriptContext>(100664584, (self, a) => data.Pointer);
        var context = new ScriptContext(match, ability);
        Assert.Equal(new[] { context.Pointer, match.Pointer, ability.Pointer }, received);
        Assert.Equal(data.Pointer, context.GetCurrentStateData().Pointer);

        // A zero return must come back as null rather than as a wrapper around a zero pointer.
        Native.Body<StatelessScriptContext>(100664591, (self, a) => IntPtr.Zero);
        Assert.Null(new StatelessScriptContext(Native.New<StatelessScriptContext>()).GetPreviousStateData());
        // Answers Guard only when the single type argument is named Soldedex.Tests.QuestStep, and
        // Done otherwise, so getting Guard proves CurrentState forwards its type argument and
        // unboxes the result.
        Native.Body<ScriptContext<QuestStep>>(100664595, (self, a) => Native.Box(a.TypeArguments.Single() == "Soldedex.Tests.QuestStep" ? QuestStep.Guard : QuestStep.Done));
        Assert.Equal(QuestStep.Guard, Make<ScriptContext<QuestStep>>().CurrentState<QuestStep>());

        var definition = Make<AttributeDefinition<EntityID>>();
        var entity = Make<EntityID>();
        var serializable = Make<SerializableStateData>();
        Native.Body<StateData>(100664606, (self, a) => { Assert.Equal(attributes.Pointer, a[0]); return IntPtr.Zero; });
        // Returns the receiver only for an EntityID type argument, so the GetAttribute assertion
        // checks both the generic argument and the receiver.
        Native.Body<StateData>(100664608, (self, a) => a.TypeArguments.Single() == "Soldedex.utils.ids.EntityID" ? self : IntPtr.Zero);
        // Returns the entity only when the first argument is the definition; this body ignores the
        // fallback delegate.
        Native.Body<StateData>(100664609, (self, a) => a[0] == definition.Pointer ? entity.Pointer : IntPtr.Zero);
        Native.Body<StateData>(100664611, (self, a) => serializable.Pointer);
        var made = new StateData(attributes) { _attributes = attributes };
        Assert.Equal(made.Pointer, made.GetAttribute(definition).Pointer);
        Assert.Equal(entity.Pointer, made.GetAttributeValue(definition, (Il2CppSystem.Func<EntityID>)(() => null)).Pointer);
        // ToSerializable returns serializable from the body above, so its Attributes must carry
        // the same pointer stored in made._attributes.
        serializable.Attributes = made._attributes;
        Assert.Equal(attributes.Pointer, made.ToSerializable().Attributes.Pointer);

        var saved = new Il2CppSystem.Collections.Generic.Dictionary<string, SerializableStateData>();
        Native.Body<StateDataMap<QuestStep>>(100664627, (self, a) => saved.Pointer);
        // Assert.Same demands the very same managed dictionary object, not just another wrapper
        // around the same pointer.
        Assert.Same(saved, Make<StateDataMap<QuestStep>>().ToSerializable());
        Native.Body<StateDataFromPhrase>(100664622, (self, a) => a[0] == context.Pointer ? data.Pointer : IntPtr.Zero);
        // Echoes its first argument, so ExtractStateData returning data shows the argument is
        // passed unchanged.
        Native.Body<IExtractsStateData>(100664561, (self, a) => a[0]);
        Assert.Equal(data.Pointer, Make<StateDataFromPhrase>().GetStateData(context).Pointer);
        Assert.Equal(data.Pointer, Make<IExtractsStateData>().ExtractStateData(data).Pointer);
        // AddEntityIDs is static, so the receiver must be zero; the single trailing entity arrives
        // as a one-element array in the third argument, and the body returns the first argument,
        // the state data.
        Native.Body(Class("Soldedex.DSL", "StateDataExtensions"), "AddEntityIDs", (self, a) =>
            new Il2CppReferenceArray<EntityID>(a[2]).Length == 1 && self == IntPtr.Zero ? a[0] : IntPtr.Zero);
        Assert.Equal(data.Pointer, StateDataExtensions.AddEntityIDs(data, Make<AttributeDefinition<Il2CppReferenceArray<EntityID>>>(), entity).Pointer);
    }

    [Fact]
    public void TransitionConditionsCombineAndRunTheirFunctions()
    {
        // The constructor body stores the delegate in _predicate and the IsValid body invokes that
        // stored delegate and boxes its bool, so the predicate round-trips through the native
        // object.
        Native.Body<TransitionPredicate>(100664635, (self, a) => { new TransitionPredicate(self)._predicate = a.Object<Il2CppSystem.Func<ScriptContext, bool>>(0); return IntPtr.Zero; });
        Native.Body<TransitionPredicate>(100664636, (self, a) => Native.Box(new TransitionPredicate(self)._predicate.Invoke(a.Object<ScriptContext>(0))));
        // And answers its argument and Or answers the receiver, so the assertions below tell which
        // object each call returned.
        Native.Body<TransitionPredicate>(100664637, (self, a) => a[0]);
        Native.Body<TransitionPredicate>(100664638, (self, a) => self);
        var context = Make<ScriptContext>();
        var isThis = new TransitionPredicate((System.Func<ScriptContext, bool>)(c => c.Pointer == context.Pointer));
        var other = Make<TransitionPredicate>();
        Assert.True(isThis.IsValid(context));
        Assert.False(isThis.IsValid(Make<ScriptContext>()));
        Assert.Equal(other.Pointer, isThis.And(other).Pointer);
        Assert.Equal(isThis.Pointer, isThis.Or(other).Pointer);

        var boxed = Native.Box(QuestStep.Pick);
        // The constructor body only checks that a non-null delegate pointer arrives;
        // DetermineNextState is answered by the next body, which never invokes that delegate.
        Native.Body<ConditionalStateTransition<QuestStep>>(100664506, (self, a) => { Assert.NotEqual(IntPtr.Zero, a[0]); return IntPtr.Zero; });
        Native.Body<ConditionalStateTransition<QuestStep>>(100664507, (self, a) => a[0] == context.Pointer ? boxed : IntPtr.Zero);
        var transition = new ConditionalStateTransition<QuestStep>((System.Func<ScriptContext, Il2CppSystem.Nullable<QuestStep>>)(c => null));
        Assert.Equal(boxed, transition.DetermineNextState(context).Pointer);

        var phrase = Make<StateDataFromPhrase>();
        IntPtr grammar = Class("Soldedex.DSL.Grammar", "TransitionPredicates");
        // Selection starts as null here, so writing phrase and reading the same pointer back
        // checks both setter and getter.
        Assert.Null(TransitionPredicates.Selection);
        TransitionPredicates.Selection = phrase;
        Assert.Equal(phrase.Pointer, TransitionPredicates.Selection.Pointer);
        Native.Body(grammar, "PreviousState", (self, a) => a.TypeArguments.Single() == "Soldedex.Tests.QuestStep" ? phrase.Pointer : IntPtr.Zero);
        // WasCancelled is called on phrase but reaches the body with phrase as its first argument.
        Native.Body(grammar, "WasCancelled", (self, a) => a[0] == phrase.Pointer ? other.Pointer : IntPtr.Zero);
        Assert.Equal(phrase.Pointer, TransitionPredicates.PreviousState<QuestStep>().Pointer);
        Assert.Equal(other.Pointer, phrase.WasCancelled().Pointer);

        // two returns -1 for a null context, so getting 2 shows the context is passed through.
        ScriptQueryGrammar.ScriptQuery<int> two = (System.Func<ScriptContext, int>)(c => c == null ? -1 : 2);
        ScriptQueryGrammar.ScriptQuery<int> three = (System.Func<ScriptContext, int>)(c => 3);
        Assert.Equal(2, two.Invoke(context));
        // Combining two and three yields 3, the later query's result rather than the sum 5, and
        // removing three again leaves 2.
        Assert.Equal(3, (two + three).Invoke(context));
        Assert.Equal(2, (two + three - three).Invoke(context));
    }

    [Fact]
    public void StateMachineActionsAndScriptsReachTheHostBodies()
    {
        var builder = Make<ActionBuilder>();
        var action = Make<Action>();
        var context = Make<ScriptContext>();
        var match = Make<Match>();
        // Stores the builder in _builder; Behavior answers the action for this context, and
        // CanBeRun is true whenever a builder was stored.
        Native.Body<StateMachineState>(100664632, (self, a) => { new StateMachineState(self)._builder = a.Object<ActionBuilder>(0); return IntPtr.Zero; });
        Native.Body<StateMachineState>(100664633, (self, a) => a[0] == context.Pointer ? action.Pointer : IntPtr.Zero);
        Native.Body<StateMachineState>(100664634, (self, a) => Native.Box(new StateMachineState(self)._builder != null));
        var state = new StateMachineState(builder);
        Assert.Equal(builder.Pointer, state._builder.Pointer);
        Assert.Equal(action.Pointer, state.Behavior(context).Pointer);
        Assert.True(state.CanBeRun(context));

        var targets = Make<Il2CppSystem.Collections.Generic.IEnumerable<Networking.selection.targetinformation.TargetInformation>>();
        Native.Body<GenericStateMachineAction>(100664540, (self, a) => targets.Pointer);
        // GenAction hands back the receiver only for this match; the tuple assertion also checks
        // CurrentStateName keeps its assigned value across the call.
        Native.Body<SerializedGenericStateMachineAction>(100664603, (self, a) => a[0] == match.Pointer ? self : IntPtr.Zero);
        var machine = Make<GenericStateMachineAction>();
        Assert.Equal(targets.Pointer, machine.GetCurrentTargets().Pointer);
        var serialized = Make<SerializedGenericStateMachineAction>();
        serialized.CurrentStateName = "Pick";
        Assert.Equal((serialized.Pointer, "Pick"), (serialized.GenAction(match).Pointer, serialized.CurrentStateName));

        Native.Body<ScriptBuilderID>(100664600, (self, a) => { Assert.Equal("quest", a.String(0)); return IntPtr.Zero; });
        Native.Body<ScriptBuilderID>(100664602, (self, a) => a.String(0) == "g" ? Native.New<TypedID>() : IntPtr.Zero);
        var id = new ScriptBuilderID("quest");
        Assert.NotNull(ScriptBuilderID.CreateID("g"));

        // Gives the ScriptBuilder body a no-op answer before the typed builder below is
        // constructed; ScriptHost registers the same body.
        Native.Body<ScriptBuilder>(100664719, (self, a) => IntPtr.Zero);
        var typed = new ScriptBuilder<QuestStep>(id, m => (QuestStep.Intro, (StateDataMap<QuestStep>)null));
        var script = Make<IScript<QuestStep>>();
        var tuple = Native.New<Il2CppSystem.ValueTuple<QuestStep, StateDataMap<QuestStep>>>();
        // StartingState returns the tuple only for this match; Start and Script both answer typed,
        // and Assert.Same requires that same managed builder back.
        Native.Body<IScript<QuestStep>>(100664713, (self, a) => a[0] == match.Pointer ? tuple : IntPtr.Zero);
        Native.Body<IScript<QuestStep>>(100664714, (self, a) => typed.Pointer);
        Native.Body<IScript<QuestStep>>(100664715, (self, a) => typed.Pointer);
        Assert.Equal(tuple, script.StartingState(match, null).Pointer);
        Assert.Same(typed, script.Start());
        Assert.Same(typed, script.Script());

        var native = Make<ScriptBuilder>();
        var saved = new Il2CppSystem.Collections.Generic.Dictionary<string, SerializableStateData>();
        var abilityId = Make<EntityID>();
        Native.Body<ScriptBuilder>(100664716, (self, a) => machine.Pointer);
        // ContinueFromState must forward state name, saved dictionary, match and ability ID as
        // arguments zero to three; any mismatch makes the body return zero.
        Native.Body<ScriptBuilder>(100664718, (self, a) =>
            a.String(0) == "Pick" && a[1] == saved.Pointer && a[2] == match.Pointer && a[3] == abilityId.Pointer ? machine.Pointer : IntPtr.Zero);
        Assert.Equal(machine.Pointer, native.Build(match).Pointer);
        Assert.Equal(machine.Pointer, native.ContinueFromState("Pick", saved, match, abilityId).Pointer);
        var data = Make<StateData>();
        Native.Body<IContextualBuilder<StateData>>(100664560, (self, a) => a[0] == context.Pointer ? data.Pointer : IntPtr.Zero);
        Assert.Equal(data.Pointer, Make<IContextualBuilder<StateData>>().Build(context).Pointer);
    }

    // ---- ScriptBuilder<T> --------------------------------------------------------------------

    private readonly List<(QuestStep State, IntPtr Data, IntPtr Match)> visited = new();
    /// <summary>
    /// visited gets one entry per state the host context is created for, and cancelled lists states
    /// whose data answers true for StateDatabase.Cancelled. xUnit builds a new class instance per
    /// test, so both start empty in each test.
    /// </summary>
    private readonly HashSet<QuestStep> cancelled = new();

    /// <summary>The host's script context: it records each state run and answers its state data.</summary>
    private void ScriptHost()
    {
        Native.Body<ScriptBuilder>(100664719, (self, a) => IntPtr.Zero);
        // Writes the state argument (index 3) into _currentState and records it with the state
        // data (index 2) and match (index 0), so visited shows the order states ran in.
        Native.Body<ScriptContext<QuestStep>>(100664594, (self, a) =>
        {
            *(QuestStep*)Native.FieldAddress(self, "_currentState") = a.Value<QuestStep>(3);
            visited.Add((a.Value<QuestStep>(3), a[2], a[0]));
            return IntPtr.Zero;
        });
        // Makes fresh StateData on each request and remembers which state was current, so
        // cancellation can be answered per state.
        Native.Body<ScriptContext<QuestStep>>(100664596, (self, a) =>
        {
            IntPtr data = Native.New<StateData>();
            stateOf[data] = *(QuestStep*)Native.FieldAddress(self, "_currentState");
            return data;
        });
        // True for the Cancelled key when this data's recorded state is in cancelled, or whenever
        // the bool the second argument points to is true. Since && binds tighter than ||, stateOf
        // is read only for the Cancelled key.
        Native.Body<StateData>(100664610, (self, a) =>
            Native.Box(a[0] == StateDatabase.Cancelled.Pointer && cancelled.Contains(stateOf[self]) || *(bool*)a[1]));
    }

    /// <summary>
    /// Maps each StateData pointer the host made to the state current at that moment.
    /// </summary>
    private readonly Dictionary<IntPtr, QuestStep> stateOf = new();

    [Fact]
    public void AScriptRunsItsStatesAsTheConditionsSayAndResumesFromASavedState()
    {
        ScriptHost();
        var match = Make<Match>();
        var startData = Make<StateDataMap<QuestStep>>();
        var actions = new Dictionary<IntPtr, IntPtr>();
        // Each step gets its own builder and a distinct action, so executed actions can be matched
        // back to the steps that made them.
        ActionBuilder Step() { var b = Make<ActionBuilder>(); actions[b.Pointer] = Native.New<Action>(); return b; }
        Native.Body<ActionBuilder>(100664848, (self, a) => actions[self]);
        int checks = 0;
        var waiting = Make<TransitionPredicate>();
        var guard = Make<TransitionPredicate>();
        // waiting answers true on checks one and two and false on the third, guard always true,
        // any other predicate false; with this the run visits Wait three times before Guard.
        Native.Body<TransitionPredicate>(100664636, (self, a) => Native.Box(self == waiting.Pointer ? ++checks <= 2 : self == guard.Pointer));
        var evaluator = Make<AISelectionEvaluator>();
        string evaluated = null;
        // Records the evaluated string and accepts any non-null one, so the choice succeeds and
        // the test can check the prompt's customID was evaluated.
        Native.Body<AISelectionEvaluator>("EvaluateChoiceStrings", (self, a) => Native.Box((evaluated = a.String(0)) != null));
        var prompt = Make<LocalizableTextBuilder>();
        var text = Native.New<LocalizableTextVariables>();
        Native.Body<LocalizableTextBuilder>(100664569, (self, a) => text);
        var intro = Step(); var chosen = Step(); var abandoned = Step(); var done = Step();

        // The starting-state function ignores the match and begins at Intro with startData, which
        // the assertion below and every visited entry check.
        var script = new ScriptBuilder<QuestStep>(new ScriptBuilderID(Native.New<ScriptBuilderID>()), m => (QuestStep.Intro, startData))
            .Then(intro).RepeatWhile(waiting).CancelWhen(guard).ThenChoose(prompt, null, evaluator, false, Make<ButtonBuilder>())
            .Then(chosen).Then(abandoned).Then(done);
        var action = (StateMachineAction<QuestStep>)script.Build(match);
        Assert.Equal((QuestStep.Intro, startData.Pointer), (action.CurrentEnumState, action.StateData.Pointer));

        // Running yields only the four step actions; the Wait, Guard and Pick states add none, as
        // the assertion below shows.
        var ran = action.execute().Select(x => x.Pointer).ToList();
        Assert.Equal(new[] { QuestStep.Intro, QuestStep.Wait, QuestStep.Wait, QuestStep.Wait, QuestStep.Guard, QuestStep.Pick,
            QuestStep.ChosenPick, QuestStep.AbandonedPick, QuestStep.Done }, visited.Select(v => v.State));
        Assert.All(visited, v => Assert.Equal((startData.Pointer, match.Pointer), (v.Data, v.Match)));
        Assert.Equal(new[] { intro, chosen, abandoned, done }.Select(b => actions[b.Pointer]), ran);
        Assert.Equal(prompt.Props.customID, evaluated);
        Assert.Equal(text, ((LocalizableTextVariables)GameManager.Instance.DialogueManager.Played.Last()).Pointer);
        Assert.Equal(CustomChoiceActionTypes.onButton, prompt.Props.action.actionType);

        var ability = Make<AbilityDefinition>();
        var abilityId = Make<EntityID>();
        var attributes = Make<MutableAttributes>();
        var savedData = Make<SerializableStateData>();
        savedData.Attributes = attributes;
        // The saved dictionary is keyed by state name, so "Guard" must resume in QuestStep.Guard
        // with the saved attributes restored.
        var saved = new Il2CppSystem.Collections.Generic.Dictionary<string, SerializableStateData> { ["Guard"] = savedData };
        // Resolves the ability only for this ID with AbilityDefinition as type argument, so
        // resumed.Ability shows the ID is looked up through the match.
        Native.Body<Match>(100663434, (self, a) => a[0] == abilityId.Pointer && a.TypeArguments.Single() == "Soldedex.entities.AbilityDefinition" ? ability.Pointer : IntPtr.Zero);
        IntPtr restoredAttributes = IntPtr.Zero;
        Il2CppSystem.Collections.Generic.Dictionary<QuestStep, StateData> restored = null;
        // These bodies capture what the StateData and StateDataMap constructors receive while
        // resuming.
        Native.Body<StateData>(100664606, (self, a) => { restoredAttributes = a[0]; return IntPtr.Zero; });
        Native.Body<StateDataMap<QuestStep>>(100664624, (self, a) => { restored = a.Object<Il2CppSystem.Collections.Generic.Dictionary<QuestStep, StateData>>(0); return IntPtr.Zero; });
        var resumed = (StateMachineAction<QuestStep>)script.ContinueFromState("Guard", saved, match, abilityId);
        Assert.Equal((QuestStep.Guard, ability.Pointer), (resumed.CurrentEnumState, resumed.Ability.Pointer));
        Assert.Equal(attributes.Pointer, restoredAttributes);
        Assert.NotNull(restored[QuestStep.Guard]);

        // A builder starting at Done that already has one step rejects a further Then with
        // ArgumentException.
        var last = new ScriptBuilder<QuestStep>(new ScriptBuilderID(Native.New<ScriptBuilderID>()), (m, ab) => (QuestStep.Done, null)).Then(done);
        Assert.Throws<ArgumentException>(() => last.Then(intro));
    }

    [Fact]
    public void AChoiceTakesTheCancelledChosenOrAbandonedRoute()
    {
        ScriptHost();
        var evaluator = Make<AISelectionEvaluator>();
        // No choice is accepted, no prompt text is built and no predicate holds, so only the
        // cancelled set decides the route.
        Native.Body<AISelectionEvaluator>("EvaluateChoiceStrings", (self, a) => Native.Box(false));
        Native.Body<LocalizableTextBuilder>(100664569, (self, a) => IntPtr.Zero);
        var never = Make<TransitionPredicate>();
        Native.Body<TransitionPredicate>(100664636, (self, a) => Native.Box(false));
        var script = new ScriptBuilder<QuestStep>(new ScriptBuilderID(Native.New<ScriptBuilderID>()), m => (QuestStep.Pick, null))
            .ThenChoose(Make<LocalizableTextBuilder>(), "kind", evaluator, true, Make<ButtonBuilder>())
            .CancelWhen(never)
            .GoToChoice(QuestStep.ChosenPick);
        // Clears visited, builds a fresh action on a new match and runs it to the end, returning
        // states in the order they ran.
        QuestStep[] Run()
        {
            visited.Clear();
            script.Build(Make<Match>()).execute().ToList();
            return visited.Select(v => v.State).ToArray();
        }
        int played = GameManager.Instance.DialogueManager.Played.Count;

        // Uncancelled, the rejected choice goes from Pick to AbandonedPick.
        Assert.Equal(new[] { QuestStep.Pick, QuestStep.AbandonedPick }, Run());
        cancelled.Add(QuestStep.AbandonedPick);
        // Once AbandonedPick reports cancelled, the run continues to ChosenPick, the state given
        // to GoToChoice.
        Assert.Equal(new[] { QuestStep.Pick, QuestStep.AbandonedPick, QuestStep.ChosenPick }, Run());
        Assert.Equal(played + 2, GameManager.Instance.DialogueManager.Played.Count);
        cancelled.Add(QuestStep.Pick);
        // With Pick itself cancelled the run goes straight to ChosenPick, and the unchanged count
        // below shows no dialogue was played for it.
        Assert.Equal(new[] { QuestStep.Pick, QuestStep.ChosenPick }, Run());
        Assert.Equal(played + 2, GameManager.Instance.DialogueManager.Played.Count);
    }

    [Fact]
    public void ANativeExceptionInAStateComesOutOfTheScript()
    {
        ScriptHost();
        // Every step's action build raises a native exception carrying the message "no target".
        Native.Body<ActionBuilder>(100664848, (self, a) => throw Native.Raise("no target"));
        var action = new ScriptBuilder<QuestStep>(new ScriptBuilderID(Native.New<ScriptBuilderID>()), m => (QuestStep.Intro, null))
            .Then(Make<ActionBuilder>()).Then(Make<ActionBuilder>()).Build(Make<Match>());

        // The exception surfaces as Il2CppException while the execution is enumerated, keeping the
        // native message.
        var e = Assert.Throws<Il2CppException>(() => action.execute().ToList());
        Assert.Contains("no target", e.Message);
        // The failure in the first state leaves the action at Intro; the state machine never
        // advanced.
        Assert.Equal(QuestStep.Intro, ((StateMachineAction<QuestStep>)action).CurrentEnumState);
    }
}
