using System;
using System.Collections.Generic;
using Soldedex.DSL.ScriptBuilders;
using Soldedex.entities;
using Action = Soldedex.actions.Action;

namespace Soldedex.DSL;

/// <summary>
/// The action a ScriptBuilder&lt;T&gt; builds: the script's states by enum member, run from
/// CurrentEnumState one at a time, each naming the state that follows it.
/// </summary>
public class StateMachineAction<T> : GenericStateMachineAction where T : struct, Enum
{
    private readonly Dictionary<T, StateMachineState> _states;
    private readonly Dictionary<T, ConditionalStateTransition<T>> _transitions;

    public StateMachineAction(ScriptBuilderID id, Dictionary<T, StateMachineState> states, Dictionary<T, ConditionalStateTransition<T>> transitions)
    {
        ID = id;
        _states = states;
        _transitions = transitions;
    }

    /// <summary>
    /// The builder the script came from.
    /// </summary>
    public ScriptBuilderID ID { get; }

    public T CurrentEnumState { get; set; }

    /// <summary>
    /// The data of the script's states, as the starting state or a saved game gave it.
    /// </summary>
    public StateDataMap<T> StateData { get; set; }

    public Match Match { get; set; }

    public AbilityDefinition Ability { get; set; }

    /// <summary>
    /// Runs the states from the current one: each state's action, if it has one, is handed on to
    /// run, then the state names the next one; null ends the script.
    /// </summary>
    public override IEnumerable<Action> execute()
    {
        while (true)
        {
            var state = _states[CurrentEnumState];
            var context = new ScriptContext<T>(Match, Ability, StateData, CurrentEnumState);
            var action = state._builder?.Build(context);
            if (action != null)
                yield return action;
            var next = (T?)state.NextState(context);
            if (!next.HasValue)
                yield break;
            CurrentEnumState = next.Value;
        }
    }
}
