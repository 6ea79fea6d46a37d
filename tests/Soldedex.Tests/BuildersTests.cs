/*
 * Tests the DSL builder proxies: builders, the choice grammar, quantifiers, property phrases, text
 * and attribute builders. Each test registers host bodies by token or name, calls the proxy, and
 * compares the pointers the bodies got or returned. Record collects the receiver and argument
 * slots of each call in one list, so a single assert at the end of a test checks both the
 * arguments and the order of the calls. Button writes a ButtonBuilder's text, command and forced
 * flag straight into its native fields. ChooseStateBuilder.Build is checked for which buttons it
 * keeps, the defaults it uses without buttons, and creating its generated prompt only once.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeRuntime;
using Soldedex.actions;
using Soldedex.attributes;
using Soldedex.DSL;
using Soldedex.DSL.ActionBuilders;
using Soldedex.DSL.CustomChoiceGrammar;
using Soldedex.DSL.FromPhraseBuilders;
using Soldedex.DSL.FromPhrases;
using Soldedex.DSL.Grammar;
using Soldedex.DSL.PropertiesPhrases;
using Soldedex.DSL.Quantifiers;
using Soldedex.DSL.TargetPickerBuilders;
using Soldedex.entities;
using Soldedex.entities.ai;
using Soldedex.gameLogs;
using Soldedex.utils.localization;
using Xunit;
using Random = Soldedex.DSL.Grammar.Random;
using Action = Soldedex.actions.Action;
using Tuple = Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>;

namespace Soldedex.Tests;

public class BuildersTests
{
    /// <summary>
    /// Wraps a newly allocated native ScriptContext directly, without the object pool.
    /// </summary>
    private static ScriptContext Ctx() => new ScriptContext(Native.New<ScriptContext>());

    private static Entity NewEntity() => new Entity(Native.New<Entity>());

    /// <summary>
    /// Reads a native object array into the pointers of its items, so arguments can be compared by
    /// pointer.
    /// </summary>
    private static IntPtr[] Items(IntPtr array) => new Il2CppReferenceArray<Il2CppSystem.Object>(array).Select(o => o.Pointer).ToArray();

    /// <summary>A body that records (self, slot 0, slot 1 when there is one) and answers with result.</summary>
    private static NativeBody Record(List<IntPtr[]> seen, IntPtr result, int slots = 1)
        => (self, args) => { seen.Add(new[] { self }.Concat(Enumerable.Range(0, slots).Select(i => args[i])).ToArray()); return result; };

    /// <summary>
    /// Fills a native ButtonBuilder without running any constructor body, writing the native
    /// strings and forceCommand as one byte.
    /// </summary>
    private static ButtonBuilder Button(string text, string command, bool forced = false)
    {
        var button = new ButtonBuilder(Native.New<ButtonBuilder>());
        Marshal.WriteIntPtr(Native.FieldAddress(button.Pointer, "text"), Native.String(text));
        Marshal.WriteIntPtr(Native.FieldAddress(button.Pointer, "command"), Native.String(command));
        Marshal.WriteByte(Native.FieldAddress(button.Pointer, "forceCommand"), forced ? (byte)1 : (byte)0);
        return button;
    }

    [Fact]
    public void ActionBuildersReachTheirNativeBodiesAndWrapWhatTheyReturn()
    {
        var ctx = Ctx();
        var match = new Match(Native.New<Match>());
        IntPtr action = Native.New<Action>(), withMatch = Native.New<ActionBuilderWithMatch>();
        var seen = new List<IntPtr[]>();
        var builder = new ActionBuilder(Native.New<ActionBuilder>());
        // The three Targeting overloads each get their own token; the first answers a separate
        // ActionBuilderWithMatch while the other two answer the builder itself.
        Native.Body<ActionBuilder>(100664845, Record(seen, withMatch));
        Native.Body<ActionBuilder>(100664846, Record(seen, builder.Pointer));
        Native.Body<ActionBuilder>(100664847, Record(seen, builder.Pointer));
        Native.Body<ActionBuilder>(100664848, Record(seen, action));
        // True only for ctx, so CanBeRun(null) at 593 gives false.
        Native.Body<ActionBuilder>(100664849, (self, args) => Native.Box(args[0] == ctx.Pointer));
        // Records the receiver, the match and the builder of the ActionBuilderWithMatch
        // constructor.
        Native.Body<ActionBuilderWithMatch>(100664851, Record(seen, IntPtr.Zero, 2));
        Native.Body<ActionBuilderWithMatch>(100664852, Record(seen, action));
        var picker = new ITargetPickerBuilder(Native.New<ITargetPickerBuilder>());
        var phrase = new QuantifiedFromPhrase(Native.New<QuantifiedFromPhrase>());
        var staticWithMatch = new StaticTargetBuilderWithMatch(Native.New<StaticTargetBuilderWithMatch>());

        Assert.Equal(withMatch, builder.Targeting(staticWithMatch).Pointer);
        Assert.Equal(builder.Pointer, builder.Targeting(picker).Pointer);
        Assert.Equal(builder.Pointer, builder.Targeting(phrase).Pointer);
        Assert.Equal(action, builder.Build(ctx).Pointer);
        Assert.True(builder.CanBeRun(ctx));
        Assert.False(builder.CanBeRun(null));
        var wrapped = new ActionBuilderWithMatch(match, builder);
        // The implicit conversion to Action runs token 100664852 as a static call: seen gets a
        // zero receiver with wrapped as its argument.
        Action converted = wrapped;

        Assert.Equal(action, converted.Pointer);
        // Lists the recorded calls in the order the statements above ran, from the three Targeting
        // calls to the conversion.
        Assert.Equal(new[]
        {
            new[] { builder.Pointer, staticWithMatch.Pointer }, new[] { builder.Pointer, picker.Pointer },
            new[] { builder.Pointer, phrase.Pointer }, new[] { builder.Pointer, ctx.Pointer },
            new[] { wrapped.Pointer, match.Pointer, builder.Pointer }, new[] { IntPtr.Zero, wrapped.Pointer },
        }, seen);
        // The tpBuilder setter and getter round-trip through the native field.
        builder.tpBuilder = picker;
        Assert.Equal(picker.Pointer, builder.tpBuilder.Pointer);
    }

    [Fact]
    public void TheGameLogChangeSelectAndButtonBuildersHandTheirArgumentsOver()
    {
        var ctx = Ctx();
        IntPtr action = Native.New<Action>();
        var seen = new List<IntPtr[]>();
        var log = new GameLogBuilder("gold");
        // The constructor body stores its argument in _glBuilder. Assert.Same at 623 then shows
        // the getter maps the pointer back to the managed log.
        Native.Body<AddGameLogBuilder<Match>>(100664853, (self, args) =>
        {
            Marshal.WriteIntPtr(Native.FieldAddress(self, "_glBuilder"), args[0]);
            return IntPtr.Zero;
        });
        Native.Body<AddGameLogBuilder<Match>>(100664854, Record(seen, action));
        Native.Body<AddGameLogBuilder<Match>>(100664855, (self, args) => Native.Box(true));
        var addLog = new AddGameLogBuilder<Match>(log);
        Assert.Same(log, addLog._glBuilder);
        Assert.Equal(action, addLog.Build(ctx).Pointer);
        Assert.True(addLog.CanBeRun(ctx));

        var attr = new AttributeDefinition<int>(Native.New<AttributeDefinition<int>>());
        // Change.Attribute is generic, so its body checks the type argument names. It then builds
        // the ChangeAttributeBuilder<int> itself from slot 0 (attribute) and slot 1 (the int 7).
        Native.Body<Change>(100664856, (self, args) =>
        {
            Assert.Equal(new[] { "System.Int32" }, args.TypeArguments);
            IntPtr made = Native.New<ChangeAttributeBuilder<int>>();
            Marshal.WriteIntPtr(Native.FieldAddress(made, "_attr"), args[0]);
            Marshal.WriteInt32(Native.FieldAddress(made, "_value"), args.Value<int>(1));
            return made;
        });
        Native.Body<ChangeAttributeBuilder<int>>(100664858, Record(seen, action));
        var change = Change.Attribute(attr, 7);
        Assert.Equal((attr.Pointer, 7), (change._attr.Pointer, change._value));
        Assert.Equal(action, change.Build(ctx).Pointer);

        var evaluator = new AISelectionEvaluator(Native.New<AISelectionEvaluator>());
        var targetInfo = new AttributeBuilder(Native.New<AttributeBuilder>());
        var prompts = new List<string>();
        // The SelectTargetsBuilder constructor records only its receiver, which becomes the third
        // entry checked at 664.
        Native.Body<SelectTargetsBuilder>(100664879, Record(seen, IntPtr.Zero, 0));
        // Both prompt-style bodies append their string and return the receiver, so the chain at
        // 651 stays on one object and prompts shows the call order.
        Native.Body<SelectTargetsBuilder>(100664874, (self, args) => { prompts.Add(args.String(0)); return self; });
        Native.Body<SelectTargetsBuilder>(100664876, (self, args) => { prompts.Add(args.String(0)); return self; });
        // These bodies return zero, and the matching calls give null (652–653), which shows a zero
        // pointer becomes a null wrapper.
        Native.Body<SelectTargetsBuilder>(100664875, Record(seen, IntPtr.Zero));
        Native.Body<SelectTargetsBuilder>(100664877, Record(seen, IntPtr.Zero));
        Native.Body<SelectTargetsBuilder>(100664878, Record(seen, action));
        var select = new SelectTargetsBuilder();
        Assert.Equal(select.Pointer, select.WithPrompt("Pick one").WithKind("Target").Pointer);
        Assert.Null(select.WithEvaluator(evaluator));
        Assert.Null(select.WithTargetInfoAttribute(targetInfo));
        Assert.Equal(action, select.Build(ctx).Pointer);
        Assert.Equal(new[] { "Pick one", "Target" }, prompts);

        Native.Body<ButtonActionBuilder>(100664837, (self, args) =>
        {
            Marshal.WriteIntPtr(Native.FieldAddress(self, "ActionBuilder"), args[0]);
            return IntPtr.Zero;
        });
        Assert.Equal(select.Pointer, new ButtonActionBuilder(select).ActionBuilder.Pointer);

        Assert.Equal(new[]
        {
            new[] { addLog.Pointer, ctx.Pointer }, new[] { change.Pointer, ctx.Pointer }, new[] { select.Pointer },
            new[] { select.Pointer, evaluator.Pointer }, new[] { select.Pointer, targetInfo.Pointer }, new[] { select.Pointer, ctx.Pointer },
        }, seen);
    }

    [Fact]
    public void ChooseStateBuilderOffersTheButtonsThatCanRunAndTheForcedOnes()
    {
        var ctx = Ctx();
        // A no-op body for this ActionBuilder token, registered before every ChooseStateBuilder
        // built in this and the next two tests.
        Native.Body<ActionBuilder>(100664850, (self, args) => IntPtr.Zero);
        var run = Button("Attack", "attack");
        var blocked = Button("Defend", "defend");
        var forced = Button("Flee", "flee", forced: true);
        var asked = new List<IntPtr>();
        // Only run can be run. Every CanBeRun argument is collected so that 694 can check that
        // each one was ctx.
        Native.Body<ButtonBuilder>("CanBeRun", (self, args) => { asked.Add(args[0]); return Native.Box(self == run.Pointer); });
        IntPtr text = Native.New<LocalizableTextVariables>();
        var prompt = new LocalizableTextBuilder(Native.New<LocalizableTextBuilder>());
        // The Build body for the prompt: it returns text only for this prompt and ctx.
        Native.Body<LocalizableTextBuilder>(100664569, (self, args) => self == prompt.Pointer && args[0] == ctx.Pointer ? text : IntPtr.Zero);
        var evaluator = new AISelectionEvaluator(Native.New<AISelectionEvaluator>());

        var builder = new ChooseStateBuilder(new[] { run, blocked, forced }).WithPrompt(prompt).WithKind("Battle").WithUndo().WithEvaluator(evaluator);
        var state = (ChooseState)builder.Build(ctx);

        Assert.True(builder.CanBeRun(ctx));
        // Blocked is left out; forced stays even though its CanBeRun is false. Runnable buttons
        // come first, in array order.
        Assert.Equal(new[] { "attack", "flee" }, state._stateNameLookup);
        Assert.Equal(new[] { "Attack", "Flee" }, state.hotkeys);
        Assert.Equal((text, "Battle", true), (state.prompt.Pointer, state.kind, state._undoable));
        Assert.Same(evaluator, state.evaluator);
        Assert.All(asked, a => Assert.Equal(ctx.Pointer, a));

        IntPtr generated = Native.New<LocalizableTextBuilder>();
        // With no buttons, ChooseStateBuilder gets its prompt from Choice's factory. The body
        // checks that it was given an empty array and returns a choice whose _prompt is generated.
        Native.Body<Choice>(100664783, (self, args) =>
        {
            Assert.Equal(0, new Il2CppReferenceArray<ButtonBuilder>(args[0]).Length);
            IntPtr choice = Native.New<CustomChoiceButtonTargetBuilder>();
            Marshal.WriteIntPtr(Native.FieldAddress(choice, "_prompt"), generated);
            return choice;
        });
        Native.Body<LocalizableTextBuilder>(100664569, (self, args) => self == generated ? text : IntPtr.Zero);
        var none = new ChooseStateBuilder(new Il2CppReferenceArray<ButtonBuilder>(0L));
        var okState = (ChooseState)none.Build(ctx);

        Assert.False(none.CanBeRun(ctx));
        // With no buttons the state falls back to one "ChooseState" state with an "(ok)" hotkey,
        // no kind, no undo and no evaluator, and CanBeRun is false.
        Assert.Equal(new[] { "ChooseState" }, okState._stateNameLookup);
        Assert.Equal(new[] { "(ok)" }, okState.hotkeys);
        Assert.Equal((text, (string)null, false, (AISelectionEvaluator)null), (okState.prompt.Pointer, okState.kind, okState._undoable, okState.evaluator));
    }

    [Fact]
    public void AGeneratedPromptIsMadeOnceAndTurnsIntoACommandPromptOnlyWhenThereAreButtons()
    {
        var ctx = Ctx();
        Native.Body<ActionBuilder>(100664850, (self, args) => IntPtr.Zero);
        Native.Body<ButtonBuilder>("CanBeRun", (self, args) => Native.Box(true));
        int made = 0;
        var commanded = new List<IntPtr>();
        // Counts the calls to Choice's factory; each returns a choice with a new prompt builder.
        Native.Body<Choice>(100664783, (self, args) =>
        {
            made++;
            IntPtr choice = Native.New<CustomChoiceButtonTargetBuilder>();
            Marshal.WriteIntPtr(Native.FieldAddress(choice, "_prompt"), Native.New<LocalizableTextBuilder>());
            return choice;
        });
        // Command records its receiver and returns it unchanged.
        Native.Body<LocalizableTextBuilder>("Command", (self, args) => { commanded.Add(self); return self; });
        // Build returns the builder itself, so each state's prompt pointer names the prompt
        // builder that was used.
        Native.Body<LocalizableTextBuilder>(100664569, (self, args) => self);

        var withButton = new ChooseStateBuilder(new[] { Button("Go", "go") });
        // Building twice with one builder gives the same prompt, so the generated prompt is made
        // once per ChooseStateBuilder (one each for the three builders, so made is 3).
        IntPtr first = ((ChooseState)withButton.Build(ctx)).prompt.Pointer;
        IntPtr second = ((ChooseState)withButton.Build(ctx)).prompt.Pointer;
        var lords = (ChooseState)new ChooseStateBuilder(new ButtonBuilder[0]).WithKind("LordState").Build(ctx);
        var other = (ChooseState)new ChooseStateBuilder(new ButtonBuilder[0]).WithKind("Market").Build(ctx);

        Assert.Equal(3, made);
        Assert.Equal(first, second);
        // Command runs only for the builder that has a button; the two buttonless ones keep their
        // prompts as they are.
        Assert.Equal(new[] { first }, commanded);
        // Without buttons, kind "LordState" gives the hotkey "(all)" and kind "Market" gives
        // "(market)". The state name in both cases is the kind.
        Assert.Equal(new[] { "LordState", "(all)", "LordState" }, lords._stateNameLookup.Concat(lords.hotkeys).Append(lords.kind));
        Assert.Equal(new[] { "Market", "(market)", "Market" }, other._stateNameLookup.Concat(other.hotkeys).Append(other.kind));
    }

    [Fact]
    public void TargetPickerBuildersBuildThroughTheirNativeSlots()
    {
        var ctx = Ctx();
        var match = new Match(Native.New<Match>());
        IntPtr picker = Native.New<TargetPicker<Entity>>();
        var seen = new List<IntPtr[]>();
        // Selected reads its boxed bool from this body.
        Native.Body<ITargetPickerBuilder>(100664670, (self, args) => Native.Box(true));
        Native.Body<ITargetPickerBuilder>(100664671, Record(seen, picker));
        Native.Body<ITargetPickerBuilder<Entity>>(100664672, Record(seen, picker));
        // Both Build tokens of ITargetPickerBuilder<Entity> are registered. The typed Build and
        // the one reached by its long interface-qualified name must each record a call.
        Native.Body<ITargetPickerBuilder<Entity>>(100664673, Record(seen, picker));
        // The Match getter of IHasMatch<Match> returns the shared match.
        Native.Body<IHasMatch<Match>>(100664712, (self, args) => match.Pointer);
        var plain = new ITargetPickerBuilder(Native.New<ITargetPickerBuilder>());
        var typed = new ITargetPickerBuilder<Entity>(Native.New<ITargetPickerBuilder<Entity>>());

        Assert.True(plain.Selected);
        Assert.Equal(picker, plain.Build(ctx).Pointer);
        Assert.Equal(picker, typed.Build(ctx).Pointer);
        Assert.Equal(picker, typed.Soldedex_DSL_TargetPickerBuilders_ITargetPickerBuilder_Build(ctx).Pointer);
        Assert.Equal(match.Pointer, new IHasMatch<Match>(Native.New<IHasMatch<Match>>()).Match.Pointer);

        var phrase = new QuantifiedFromPhrase(Native.New<QuantifiedFromPhrase>());
        var entity = NewEntity();
        Native.Body<StaticTargetBuilder>(100664703, Record(seen, IntPtr.Zero));
        Native.Body<StaticTargetBuilder>(100664704, Record(seen, picker));
        // The constructor body stores its two arguments in the auto-property's backing field and
        // in _fromPhrase. The getter at 776 reads the same field.
        Native.Body<StaticTargetBuilderWithMatch>(100664707, (self, args) =>
        {
            Marshal.WriteIntPtr(Native.FieldAddress(self, "<Match>k__BackingField"), args[0]);
            Marshal.WriteIntPtr(Native.FieldAddress(self, "_fromPhrase"), args[1]);
            return IntPtr.Zero;
        });
        Native.Body<StaticTargetBuilderWithMatch>(100664705, (self, args) => Marshal.ReadIntPtr(Native.FieldAddress(self, "<Match>k__BackingField")));
        // The conversion from Entity returns zero, so fromEntity is null (784), with a zero
        // receiver and entity recorded.
        Native.Body<StaticTargetBuilderWithMatch>(100664709, Record(seen, IntPtr.Zero));
        var staticBuilder = new StaticTargetBuilder(phrase);
        var withMatch = new StaticTargetBuilderWithMatch(match, phrase);
        StaticTargetBuilderWithMatch fromEntity = entity;

        Assert.Equal(picker, staticBuilder.Build(ctx).Pointer);
        Assert.Equal((match.Pointer, phrase.Pointer), (withMatch.Match.Pointer, withMatch._fromPhrase.Pointer));
        Assert.Null(fromEntity);
        // StaticTargetBuilder's constructor records (builder, phrase) before the conversion entry;
        // its Build is recorded last.
        Assert.Equal(new[]
        {
            new[] { plain.Pointer, ctx.Pointer }, new[] { typed.Pointer, ctx.Pointer }, new[] { typed.Pointer, ctx.Pointer },
            new[] { staticBuilder.Pointer, phrase.Pointer }, new[] { IntPtr.Zero, entity.Pointer }, new[] { staticBuilder.Pointer, ctx.Pointer },
        }, seen);
    }

    [Fact]
    public void CustomChoiceBuildersCopyTheParamsButtonsInOrderLikeTheArrayForms()
    {
        var received = new List<(bool OldWay, IntPtr[] Buttons)>();
        // The CustomChoiceTargetBuilder body reads slot 0 as a bool and slot 1 as the array of
        // choices.
        Native.Body<CustomChoiceTargetBuilder>(100664659, (self, args) => { received.Add((args.Value<bool>(0), Items(args[1]))); return IntPtr.Zero; });
        Native.Body<CustomChoiceButtonTargetBuilder>(100664644, (self, args) => { received.Add((false, Items(args[0]))); return IntPtr.Zero; });
        var first = new Tuple(Native.New<Tuple>());
        var second = new Tuple(Native.New<Tuple>());
        var yes = Button("Yes", "yes");
        var no = Button("No", "no");

        // The params form must build one native array in argument order, just as the array form at
        // 804 passes its own.
        new CustomChoiceTargetBuilder(true, first, second);
        new CustomChoiceTargetBuilder(false, new Il2CppReferenceArray<Tuple>(new[] { second }));
        new CustomChoiceButtonTargetBuilder(yes, no);
        new CustomChoiceButtonTargetBuilder(new Il2CppReferenceArray<ButtonBuilder>(new[] { no }));

        Assert.Equal(new[] { true, false, false, false }, received.Select(r => r.OldWay));
        Assert.Equal(new[] { first.Pointer, second.Pointer }, received[0].Buttons);
        Assert.Equal(new[] { second.Pointer }, received[1].Buttons);
        Assert.Equal(new[] { yes.Pointer, no.Pointer }, received[2].Buttons);
        Assert.Equal(new[] { no.Pointer }, received[3].Buttons);

        // The raised error comes out of the empty params call as an Il2CppException, so even a
        // call with no buttons reaches the native constructor.
        Native.Body<CustomChoiceButtonTargetBuilder>(100664644, (self, args) => throw Native.Raise("no buttons allowed"));
        var e = Assert.Throws<Il2CppException>(() => new CustomChoiceButtonTargetBuilder());
        Assert.Contains("no buttons allowed", e.Message);
    }

    [Fact]
    public void TheChoiceGrammarHandsItsArgumentsToTheStaticNativeFactories()
    {
        Native.Body<ActionBuilder>(100664850, (self, args) => IntPtr.Zero);
        var phrase = new FromPhrase(Native.New<FromPhrase>());
        var entity = NewEntity();
        var other = NewEntity();
        var yes = Button("Yes", "yes");
        var chooser = new ChooseStateBuilder(new[] { yes });
        var seen = new List<IntPtr[]>();
        IntPtr quantified = Native.New<QuantifiedFromPhrase>(), custom = Native.New<CustomChoiceTargetBuilder>();
        IntPtr buttons = Native.New<CustomChoiceButtonTargetBuilder>(), selected = Native.New<SelectedTargetBuilder>();
        IntPtr select = Native.New<SelectTargetsBuilder>();
        string[] labels = null;
        int amount = 0;
        // Record on a static factory stores a zero receiver; slot 1 is then the button array.
        Native.Body<Choice>(100664783, Record(seen, buttons));
        // Reads the native string array the params strings were packed into.
        Native.Body<OldChoice>(100664794, (self, args) => { labels = new Il2CppStringArray(args[0]).ToArray(); return custom; });
        // Returns chooser only when the array holds exactly yes. Assert.Same at 847 shows the
        // result maps back to the managed chooser.
        Native.Body<Choose>(100664799, (self, args) => Items(args[0]).SequenceEqual(new[] { yes.Pointer }) ? chooser.Pointer : IntPtr.Zero);
        Native.Body<Select>(100664806, Record(seen, select));
        // Selected.From records two slots: the first entity, and the remaining entities as an
        // array.
        Native.Body<Selected>(100664809, Record(seen, selected, 2));
        Native.Body<All>(100664780, Record(seen, quantified));
        Native.Body<First>(100664800, Record(seen, quantified));
        // FirstN reads slot 0 as the int count and checks slot 1 against phrase.
        Native.Body<FirstN>(100664803, (self, args) => { amount = args.Value<int>(0); return args[1] == phrase.Pointer ? quantified : IntPtr.Zero; });
        Native.Body<Random>(100664804, Record(seen, quantified));

        Assert.Equal(buttons, Choice.Of(yes).Pointer);
        // A null array still reaches the factory, as an empty array (seen[1] at 858).
        Assert.Equal(buttons, Choice.Of((Il2CppReferenceArray<ButtonBuilder>)null).Pointer);
        Assert.Equal(custom, OldChoice.Of("left", "right").Pointer);
        Assert.Same(chooser, Choose.From(yes));
        Assert.Equal(select, Select.From(phrase).Pointer);
        Assert.Equal(selected, Selected.From(entity, other).Pointer);
        Assert.Equal(quantified, All.From(phrase).Pointer);
        Assert.Equal(quantified, First.From(phrase).Pointer);
        Assert.Equal(quantified, FirstN.From(3, phrase).Pointer);
        Assert.Equal(quantified, Random.From(phrase).Pointer);

        Assert.Equal(new[] { "left", "right" }, labels);
        Assert.Equal(3, amount);
        Assert.Equal(new[] { yes.Pointer }, Items(seen[0][1]));
        Assert.Empty(Items(seen[1][1]));
        Assert.Equal(new[] { IntPtr.Zero, phrase.Pointer }, seen[2]);
        Assert.Equal(entity.Pointer, seen[3][1]);
        Assert.Equal(new[] { other.Pointer }, Items(seen[3][2]));
        // The entries after the first four are All, First and Random; each recorded a zero
        // receiver and phrase.
        Assert.All(seen.Skip(4), s => Assert.Equal(new[] { IntPtr.Zero, phrase.Pointer }, s));
    }

    [Fact]
    public void EntitySetsComeFromTheGrammarQuantifiersAndPropertiesPhrases()
    {
        var ctx = Ctx();
        var entities = new Il2CppReferenceArray<Entity>(new[] { NewEntity(), NewEntity() });
        IntPtr grammar = Il2CppClassPointerStore<FromPhraseGrammar>.NativeClassPtr;
        IntPtr players = Native.New<FromPhrase>(), ability = Native.New<QuantifiedFromPhrase>(), previous = Native.New<FromPhrase>();
        Native.SetStatic(grammar, "Players", players);
        Native.SetStatic(grammar, "ThisAbility", ability);
        Native.SetStatic(grammar, "PreviousTargets", previous);
        Assert.Equal((players, ability, previous), (FromPhraseGrammar.Players.Pointer, FromPhraseGrammar.ThisAbility.Pointer, FromPhraseGrammar.PreviousTargets.Pointer));

        var seen = new List<IntPtr[]>();
        Native.Body<AllQuantifier>(100664756, Record(seen, IntPtr.Zero, 0));
        // Each quantifier's QuantifyEntities records (quantifier, ctx, entities) and returns the
        // entity array.
        Native.Body<AllQuantifier>(100664755, Record(seen, entities.Pointer, 2));
        Native.Body<FirstQuantifier>(100664759, Record(seen, entities.Pointer, 2));
        Native.Body<RandomQuantifier>(100664763, Record(seen, entities.Pointer, 2));
        Native.Body<FirstNQuantifier>(100664758, Record(seen, entities.Pointer, 2));
        // The QuantifiedFromPhrase constructor records (phrase, quantifier, source phrase), which
        // seen[1] at 894 checks.
        Native.Body<QuantifiedFromPhrase>(100664831, Record(seen, IntPtr.Zero, 2));
        Native.Body<QuantifiedFromPhrase>(100664832, Record(seen, entities.Pointer));
        Native.Body<QuantifiedFromPhrase>(100664833, Record(seen, ability));
        // The parameterless AllQuantifier constructor runs the body at 878, giving seen[0].
        var all = new AllQuantifier();
        var phrase = new QuantifiedFromPhrase(all, FromPhraseGrammar.Players);

        Assert.Equal(entities.Pointer, phrase.GetEntities(ctx).Pointer);
        Assert.Equal(ability, phrase.And(FromPhraseGrammar.ThisAbility).Pointer);
        foreach (Quantifier q in new Quantifier[] { all, new FirstQuantifier(Native.New<FirstQuantifier>()), new RandomQuantifier(Native.New<RandomQuantifier>()), new FirstNQuantifier(Native.New<FirstNQuantifier>()) })
            Assert.Equal(entities.Pointer, q.QuantifyEntities(ctx, entities).Pointer);
        Assert.Equal(new[] { all.Pointer }, seen[0]);
        Assert.Equal(new[] { phrase.Pointer, all.Pointer, players }, seen[1]);
        Assert.Equal(new[] { phrase.Pointer, ctx.Pointer }, seen[2]);
        Assert.Equal(new[] { phrase.Pointer, ability }, seen[3]);
        // For the four quantifier entries, only the two arguments are compared; the receiver
        // differs for each.
        Assert.All(seen.Skip(4), s => Assert.Equal(new[] { ctx.Pointer, entities.Pointer }, s.Skip(1)));

        var entity = NewEntity();
        var isHero = new PropertiesPhrase(Native.New<PropertiesPhrase>());
        IntPtr combined = Native.New<PropertiesPhrase>(), negated = Native.New<PropertiesPhrase>(), inSet = Native.New<PropertiesPhrase>();
        IntPtr hasChild = Native.New<PropertiesPhrase>(), childWhere = Native.New<PropertiesPhrase>();
        // IsValid is true only for isHero with ctx and entity, so any other entity gives false
        // (911).
        Native.Body<PropertiesPhrase>(100664578, (self, args) => Native.Box(self == isHero.Pointer && args[0] == ctx.Pointer && args[1] == entity.Pointer));
        // And and the grammar bodies each answer their result only for the expected argument. That
        // way the composed call at 912 checks the whole path: Not gives negated, and And with
        // negated gives combined.
        Native.Body<PropertiesPhrase>(100664579, (self, args) => args[0] == negated ? combined : IntPtr.Zero);
        Native.Body<PropertiesPhraseGrammar>(100664765, (self, args) => args[0] == isHero.Pointer ? negated : IntPtr.Zero);
        Native.Body<PropertiesPhraseGrammar>(100664766, (self, args) => args[0] == players ? inSet : IntPtr.Zero);
        Native.Body<PropertiesPhraseGrammar>(100664767, (self, args) => args[0] == isHero.Pointer ? childWhere : IntPtr.Zero);
        Native.SetStatic(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr, "HasChild", hasChild);

        Assert.True(isHero.IsValid(ctx, entity));
        Assert.False(isHero.IsValid(ctx, NewEntity()));
        Assert.Equal(combined, isHero.And(PropertiesPhraseGrammar.Not(isHero)).Pointer);
        Assert.Equal(inSet, PropertiesPhraseGrammar.In(FromPhraseGrammar.Players).Pointer);
        Assert.Equal(childWhere, PropertiesPhraseGrammar.HasChildWhere(isHero).Pointer);
        Assert.Equal(hasChild, PropertiesPhraseGrammar.HasChild.Pointer);
    }

    [Fact]
    public void TextAndAttributeBuildersWorkOutTheirValuesInTheContext()
    {
        var ctx = Ctx();
        IntPtr built = Native.New<LocalizableTextVariables>(), mutated = Native.New<LocalizableTextVariables>();
        var keys = new List<string>();
        // The key constructor records its string.
        Native.Body<LocalizableTextBuilder>(100664564, (self, args) => { keys.Add(args.String(0)); return IntPtr.Zero; });
        // The Func constructor records what the delegate returns for ctx, so "by context" shows
        // the managed lambda was reached.
        Native.Body<LocalizableTextBuilder>(100664565, (self, args) =>
        {
            keys.Add(args.Object<Il2CppSystem.Func<ScriptContext, string>>(0).Invoke(ctx));
            return IntPtr.Zero;
        });
        // The conversion from a string records the key and returns a new builder, which keeps
        // implicitKey from being null.
        Native.Body<LocalizableTextBuilder>(100664570, (self, args) => { keys.Add(args.String(0)); return Native.New<LocalizableTextBuilder>(); });
        Native.Body<LocalizableTextBuilder>(100664567, (self, args) => { keys.Add(args.String(0) + "=" + args.String(1)); return self; });
        // WithVar with a mutator applies the mutator to built and returns the receiver only if the
        // result is mutated.
        Native.Body<LocalizableTextBuilder>(100664566, (self, args) =>
            new TextVariableMutator(args[0]).Apply(ctx, new LocalizableTextVariables(built)).Pointer == mutated ? self : IntPtr.Zero);
        Native.Body<LocalizableTextBuilder>(100664569, (self, args) => args[0] == ctx.Pointer ? built : IntPtr.Zero);
        Native.Body<TextVariableMutator>(100664562, (self, args) =>
        {
            // The mutator constructor stores its delegate in _func, which the Apply body at 940
            // invokes.
            Marshal.WriteIntPtr(Native.FieldAddress(self, "_func"), args[0]);
            return IntPtr.Zero;
        });
        Native.Body<TextVariableMutator>(100664563, (self, args) =>
            new TextVariableMutator(self)._func.Invoke(args.Object<ScriptContext>(0), args.Object<LocalizableTextVariables>(1)).Pointer);

        var fromKey = new LocalizableTextBuilder("greeting");
        var fromFunc = new LocalizableTextBuilder((Il2CppSystem.Func<ScriptContext, string>)(c => c.Pointer == ctx.Pointer ? "by context" : "?"));
        LocalizableTextBuilder implicitKey = "farewell";
        var mutator = new TextVariableMutator((Il2CppSystem.Func<ScriptContext, LocalizableTextVariables, LocalizableTextVariables>)((c, t) =>
            t.Pointer == built ? new LocalizableTextVariables(mutated) : null));

        // Both WithVar forms return their receiver, so the chain ends on fromKey.
        Assert.Equal(fromKey.Pointer, fromKey.WithVar("name", "Ana").WithVar(mutator).Pointer);
        Assert.Equal(built, fromFunc.Build(ctx).Pointer);
        Assert.NotNull(implicitKey);
        // The keys come in the order the builders were made at 943–945, followed by the string
        // WithVar call.
        Assert.Equal(new[] { "greeting", "by context", "farewell", "name=Ana" }, keys);

        var attribute = new IAttribute(Native.New<IAttribute>());
        Native.Body<AttributeBuilder>(100664501, (self, args) =>
        {
            // The AttributeBuilder constructor stores the delegate in _func; the Build body at 960
            // invokes it with the context.
            Marshal.WriteIntPtr(Native.FieldAddress(self, "_func"), args[0]);
            return IntPtr.Zero;
        });
        Native.Body<AttributeBuilder>(100664502, (self, args) => new AttributeBuilder(self)._func.Invoke(args.Object<ScriptContext>(0)).Pointer);
        var builder = new AttributeBuilder((Il2CppSystem.Func<ScriptContext, IAttribute>)(c => c.Pointer == ctx.Pointer ? attribute : null));
        Assert.Equal(attribute.Pointer, builder.Build(ctx).Pointer);

        // A typed builder given the same _func must give the same attribute for ctx.
        var typed = new AttributeBuilder<int>(Native.New<AttributeBuilder<int>>()) { _func = builder._func };
        Assert.Equal(attribute.Pointer, typed.Build(ctx).Pointer);
        var closure = new AttributeBuilder<int>.__c__DisplayClass0_0(Native.New<AttributeBuilder<int>.__c__DisplayClass0_0>());
        Marshal.WriteInt32(Native.FieldAddress(closure.Pointer, "value"), 12);
        // The closure's method returns attribute only for ctx.
        Native.Body<AttributeBuilder<int>.__c__DisplayClass0_0>(100664505, (self, args) => args[0] == ctx.Pointer ? attribute.Pointer : IntPtr.Zero);
        Assert.Equal((12, attribute.Pointer), (closure.value, closure.__ctor_b__0(ctx).Pointer));
    }
}
