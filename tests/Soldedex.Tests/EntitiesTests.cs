using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using NativeRuntime;
using Networking.selection.messages;
using Networking.selection.messages.outgoing;
using Networking.selection.targetinformation;
using Networking.selection.targetresponse;
using Soldedex.actions;
using Soldedex.actions.responseparsers;
using Soldedex.attributes;
using Soldedex.context;
using Soldedex.context.propertiesphrases;
using Soldedex.context.targetpickers;
using Soldedex.data;
using Soldedex.entities;
using Soldedex.entities.ai;
using Soldedex.messages;
using Soldedex.utils.ids;
using Soldedex.utils.localization;
using Xunit;
using Action = Soldedex.actions.Action;
using Button = Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>;

namespace Soldedex.Tests;

public class EntitiesTests
{
    /// <summary>
    /// Allocates a native instance of T and wraps it through the object pool, so later pool lookups
    /// on the same pointer can hand back this wrapper.
    /// </summary>
    private static T Make<T>() => Il2CppObjectPool.Get<T>(Native.New<T>());

    /// <summary>
    /// Reads the native class pointer for T, which Native.Body needs in order to attach a body to
    /// that class.
    /// </summary>
    private static IntPtr Klass<T>() => Il2CppClassPointerStore<T>.NativeClassPtr;

    /// <summary>Registers a body that checks its instance and returns a fixed result.</summary>
    private static void Returns(IntPtr klass, long token, IntPtr self, IntPtr result)
        => Native.Body(klass, token, (s, a) => { Assert.Equal(self, s); return result; });

    /// <summary>
    /// Ability definitions, active abilities and undo nodes are all backed by bodies set up here,
    /// and every getter is checked against the object its body returns.
    /// </summary>
    [Fact]
    public void AbilityDefinitionsAndUndoNodesAnswerFromTheHostsBodies()
    {
        var match = Make<Match>();
        var context = Make<Context>();
        var owner = Make<PlayerEntity>();
        IntPtr def = Klass<AbilityDefinition>();
        // The constructor body receives the match, the name and the owner as arguments, which the
        // test reads back with a[0], a.String(1) and a[2].
        Native.Body(def, 100664091, (self, a) =>
        {
            Assert.Equal((match.Pointer, "Fireball", owner.Pointer), (a[0], a.String(1), a[2]));
            return IntPtr.Zero;
        });
        var ability = new AbilityDefinition(match, "Fireball", owner);

        var actions = new List<Action>();
        actions.Add(Make<Action>());
        // Action must hand back the very list built here, so the body returns the list's pointer
        // and Assert.Same later expects the same managed wrapper.
        Native.Body(def, 100664095, (self, a) =>
        {
            Assert.Equal((ability.Pointer, match.Pointer, context.Pointer), (self, a[0], a[1]));
            return actions.Pointer;
        });
        var info = Make<TargetInformation>();
        // Targets returns this native iterator object, and the two bodies registered on its class
        // below drive enumeration.
        IntPtr iterator = Native.New<AbilityDefinitionForGame<Match>._Targets_d__4>();
        Returns(def, 100664097, ability.Pointer, iterator);
        IntPtr iteratorClass = Klass<AbilityDefinitionForGame<Match>._Targets_d__4>();
        // Each MoveNext increments the iterator's state field and reports true only when it
        // reaches 1. From 0 the first call yields 1 (true) and the second yields 2 (false), so
        // enumeration produces exactly one element.
        Native.Body(iteratorClass, 100664106, (self, a) =>
        {
            var it = new AbilityDefinitionForGame<Match>._Targets_d__4(self);
            return Native.Box(++it.__1__state == 1);
        });
        // Current is answered by this body and always yields the prepared target information.
        Returns(iteratorClass, 100664107, iterator, info.Pointer);
        IntPtr cost = Native.New<CostAction>(), id = Native.New<AbilityID>(), source = Native.New<EntityID>();
        IntPtr serialized = Native.New<SerializedEntity>(), attributes = Native.New<MutableAttributes>();
        Returns(def, 100664096, ability.Pointer, cost);
        Returns(def, 100664098, ability.Pointer, id);
        Returns(def, 100664099, ability.Pointer, source);
        Returns(def, 100664100, ability.Pointer, serialized);
        Returns(def, 100664101, ability.Pointer, attributes);
        // The kind string is returned as a native string, and GetAbilityKind must turn it back
        // into the managed "Spell".
        Returns(def, 100664103, ability.Pointer, Native.String("Spell"));

        Assert.Same(actions, ability.Action(match, context));
        Assert.Equal(cost, ability.Cost(match, context).Pointer);
        // The pointer returned by Targets is rewrapped as the iterator type so the test can call
        // MoveNext and read its current field directly.
        var targets = new AbilityDefinitionForGame<Match>._Targets_d__4(ability.Targets(match, context).Pointer);
        Assert.True(targets.MoveNext());
        Assert.Equal(info.Pointer, targets.bn.Pointer);
        Assert.False(targets.MoveNext());
        Assert.Equal((id, source, "Spell"), (ability.GetAbilityID().Pointer, ability.GetSourceEntityID().Pointer, ability.GetAbilityKind()));
        Assert.Equal((serialized, attributes), (ability.Serialize().Pointer, ability.SerializeAttributes().Pointer));

        // ActiveAbility has its own class pointer, so its constructor, ToString and
        // BaseRunningPlayer bodies are registered separately from the definition's.
        IntPtr active = Klass<ActiveAbility>();
        Native.Body(active, 100664113, (self, a) =>
        {
            Assert.Equal((match.Pointer, "Aura"), (a[0], a.String(1)));
            return IntPtr.Zero;
        });
        var aura = new ActiveAbility(match, "Aura");
        Returns(active, 100664115, aura.Pointer, Native.String("Aura of Fireball"));
        Returns(active, 100664116, aura.Pointer, owner.Pointer);
        Assert.Equal(("Aura of Fireball", owner.Pointer), (aura.ToString(), aura.BaseRunningPlayer.Pointer));

        var node = Make<UndoNode<Match>>();
        var parent = Make<UndoNode<Match>>();
        IntPtr undoNode = Klass<UndoNode<Match>>();
        IntPtr added = Native.New<Action>();
        // Add must pass the parent node as its only argument and return whatever the body hands
        // back, not the node itself.
        Native.Body(undoNode, 100664278, (self, a) =>
        {
            Assert.Equal((node.Pointer, parent.Pointer), (self, a[0]));
            return added;
        });
        Returns(undoNode, 100664279, node.Pointer, ability.Pointer);
        Returns(undoNode, 100664274, node.Pointer, match.Pointer);
        // Undo on the ability that UndoAbility returns must reach this definition body with the
        // node, the match and the context in that order.
        Native.Body(def, 100664112, (self, a) =>
        {
            Assert.Equal((ability.Pointer, node.Pointer, match.Pointer, context.Pointer), (self, a[0], a[1], a[2]));
            return actions.Pointer;
        });
        Assert.Equal(added, node.Add(parent).Pointer);
        Assert.Equal(match.Pointer, node.matchWithUndos.Pointer);
        IAbilityDefinitionWithUndo<Match> undo = node.UndoAbility();
        Assert.Equal(ability.Pointer, undo.Pointer);
        Assert.Same(actions, undo.Undo(node, match, context));
        // Asking the pool for an IUndoAbility view of the ability yields a wrapper over the same
        // native pointer.
        Assert.Equal(ability.Pointer, Il2CppObjectPool.Get<IUndoAbility>(ability.Pointer).Pointer);
    }

    /// <summary>
    /// Covers the static extension helpers: mapping entity ids to entities, keeping per-player
    /// pending selections and formatting an ability stack.
    /// </summary>
    [Fact]
    public void EntityHelpersMapIdsKeepPendingSelectionsAndTraceTheStack()
    {
        var match = Make<Match>();
        var players = new[] { Make<PlayerEntity>(), Make<PlayerEntity>() };
        var ids = new List<EntityID>();
        ids.Add(Make<EntityID>());
        ids.Add(Make<EntityID>());
        // Static extension bodies are registered by name on their native class. They receive a
        // zero self, with the extended object as argument 0.
        Native.Body(Native.ClassPtr("Soldedex.entities", "EntityExtensions"), "AsEntities", (self, a) =>
        {
            Assert.Equal((IntPtr.Zero, match.Pointer), (self, a[1]));
            // Each id maps to a player by pointer. The first id in ids becomes players[0] and any
            // other id becomes players[1].
            var found = a.Object<List<EntityID>>(0).Select(id => players[id.Pointer == ids[0].Pointer ? 0 : 1]);
            // The non-generic AsEntities arrives with no type arguments and gets a List<Entity>.
            // The generic form carries the requested type name and gets a typed list.
            if (a.TypeArguments.Length == 0)
            {
                var entities = new List<Entity>();
                foreach (var p in found) entities.Add(p);
                return entities.Pointer;
            }
            Assert.Equal(new[] { "Soldedex.entities.PlayerEntity" }, a.TypeArguments);
            var typed = new List<PlayerEntity>();
            foreach (var p in found) typed.Add(p);
            return typed.Pointer;
        });

        Assert.Equal(players.Select(p => p.Pointer), ids.AsEntities(match).Select(e => e.Pointer));
        Assert.Equal(players, ids.AsEntities<PlayerEntity>(match));

        // Pending selections are held per player pointer in this dictionary, standing in for
        // storage on the host side.
        var recorded = new System.Collections.Generic.Dictionary<IntPtr, List<PendingSelection>>();
        IntPtr utils = Native.ClassPtr("Soldedex.entities", "PlayerEntityUtils");
        Native.Body(utils, "RecordPendingSelection", (self, a) =>
        {
            // The first selection recorded for a player creates that player's list, and later ones
            // append to it in call order.
            if (!recorded.TryGetValue(a[0], out var list)) recorded[a[0]] = list = new List<PendingSelection>();
            list.Add(a.Object<PendingSelection>(1));
            return IntPtr.Zero;
        });
        Native.Body(utils, "PendingSelections", (self, a) => recorded[a[0]].Pointer);
        // Only the last recorded selection is returned. After first then second are recorded for
        // players[0], this yields just second.
        Native.Body(utils, "LastPendingSelections", (self, a) =>
        {
            var last = new List<PendingSelection>();
            last.Add(recorded[a[0]][recorded[a[0]].Count - 1]);
            return last.Pointer;
        });
        var first = Make<PendingSelection>();
        var second = Make<PendingSelection>();
        players[0].RecordPendingSelection(first);
        players[0].RecordPendingSelection(second);
        players[1].RecordPendingSelection(second);

        // players[0] recorded first and then second, while players[1] recorded only second, so the
        // lists do not bleed between players.
        Assert.Equal(new[] { first.Pointer, second.Pointer }, players[0].PendingSelections().Select(s => s.Pointer));
        Assert.Equal(new[] { second.Pointer }, players[0].LastPendingSelections().Select(s => s.Pointer));
        Assert.Equal(new[] { second.Pointer }, players[1].PendingSelections().Select(s => s.Pointer));

        var stack = new List<ActiveAbility>();
        stack.Add(Make<ActiveAbility>());
        stack.Add(Make<ActiveAbility>());
        Native.Body(Native.ClassPtr("Soldedex.entities", "IHasAbilityStateStackExtensions"), "StackTrace", (self, a) =>
        {
            Assert.Equal(IntPtr.Zero, self);
            // The stack is rendered as the native class name of each entry, joined with " > " in
            // list order.
            return Native.String(string.Join(" > ", a.Object<List<ActiveAbility>>(0).Select(s => Native.ClassName(s.Pointer))));
        });
        Assert.Equal("Soldedex.entities.ActiveAbility > Soldedex.entities.ActiveAbility", stack.StackTrace());
    }

    /// <summary>
    /// The AI choice records store their fields on the wrappers, and their virtual members reach
    /// the bodies of their own class.
    /// </summary>
    [Fact]
    public void AIChoiceRecordsKeepTheirValuesAndReachTheirNativeMethods()
    {
        IntPtr klass = Klass<AIChoiceSelectionWithTargets>();
        var context = Make<AIChoiceContext>();
        // The constructor body checks that the choice context arrives as its only argument.
        Native.Body(klass, 100664398, (self, a) => { Assert.Equal(context.Pointer, a[0]); return IntPtr.Zero; });
        var choice = new AIChoiceSelectionWithTargets(context);
        var response = new List<TargetResponse>();
        var selection = Make<SelectionWithTargetsRequired>();
        var first = Make<EntityID>();
        choice.response = response;
        choice.selection = selection;
        choice.value = 2.5;
        choice.FirstSelectionID = first;
        Assert.Equal((response, selection.Pointer, 2.5, first.Pointer),
            (choice.response, choice.selection.Pointer, choice.value, choice.FirstSelectionID.Pointer));

        var targets = new[] { Make<EntityID>(), Make<EntityID>() };
        // The params targets reach the body packed into a native reference array in argument 1,
        // after the first selection id.
        Native.Body(klass, 100664401, (self, a) =>
        {
            Assert.Equal((choice.Pointer, first.Pointer), (self, a[0]));
            Assert.Equal(targets.Select(t => t.Pointer), a.Object<Il2CppReferenceArray<EntityID>>(1).Select(t => t.Pointer));
            return IntPtr.Zero;
        });
        choice.SetSelectionTargets(first, targets[0], targets[1]);
        int randomized = 0;
        // The counter rises once per SetDefaultRandom that lands here. The same counter is reused
        // below, so it reads 2 after the second class's call.
        Native.Body(klass, 100664399, (self, a) => { randomized++; return IntPtr.Zero; });
        IntPtr counter = Native.New<ISelectionCounter>();
        Returns(klass, 100664400, choice.Pointer, counter);
        // Calls through the AIChoice base type still reach the bodies registered on
        // AIChoiceSelectionWithTargets.
        AIChoice asChoice = choice;
        asChoice.SetDefaultRandom();
        Assert.Equal((1, counter), (randomized, asChoice.GetResponse().Pointer));

        var abilityChoice = Make<AIChoiceAbilitySelectionWithTargets>();
        var ability = Make<AbilityDefinition>();
        var random = Make<Il2CppSystem.Random>();
        abilityChoice.ability = ability;
        abilityChoice.response = response;
        abilityChoice.selection = selection;
        abilityChoice._context = context;
        // Random is static, so it is set and read on the type rather than on an instance.
        AIChoiceAbilitySelectionWithTargets.Random = random;
        Assert.Equal((ability.Pointer, response, selection.Pointer, context.Pointer, random.Pointer),
            (abilityChoice.ability.Pointer, abilityChoice.response, abilityChoice.selection.Pointer, abilityChoice._context.Pointer, AIChoiceAbilitySelectionWithTargets.Random.Pointer));
        // AIChoiceAbilitySelectionWithTargets has its own class pointer, and SetDefaultRandom,
        // GetResponse and GetTargetInfo resolve to bodies on it.
        IntPtr other = Klass<AIChoiceAbilitySelectionWithTargets>();
        IntPtr info = Native.New<EntityListTargetInformation>();
        Native.Body(other, 100664372, (self, a) => { randomized++; return IntPtr.Zero; });
        Returns(other, 100664382, abilityChoice.Pointer, counter);
        Returns(other, 100664378, abilityChoice.Pointer, info);
        abilityChoice.SetDefaultRandom();
        Assert.Equal((2, counter, info), (randomized, abilityChoice.GetResponse().Pointer, abilityChoice.GetTargetInfo().Pointer));
    }

    /// <summary>
    /// The int and float summers run their arithmetic and conversion operators through host bodies.
    /// </summary>
    [Fact]
    public void AIValueSummersRunTheHostsOperators()
    {
        IntPtr ints = Klass<AIIntSummer>(), floats = Klass<AIFloatSummer>();
        int built = 0;
        // Each constructor call runs its body once. Two int summers and one float summer are
        // created, so built ends at 3.
        Native.Body(ints, 100664481, (self, a) => { built++; return IntPtr.Zero; });
        Native.Body(floats, 100664489, (self, a) => { built++; return IntPtr.Zero; });
        var left = new AIIntSummer();
        var right = new AIIntSummer();
        var decimals = new AIFloatSummer();
        Assert.Equal(3, built);

        IntPtr sum = Native.New<AIIntSummer>(), negated = Native.New<AIIntSummer>(), converted = Native.New<AIFloatSummer>();
        IntPtr fsum = Native.New<AIFloatSummer>(), fneg = Native.New<AIFloatSummer>(), whole = Native.New<AIIntSummer>();
        // The binary operator is static, so the body sees a zero self with the left and right
        // operands as arguments 0 and 1.
        Native.Body(ints, 100664483, (self, a) => { Assert.Equal((IntPtr.Zero, left.Pointer, right.Pointer), (self, a[0], a[1])); return sum; });
        Native.Body(ints, 100664484, (self, a) => { Assert.Equal(left.Pointer, a[0]); return negated; });
        Native.Body(ints, 100664485, (self, a) => { Assert.Equal(right.Pointer, a[0]); return converted; });
        Native.Body(floats, 100664491, (self, a) => { Assert.Equal((decimals.Pointer, decimals.Pointer), (a[0], a[1])); return fsum; });
        Native.Body(floats, 100664492, (self, a) => { Assert.Equal(decimals.Pointer, a[0]); return fneg; });
        Returns(floats, 100664493, decimals.Pointer, whole);

        Assert.Equal(sum, (left + right).Pointer);
        Assert.Equal(negated, (-left).Pointer);
        // The implicit conversion from int summer to float summer goes through its own body, and
        // the result wraps that body's return value.
        AIFloatSummer asFloat = right;
        Assert.Equal(converted, asFloat.Pointer);
        Assert.Equal((fsum, fneg, whole), ((decimals + decimals).Pointer, (-decimals).Pointer, decimals.ToIntSummer().Pointer));
    }

    /// <summary>
    /// The choice pickers are built through both constructor forms, then their TargetPicker members
    /// and the properties phrase are answered by host bodies.
    /// </summary>
    [Fact]
    public void ChoicePickersBuildFromBothFormsAndAnswerFromTheHost()
    {
        var match = Make<Match>();
        var buttons = new[] { Make<Button>(), Make<Button>() };
        IntPtr choiceOf = Klass<ChoiceOf>();
        var seen = new System.Collections.Generic.List<(bool, bool, IntPtr[])>();
        // Both constructor forms reach this one body with the match, two flags and the button
        // array. Each call is recorded so the two forms can be compared.
        Native.Body(choiceOf, 100664934, (self, a) =>
        {
            Assert.Equal(match.Pointer, a[0]);
            seen.Add((a.Value<bool>(1), a.Value<bool>(2), a.Object<Il2CppReferenceArray<Button>>(3).Select(b => b.Pointer).ToArray()));
            return IntPtr.Zero;
        });
        // The params form packs the two buttons into an array, while the next line passes a
        // prebuilt array holding only the second button.
        var choice = new ChoiceOf(match, true, false, buttons[0], buttons[1]);
        new ChoiceOf(match, false, true, new Il2CppReferenceArray<Button>(new[] { buttons[1] }));
        // The first construction sees flags true/false with both buttons, and the second sees
        // false/true with just buttons[1].
        Assert.Equal(new[] { (true, false, buttons.Select(b => b.Pointer).ToArray()), (false, true, new[] { buttons[1].Pointer }) }, seen);

        var attrs = new[] { Make<SerializableAttributes>() };
        IntPtr attributeChoice = Klass<AttributeButtonChoice>();
        var attrSeen = new System.Collections.Generic.List<(bool, IntPtr)>();
        Native.Body(attributeChoice, 100664923, (self, a) =>
        {
            Assert.Equal(match.Pointer, a[0]);
            attrSeen.Add((a.Value<bool>(1), a.Object<Il2CppReferenceArray<SerializableAttributes>>(2)[0].Pointer));
            return IntPtr.Zero;
        });
        var byAttribute = new AttributeButtonChoice(match, true, attrs[0]);
        // Both the single-attribute form and the explicit-array form must deliver the same
        // attribute at index 0 of the array argument.
        new AttributeButtonChoice(match, false, new Il2CppReferenceArray<SerializableAttributes>(attrs));
        Assert.Equal(new[] { (true, attrs[0].Pointer), (false, attrs[0].Pointer) }, attrSeen);

        var parser = Native.New<ResponseParser<int>>();
        var request = Native.New<SelectionRequest>();
        var infos = new Il2CppReferenceArray<TargetInformation>(new[] { Make<TargetInformation>() });
        // Each picker class gets four results registered at consecutive numbers from its own
        // starting value: the parser, the request, the target information array and a boxed true.
        foreach (var (klass, obj, first) in new[] { (choiceOf, choice.Pointer, 100664938L), (attributeChoice, byAttribute.Pointer, 100664927L) })
        {
            Returns(klass, first, obj, parser);
            Returns(klass, first + 1, obj, request);
            Returns(klass, first + 2, obj, infos.Pointer);
            Returns(klass, first + 3, obj, Native.Box(true));
        }
        // Both pickers are read through the shared TargetPicker<int> type, so the checks cover
        // calls that dispatch to each class's own bodies.
        foreach (TargetPicker<int> picker in new TargetPicker<int>[] { choice, byAttribute })
        {
            Assert.Equal((parser, request, true), (picker.responseParser.Pointer, picker.pickTargets().Pointer, picker.HasValidTargets()));
        }
        Assert.Equal(infos[0].Pointer, choice.MakeTargetInformation()[0].Pointer);
        Assert.Equal(infos[0].Pointer, byAttribute.MakeTargetInformation()[0].Pointer);
        // The IMakesTargetInformation view over the ChoiceOf pointer reaches a separate body,
        // registered here, that returns the one-element array.
        Returns(choiceOf, 100664945, choice.Pointer, infos.Pointer);
        Assert.Equal(1, new IMakesTargetInformation(choice.Pointer).MakeTargetInformation().Length);

        var context = Make<Context>();
        var phrase = Make<PropertiesPhrase>();
        // The body answers true only when called on this phrase with this context, so a true
        // result proves both were passed through.
        Native.Body(Klass<PropertiesPhrase>(), 100664995, (self, a) => Native.Box(self == phrase.Pointer && a[0] == context.Pointer));
        Assert.True(phrase.Evaluate(context));
    }

    /// <summary>
    /// When the params argument is omitted or an explicit null array is passed, the host still
    /// receives an array, and its length is 0 in both cases.
    /// </summary>
    [Fact]
    public void SelectionTargetsWithoutTargetsGoOverAsAnEmptyArray()
    {
        var choice = Make<AIChoiceSelectionWithTargets>();
        var lengths = new System.Collections.Generic.List<int>();
        Native.Body(Klass<AIChoiceSelectionWithTargets>(), 100664401, (self, a) =>
        {
            lengths.Add(a.Object<Il2CppReferenceArray<EntityID>>(1).Length);
            return IntPtr.Zero;
        });

        choice.SetSelectionTargets(Make<EntityID>());
        choice.SetSelectionTargets(Make<EntityID>(), (Il2CppReferenceArray<EntityID>)null);

        Assert.Equal(new[] { 0, 0 }, lengths);
    }
}
