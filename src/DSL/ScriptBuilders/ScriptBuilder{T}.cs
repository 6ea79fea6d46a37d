using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Soldedex.utils;
using Soldedex.DSL.ActionBuilders;
using Soldedex.DSL.CustomChoiceGrammar;
using Soldedex.entities;
using Soldedex.entities.ai;
using Soldedex.utils.extensions;
using Soldedex.utils.ids;

namespace Soldedex.DSL.ScriptBuilders;

/// <summary>
/// Generic builder whose enum T lists the script's states in declaration order; each fluent call
/// defines the current state and advances to the next enum member.
/// </summary>
public class ScriptBuilder<T> : ScriptBuilder where T : struct, Enum
{
    private ScriptBuilderID _id;
    private Func<Match, AbilityDefinition, (T, StateDataMap<T>)> _startingState;
    private Dictionary<T, StateMachineState> _states;
    private Dictionary<T, ConditionalStateTransition<T>> _transitions;
    private T _currentBuilderState;

    public ScriptBuilder(ScriptBuilderID id, Func<Match, (T startState, StateDataMap<T> stateDataMap)> func) {
        // The native object now belongs to this instance, so the pool hands this builder back for it.
        ClassInjector.DerivedConstructorBody(this);
        _id = id;
        // The start function is invoked once here with a null match only to read the starting
        // state, so it must tolerate a null match.
        var startState = func(null).startState;
        _startingState = (match, ability) => {
            return func(match);
        };
        _currentBuilderState = startState;
        _states = new Dictionary<T, StateMachineState>();
        _transitions = new Dictionary<T, ConditionalStateTransition<T>>();
    }
    public ScriptBuilder(ScriptBuilderID id, Func<Match, AbilityDefinition, (T, StateDataMap<T>)> func) {
        ClassInjector.DerivedConstructorBody(this);
        _id = id;
        // Called with null match and ability just to learn the starting state; the function must
        // handle both being null.
        var currentBuilderState = func(null, null).Item1;
        this._startingState = func;
        this._currentBuilderState = currentBuilderState;
        this._states = new Dictionary<T, StateMachineState>();
        this._transitions = new Dictionary<T, ConditionalStateTransition<T>>();
    }

    /// <summary>
    /// Rebuilds the action for the given ability and resumes it from the named state.
    /// </summary>
    public override GenericStateMachineAction ContinueFromState(string currentStateName, Il2CppSystem.Collections.Generic.Dictionary<string, SerializableStateData> stateDataNames, Match match, EntityID abilityEntityID) {
        // Saved keys are enum names converted back to T, so a renamed enum member would not map
        // when resuming.
        var stateDataDict = new Il2CppSystem.Collections.Generic.Dictionary<T, StateData>();
        foreach (var kvp in stateDataNames)
            stateDataDict[kvp.Key.ToEnum<T>()] = new StateData(kvp.Value.Attributes);
        var abilityDef = match.GetEntity<AbilityDefinition>(abilityEntityID);
        // Building sets the action to the starting state; it is overwritten below with the saved
        // state name.
        var stateAction = (StateMachineAction<T>)this.BuildAsAbility(match, abilityDef); // set to first node
        stateAction.CurrentEnumState = currentStateName.ToEnum<T>();
        stateAction.StateData = new StateDataMap<T>(stateDataDict);
        return stateAction;
    }

    public override GenericStateMachineAction Build(Match match) { 
        var (startState, stateData) = _startingState(match, null);
        var action = new StateMachineAction<T>(_id, _states, _transitions);
        action.CurrentEnumState = startState;
        action.StateData = stateData;
        action.Match = match;
        return action;
    }

    public override GenericStateMachineAction BuildAsAbility(Match match, AbilityDefinition ability) {
        var (startState, stateData) = _startingState(match, ability);
        var action = new StateMachineAction<T>(_id, _states, _transitions);
        action.CurrentEnumState = startState;
        action.StateData = stateData;
        action.Match = match;
        action.Ability = ability;
        return action;
    }

    /// <summary>
    /// Returns the enum member declared after the current one, or null for the last member, which
    /// ends the script when returned as a transition.
    /// </summary>
    private T? GetNextState() {
        var keys = (T[])Enum.GetValues(typeof(T));
        var index = Array.IndexOf(keys, _currentBuilderState);
        return index switch {
            var i when i >= 0 && i < keys.Length - 1 => keys[i + 1],
            _ => null,
        };
    }

    /// <summary>
    /// Adds an action to the current state of the builder.
    /// </summary>
    public ScriptBuilder<T> Then(ActionBuilder actionBuilder) {
        var transition = GetNextState();

        // Add throws if the current state already has a handler, so each state can be defined by
        // only one of these calls. The state's action is built from its builder each time it runs.
        _states.Add(_currentBuilderState, new StateMachineState(context => {
            return transition;
        }) { _builder = actionBuilder });

        // On the last enum member the builder state stays put, so a further call on it would hit
        // the duplicate key.
        if (transition.HasValue)
            _currentBuilderState = transition.Value;

        return this;
    }

    /// <summary>
    /// Repeats the current state as long as the specified condition is met, which is determined by the provided transition predicate.
    /// </summary>
    public ScriptBuilder<T> RepeatWhile(TransitionPredicate whileCondition) {
        var stayInState = _currentBuilderState;
        var nextState = GetNextState();
        // Returning the same state keeps the machine here until the predicate fails, then it moves
        // on.
        _states.Add(stayInState, new StateMachineState(context =>
            whileCondition.IsValid(context) switch {
                true => stayInState,
                _ => nextState
            }));

        if (nextState.HasValue)
            _currentBuilderState = nextState.Value;

        return this;
    }

    /// <summary>
    /// Cancels the current state and transitions to the next state based on the provided transition predicate.
    /// </summary>
    public ScriptBuilder<T> CancelWhen(TransitionPredicate wasCancelled) {
        var lastState = _currentBuilderState;
        var nextState = GetNextState();
        // A null result is returned while not cancelled; cancellation jumps to the next declared
        // state.
        _states.Add(lastState, new StateMachineState(context => {
            return (wasCancelled.IsValid(context) switch {
                true => nextState,
                _ => null,
            });
        }));

        if (nextState.HasValue)
            _currentBuilderState = nextState.Value;

        return this;
    }


    public ScriptBuilder<T> GoToChoice(T? fallbackState)
    {
        var lastState = _currentBuilderState;

        // Indexer assignment replaces any handler already set for this state, unlike the other
        // calls, and the builder state is not advanced.
        _states[lastState] = new StateMachineState(context =>
            context.GetCurrentStateData()?.GetAttributeValue(StateDatabase.Cancelled, false) switch
            {
                true => fallbackState ?? default(T)!,
                _ => null
            });

        return this;
    }

    public ScriptBuilder<T> ThenChoose(LocalizableTextBuilder prompt, string? kind, AISelectionEvaluator evaluator, bool forced, params ButtonBuilder[] buttons)
    {
        return ThenChoose(prompt, kind, evaluator, forced, new Il2CppReferenceArray<ButtonBuilder>(buttons));
        // to be compatible with il2cpp, call the main method from this overload always
    }
    
    public ScriptBuilder<T> ThenChoose(LocalizableTextBuilder prompt, string? kind, AISelectionEvaluator evaluator, bool forced, Il2CppReferenceArray<ButtonBuilder> buttons)
    {
        var current        = _currentBuilderState;
        var nextState      = GetNextState();
        // A member named "Chosen" or "Abandoned" plus the current state name overrides the
        // destination; otherwise both go to the next state, e.g. state Pick uses ChosenPick if
        // declared.
        T? chosenState    = Enum.TryParse<T>($"Chosen{current}", out var chosen) ? chosen : nextState;
        T? abandonedState = Enum.TryParse<T>($"Abandoned{current}", out var abandoned) ? abandoned : nextState;

        // 1) Give the prompt an ID so we can route events back
        prompt.Props.customID = $"Prompt_{Guid.NewGuid()}";
        this._states.Add(current, new StateMachineState(context => {
            if (context.GetCurrentStateData().GetAttributeValue(StateDatabase.Cancelled, false)) {
                return nextState;
            }
            // Buttons are registered each time the state runs, so every run gets a fresh
            // registration id.
            var id = BabCustomChoice.RegisterButtons(buttons);
            prompt.Props.action = new ButtonActionBuilder() { actionType = CustomChoiceActionTypes.onButton, customID = id };
            
            // 3) Play the prompt (blocks the action tree)
            GameManager.Instance.DialogueManager.Play(prompt.Build(context));

            // 4) Decide & run
            var result = evaluator.EvaluateChoiceStrings(prompt.Props.customID);
            
            // Any result other than true, including false, takes the abandoned route.
            return result switch {
                true  => chosenState,
                _ => abandonedState
            };
        }));

        if (nextState.HasValue)
            _currentBuilderState = nextState.Value;
        
        return this;
    }
}
