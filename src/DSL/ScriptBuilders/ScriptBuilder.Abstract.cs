/*
 * Defines the entry points a concrete builder supplies to turn its script into a runnable action
 * for a match, either fresh, tied to an ability, or resumed from saved state.
 */
using DwdJson;
using DwdJson.Interfaces;
using Il2CppSystem.Collections.Generic;
using Soldedex.GameState.AI.Analytical.Definition.IL2CPP;
using Soldedex.GameState.AI.Analytical.Selection;
using Soldedex.GameState.StateMachines;
using Soldedex.entities;
using Soldedex.utils;
using Soldedex.utils.ids;
using SO_ID;
using Soldedex.DSL.ActionBuilders;
using Soldedex.DSL.CustomChoiceGrammar;
using FMODSystem;
using FMODUnity;
using Soldedex.utils.extensions;

namespace Soldedex.DSL.ScriptBuilders;

/// <summary>
/// Abstract base class for constructing state machine scripts in a fluent, type-safe manner.
/// </summary>
public abstract class ScriptBuilder : DwdJson.ScriptBuilder
{
    /// <summary>
    /// Resumes at the named state with the saved per-state data, with the ability found in the
    /// match by its entity ID.
    /// </summary>
    public abstract GenericStateMachineAction ContinueFromState(string currentStateName,
        Il2CppSystem.Collections.Generic.Dictionary<string, SerializableStateData> stateDataNames, 
        Match match, EntityID abilityEntityID);

    public abstract GenericStateMachineAction Build(Match match);

    public abstract GenericStateMachineAction BuildAsAbility(Match match, AbilityDefinition ability);
}
