/*
 * Checks that each member of the Match wrapper reaches the native body registered for its token on
 * the Match class, with the instance and argument slots that body expects. Each test registers
 * lambdas through Body or Native.Body, wraps a freshly allocated native Match, calls wrapper
 * members, and asserts on what the lambdas recorded or returned. Generic members report their
 * closed type arguments through a.TypeArguments. Iterator members return native iterator objects
 * whose own classes answer MoveNext and Current. Record and ListOf are the shared helpers: Record
 * captures each call's slots, and ListOf builds the native lists that lookup bodies return.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.messages;
using Networking.service;
using NativeRuntime;
using Soldedex.actions.serialized;
using Soldedex.attributes;
using Soldedex.context;
using Soldedex.DSL;
using Soldedex.DSL.ScriptBuilders;
using Soldedex.entities;
using Soldedex.json.events;
using Soldedex.matchThread;
using Soldedex.messages;
using Soldedex.undo;
using Soldedex.utils.ids;
using Xunit;
using GameAction = Soldedex.actions.Action;
using Task = Il2CppSystem.Threading.Tasks.Task;

namespace Soldedex.Tests;

/// <summary>Match's members: each member reaches the host's body for its token with the right slots.</summary>
public unsafe class MatchTests
{
    /// <summary>
    /// Native class pointer of Match; every Body registration below is keyed on it, so wrapper
    /// calls on any Match-class object run these bodies.
    /// </summary>
    private static IntPtr MatchClass => Il2CppClassPointerStore<Match>.NativeClassPtr;

    /// <summary>
    /// Registers the host body for one token on the Match class; the wrapper later runs it with the
    /// native instance as self and the call's arguments readable through a.
    /// </summary>
    private static void Body(long token, NativeBody body) => Native.Body(MatchClass, token, body);

    /// <summary>
    /// Allocates a native T and fetches its managed wrapper from the pool, so the wrapper's Pointer
    /// is that native object.
    /// </summary>
    private static T New<T>() => Il2CppObjectPool.Get<T>(Native.New<T>());

    /// <summary>
    /// Wraps a native allocation without going through the parameterless constructor, so no
    /// constructor body has to be registered for tests that use it.
    /// </summary>
    private static Match NewMatch() => new Match(Native.New<Match>());

    /// <summary>A body that records its instance and slots and returns a fixed result.</summary>
    private static List<IntPtr[]> Record(long token, int slots, IntPtr result = default)
    {
        // Each call appends one array, the instance followed by the first slots arguments; with
        // slots 3 a call records four pointers.
        var calls = new List<IntPtr[]>();
        Body(token, (self, a) =>
        {
            // For example Write(evt, account) on match with slots 2 records [match, evt, account];
            // the one-argument Write records IntPtr.Zero in the last position.
            calls.Add(new[] { self }.Concat(Enumerable.Range(0, slots).Select(i => a[i])).ToArray());
            return result;
        });
        // The list is handed back before any call happens, so the test keeps a live view that
        // fills as the wrapper is used.
        return calls;
    }

    [Fact]
    public void IdentityAndModeComeFromTheNativeGetters()
    {
        // Captures the self pointer given to the constructor body; the parameterless Match() must
        // run that body on the object it returns.
        IntPtr constructed = IntPtr.Zero;
        Body(100663506, (self, a) => { constructed = self; return IntPtr.Zero; });
        var gameId = New<GameID>();
        var random = New<SoldedexRandom>();
        Body(100663386, (self, a) => gameId.Pointer);
        Body(100663419, (self, a) => Native.String("ranked"));
        Body(100663404, (self, a) => Native.Box(true));
        Body(100663380, (self, a) => Native.Box(MatchThreadVersion.V2));
        Body(100663382, (self, a) => random.Pointer);
        // Eight consecutive flag getters all answer false except token 100663423; the final
        // assertion expects IsSolo, fourth in its array, to be the only true flag.
        for (long token = 100663420; token <= 100663427; token++)
        {
            // Copied per iteration because a lambda capturing the loop variable token would see
            // its final value (100663428) in every body.
            bool solo = token == 100663423;
            Body(token, (self, a) => Native.Box(solo));
        }

        // Unlike NewMatch, this runs the constructor body registered above.
        var match = new Match();

        Assert.Equal(match.Pointer, constructed);
        Assert.Equal("Soldedex.Match", Native.ClassName(match.Pointer));
        Assert.Equal(gameId.Pointer, match.GameID.Pointer);
        Assert.Equal("ranked", match.MatchType);
        Assert.True(match.UseTimers);
        Assert.Equal(MatchThreadVersion.V2, match.MatchThreadVersion);
        Assert.Equal(random.Pointer, match.Random.Pointer);
        Assert.Equal(new[] { false, false, false, true, false, false, false, false },
            new[] { match.IsTutorial, match.IsPassAndPlay, match.IsPBM, match.IsSolo, match.IsFriend, match.IsLive, match.IsCampaign, match.IsAIOnly });
    }

    [Fact]
    public void PlayersAndAccountsGoThroughTheMatch()
    {
        AccountID human = New<AccountID>(), ai = New<AccountID>();
        PlayerEntity player = New<PlayerEntity>(), other = New<PlayerEntity>();
        var humans = new Il2CppReferenceArray<AccountID>(new[] { human });
        var ais = new Il2CppReferenceArray<AccountID>(new[] { ai });
        IntPtr active = IntPtr.Zero;
        Body(100663390, (self, a) => humans.Pointer);
        Body(100663392, (self, a) => ais.Pointer);
        // The setter body keeps its argument and the getter returns it, so setting and reading
        // ActiveAccountID round-trips through the host.
        Body(100663395, (self, a) => { active = a[0]; return IntPtr.Zero; });
        Body(100663394, (self, a) => active);
        var players = new Il2CppSystem.Collections.Generic.List<PlayerEntity>();
        Body(100663414, (self, a) => players.Pointer);
        // AddPlayer appends to the same native list that the BasicPlayers body returns, so the
        // order of AddPlayer calls is the order read back.
        Body(100663415, (self, a) => { players.Add(a.Object<PlayerEntity>(0)); return IntPtr.Zero; });
        // Every account other than ai resolves to player, which is how human ends up mapped to
        // player.
        Body(100663416, (self, a) => a[0] == ai.Pointer ? other.Pointer : player.Pointer);
        Body(100663409, (self, a) => other.Pointer);
        var selecting = new Il2CppSystem.Collections.Generic.List<AccountID>();
        selecting.Add(ai);
        Body(100663428, (self, a) => selecting.Pointer);
        var match = NewMatch();

        Assert.Equal(human.Pointer, match.HumanAccountIDs.Single().Pointer);
        Assert.Equal(ai.Pointer, match.AIAccountIDs.Single().Pointer);
        match.ActiveAccountID = human;
        Assert.Equal(human.Pointer, match.ActiveAccountID.Pointer);
        match.AddPlayer(player);
        match.AddPlayer(other);
        Assert.Equal(new[] { player.Pointer, other.Pointer }, match.BasicPlayers.Select(p => p.Pointer));
        Assert.Equal(other.Pointer, match.GetPlayerEntity(ai).Pointer);
        Assert.Equal(player.Pointer, match.GetPlayerEntity(human).Pointer);
        Assert.Equal(other.Pointer, match.SelectingPlayer().Pointer);
        Assert.Equal(ai.Pointer, match.SelectionPlayers().Single().Pointer);
    }

    [Fact]
    public void EntitiesAreLookedUpCreatedAndKeptInTheEntitiesField()
    {
        EntityID id = New<EntityID>(), missing = New<EntityID>();
        Entity entity = New<Entity>();
        PlayerEntity player = New<PlayerEntity>();
        var match = NewMatch();
        var entities = new Il2CppSystem.Collections.Generic.Dictionary<EntityID, Entity>();
        entities[id] = entity;
        // The setter writes the native Entities field directly with no body; the next two lines
        // confirm the field holds the dictionary and that the getter returns the same managed
        // instance.
        match.Entities = entities;
        Assert.Equal(entities.Pointer, *(IntPtr*)Native.FieldAddress(match.Pointer, "Entities"));
        Assert.Same(entities, match.Entities);

        // Answers only when the instance's Entities field, read through a new wrapper, holds
        // exactly one entry and the key is id; any other key gives null, so lookups depend on the
        // field set just above.
        Entity Lookup(IntPtr self, IntPtr key) => new Match(self).Entities.Count == 1 && key == id.Pointer ? entity : null;
        // A failed lookup becomes IntPtr.Zero, which the wrapper turns into null for
        // GetEntity(missing).
        Body(100663433, (self, a) => Lookup(self, a[0])?.Pointer ?? IntPtr.Zero);
        string[] closedOver = null;
        // The generic GetEntity<T> body records the type arguments it was closed over and returns
        // player whatever the key.
        Body(100663434, (self, a) => { closedOver = a.TypeArguments; return player.Pointer; });
        // GetEntityOption yields a list of zero or one entity: ListOf drops the null a failed
        // lookup gives, so missing produces an empty list.
        Body(100663429, (self, a) => ListOf(Lookup(self, a[0])).Pointer);
        var ids = new Il2CppSystem.Collections.Generic.List<EntityID>();
        ids.Add(id);
        ids.Add(missing);
        // GetEntities keeps one slot per id, null where the lookup fails: ids [id, missing] become
        // [entity, null].
        Body(100663435, (self, a) => new Il2CppReferenceArray<Entity>(a.Object<Il2CppSystem.Collections.Generic.List<EntityID>>(0).Select(k => Lookup(self, k.Pointer)).ToArray()).Pointer);
        Body(100663437, (self, a) => ListOf(entity).Pointer);
        // LookupEntities<T> hands back its native iterator, enumerated through its own class.
        IntPtr lookup = Native.New<Match._LookupEntities_d__123<PlayerEntity>>();
        IntPtr lookupClass = Il2CppClassPointerStore<Match._LookupEntities_d__123<PlayerEntity>>.NativeClassPtr;
        int step = 0;
        Native.Body(lookupClass, "GetEnumerator", (self, a) => self);
        // step++ == 0 is true only on the first call, so the iterator yields exactly one element,
        // player.
        Native.Body(lookupClass, "MoveNext", (self, a) => Native.Box(step++ == 0));
        Native.Body(lookupClass, "get_Current", (self, a) => player.Pointer);
        Body(100663438, (self, a) => { closedOver = a.TypeArguments; return lookup; });
        var serialized = New<SerializedEntity>();
        // CreateEntity's body receives three arguments and answers player; its slots are checked
        // after the call.
        var created = Record(100663417, 3, player.Pointer);

        Assert.Equal(entity.Pointer, match.GetEntity(id).Pointer);
        Assert.Null(match.GetEntity(missing));
        Assert.Equal(player.Pointer, match.GetEntity<PlayerEntity>(id).Pointer);
        Assert.Equal(new[] { "Soldedex.entities.PlayerEntity" }, closedOver);
        Assert.Equal(entity.Pointer, match.GetEntityOption(id).Single().Pointer);
        Assert.Empty(match.GetEntityOption(missing));
        var all = match.GetEntities(ids);
        Assert.Equal((2, entity.Pointer), (all.Length, all[0].Pointer));
        Assert.Null(all[1]);
        Assert.Equal(entity.Pointer, match.LookupEntities(ids).Single().Pointer);
        closedOver = null;
        Assert.Equal(player.Pointer, match.LookupEntities<PlayerEntity>(ids).Single().Pointer);
        Assert.Equal(new[] { "Soldedex.entities.PlayerEntity" }, closedOver);
        Assert.Equal("Soldedex.Match/<LookupEntities>d__123`1<Soldedex.entities.PlayerEntity>", Native.ClassName(lookup));
        Assert.Equal(player.Pointer, match.CreateEntity(serialized, match, entity).Pointer);
        // match appears twice because it is both the instance and the second argument passed to
        // CreateEntity.
        Assert.Equal(new[] { match.Pointer, serialized.Pointer, match.Pointer, entity.Pointer }, created.Single());
    }

    [Fact]
    public void SelectionAndTurnFlowReachTheHost()
    {
        var thread = New<IMatchThread>();
        GameAction action = New<GameAction>(), preprocessed = New<GameAction>();
        AccountID account = New<AccountID>();
        var message = New<SelectionMessage>();
        var command = New<IMatchCommand>();
        var builder = New<ScriptBuilder>();
        var context = New<Context>();
        var builderId = New<ScriptBuilderID>();
        // Only the thread name "MAIN" resolves to a thread; any other name, such as "CHEATS",
        // gives null.
        Body(100663381, (self, a) => a.String(0) == "MAIN" ? thread.Pointer : IntPtr.Zero);
        string ranOn = null;
        IntPtr ranAction = IntPtr.Zero;
        Body(100663450, (self, a) => { ranOn = a.String(0); ranAction = a[1]; return IntPtr.Zero; });
        Body(100663448, (self, a) => Native.Box(true));
        // Pre-incrementing from 40 makes successive GetNextSelectionCounter calls return 41 and
        // then 42, read left to right in the tuple.
        int counter = 40;
        Body(100663476, (self, a) => Native.Box(++counter));
        // Only the message passed here is mapped to the preprocessed action; anything else gives
        // null.
        Body(100663402, (self, a) => a[0] == message.Pointer ? preprocessed.Pointer : IntPtr.Zero);
        var selectionMessages = Record(100663466, 2);
        var commands = Record(100663483, 2);
        Body(100663485, (self, a) => a[0] == builderId.Pointer ? builder.Pointer : IntPtr.Zero);
        Body(100663484, (self, a) => context.Pointer);
        var match = NewMatch();

        Assert.Equal(thread.Pointer, match.GetThread("MAIN").Pointer);
        Assert.Null(match.GetThread("CHEATS"));
        match.Run("MAIN", action);
        Assert.Equal(("MAIN", action.Pointer), (ranOn, ranAction));
        Assert.True(match.IsInSelectionLoop());
        Assert.Equal((41, 42), (match.GetNextSelectionCounter(), match.GetNextSelectionCounter()));
        Assert.Equal(preprocessed.Pointer, match.PreProcessPlayerChoice(message).Pointer);
        match.SetPlayerSelectionMessage(account, message);
        Assert.Equal(new[] { match.Pointer, account.Pointer, message.Pointer }, selectionMessages.Single());
        match.RunCommand(account, command);
        Assert.Equal(new[] { match.Pointer, account.Pointer, command.Pointer }, commands.Single());
        Assert.Equal(builder.Pointer, match.GetBuilderForID(builderId).Pointer);
        Assert.Equal(context.Pointer, match.DefaultSelectionContext().Pointer);
    }

    [Fact]
    public void ANativeNullableReadsItsValueOrNone()
    {
        SelectionMessage timed = New<SelectionMessage>(), untimed = New<SelectionMessage>();
        // Builds a native Nullable<int> box and writes the value into its unboxed storage; a null
        // value leaves it without a value.
        IntPtr Boxed(int? value)
        {
            IntPtr box = Native.New<Il2CppSystem.Nullable<int>>();
            *(int?*)IL2CPP.il2cpp_object_unbox(box) = value;
            return box;
        }
        // timed gets a delay of 250 and every other message gets an empty nullable, so
        // AIDecisionDelayForSelection returns a value only for timed.
        Body(100663497, (self, a) => Boxed(a[0] == timed.Pointer ? 250 : null));
        // ChooseState's _choice field is written at its native address and then read back through
        // a wrapper, checking nullable field reads with no body involved.
        IntPtr chosen = Native.New<Soldedex.actions.ChooseState>();
        *(int?*)Native.FieldAddress(chosen, "_choice") = 2;
        var match = NewMatch();

        var delay = match.AIDecisionDelayForSelection(timed);
        Assert.Equal((true, 250), (delay.HasValue, delay.Value));
        Assert.False(match.AIDecisionDelayForSelection(untimed).HasValue);
        Assert.Equal(2, new Soldedex.actions.ChooseState(chosen)._choice.Value);
    }

    [Fact]
    public void ClientMessagesAreWrittenDispatchedAndQueuedForReconnect()
    {
        AccountID account = New<AccountID>(), oldClient = New<AccountID>();
        SOLNEREXEvent evt = New<SOLNEREXEvent>(), stripped = New<SOLNEREXEvent>();
        // Records the message and account slots for both Write overloads; the overload without an
        // account passes IntPtr.Zero in the account slot.
        var written = Record(100663451, 2);
        Body(100663467, (self, a) =>
        {
            // The dispatcher body calls the delegate it receives right away with (account, evt),
            // so SetMessageDispatcher's managed lambda is seen to run through the native delegate.
            Il2CppObjectPool.Get<Il2CppSystem.Action<AccountID, SOLNEREXEvent>>(a[0]).Invoke(account, evt);
            return IntPtr.Zero;
        });
        // Supported only when the account is not oldClient and the message is evt.
        Body(100663457, (self, a) => Native.Box(a[0] != oldClient.Pointer && a[1] == evt.Pointer));
        Body(100663456, (self, a) => Native.Box(a[0] == evt.Pointer));
        // Matches only a call with no instance, since StripUnusedAttributes is static; evt maps to
        // stripped.
        Body(100663461, (self, a) => self == IntPtr.Zero && a[0] == evt.Pointer ? stripped.Pointer : IntPtr.Zero);
        var queued = new List<IntPtr[]>();
        // Records each (account, message) pair and answers true only for the first enqueue, so the
        // second call returns false while its pair is still recorded.
        Body(100663465, (self, a) => { queued.Add(new[] { a[0], a[1] }); return Native.Box(queued.Count == 1); });
        var match = NewMatch();

        match.Write(evt, account);
        match.Write(evt);
        Assert.Equal(new[] { new[] { match.Pointer, evt.Pointer, account.Pointer }, new[] { match.Pointer, evt.Pointer, IntPtr.Zero } }, written);
        var dispatched = new List<(IntPtr, IntPtr)>();
        match.SetMessageDispatcher(new System.Action<AccountID, SOLNEREXEvent>((to, e) => dispatched.Add((to.Pointer, e.Pointer))));
        Assert.Equal((account.Pointer, evt.Pointer), dispatched.Single());
        Assert.True(match.ClientSupportsMessage(account, evt));
        Assert.False(match.ClientSupportsMessage(oldClient, evt));
        Assert.True(match.validForDisplayAction(evt));
        Assert.Equal(stripped.Pointer, Match.StripUnusedAttributes(evt).Pointer);
        Assert.True(match.EnqueueMessageForReconnect(account, evt));
        Assert.False(match.EnqueueMessageForReconnect(account, stripped));
        Assert.Equal(new[] { account.Pointer, stripped.Pointer }, queued[1]);
    }

    [Fact]
    public void PersistenceCallbacksAreStoredInTheirFieldsAndSaveDataIsMade()
    {
        AccountID first = New<AccountID>();
        var state = New<SerializedGameState>();
        var ordered = new Il2CppSystem.Collections.Generic.List<PlayerInfoSaveData>();
        ordered.Add(New<PlayerInfoSaveData>());
        var saveData = New<SaveData>();
        var initial = Record(100663439, 3);
        // MakeNewSaveData records two slots and returns saveData; the parameterless overload
        // passes IntPtr.Zero in both.
        var made = Record(100663440, 2, saveData.Pointer);
        // With zero slots only the instance is recorded, enough to check that SaveOnPause calls on
        // this match.
        var paused = Record(100663445, 0);
        // The host keeps each callback in the field of the same name, as the native setters do.
        void StoresInto(long token, string field) =>
            Body(token, (self, a) => { *(IntPtr*)Native.FieldAddress(self, field) = a[0]; return IntPtr.Zero; });
        // Each setter below writes its delegate into the named field, and the matching wrapper
        // property reads that field back, so invoking it runs the managed lambda.
        StoresInto(100663468, "WriteSaveData");
        StoresInto(100663471, "WriteNewSaveData");
        StoresInto(100663470, "WritePlayerResignedState");
        StoresInto(100663469, "WriteSimultaneousSaveData");
        StoresInto(100663473, "PlayerNotifier");
        StoresInto(100663474, "RemoveIdlePlayer");
        var task = New<Task>();
        var calls = new List<string>();
        var match = NewMatch();

        match.SaveInitialState(first, state, ordered);
        Assert.Equal(new[] { match.Pointer, first.Pointer, state.Pointer, ordered.Pointer }, initial.Single());
        Assert.Equal(saveData.Pointer, match.MakeNewSaveData(state, ordered).Pointer);
        Assert.Equal(saveData.Pointer, match.MakeNewSaveData().Pointer);
        Assert.Equal(new[] { new[] { match.Pointer, state.Pointer, ordered.Pointer }, new[] { match.Pointer, IntPtr.Zero, IntPtr.Zero } }, made);
        // The bool reaches the lambda unchanged; "save True" in the expected list comes from
        // formatting true.
        match.SetWriteSaveData(new Func<SaveData, bool, Task>((d, now) => { calls.Add("save " + now); return task; }));
        match.SetWriteNewSaveData(new Func<SaveData, Task>(d => { calls.Add("new"); return task; }));
        match.SetWritePlayerResignedState(new Func<SerializedGameState, AccountID, Task>((s, id) => { calls.Add("resigned"); return task; }));
        match.SetWriteSimultaneousSaveData(new Func<SaveData, AccountID, Il2CppSystem.Collections.Generic.IEnumerable<AccountID>, Task>((d, id, ids) => { calls.Add("simultaneous"); return task; }));
        match.SetNotifier(new Func<string, AccountID, Task>((text, id) => { calls.Add(text); return task; }));
        match.SetRemoveIdlePlayer(new Func<AccountID, Task>(id => { calls.Add("idle"); return task; }));
        Assert.Same(task, match.WriteSaveData.Invoke(saveData, true));
        match.WriteNewSaveData.Invoke(saveData);
        match.WritePlayerResignedState.Invoke(state, first);
        match.WriteSimultaneousSaveData.Invoke(saveData, first, null);
        match.PlayerNotifier.Invoke("your turn", first);
        match.RemoveIdlePlayer.Invoke(first);
        // The expected order follows the invoke calls above, one entry per stored callback.
        Assert.Equal(new[] { "save True", "new", "resigned", "simultaneous", "your turn", "idle" }, calls);
        match.SaveOnPause();
        Assert.Equal(match.Pointer, paused.Single()[0]);
    }

    [Fact]
    public void EndOfGameReportsResultsAndResigns()
    {
        var results = New<GameAction>();
        Body(100663398, (self, a) => results.Pointer);
        // HandleResignGame and Resign go to separate tokens; each records only its instance.
        var handled = Record(100663399, 0);
        var resigned = Record(100663455, 0);
        var match = NewMatch();

        Assert.Equal(results.Pointer, match.GetGameResults().Pointer);
        match.HandleResignGame();
        match.Resign();
        Assert.Equal((match.Pointer, match.Pointer), (handled.Single()[0], resigned.Single()[0]));
    }

    [Fact]
    public void UndoStackIsReadClearedAndFed()
    {
        var stack = New<Entity>();
        var effects = new List<IntPtr>();
        var selections = new Il2CppSystem.Collections.Generic.List<UndoableSelection>();
        selections.Add(New<UndoableSelection>());
        Body(100663378, (self, a) => stack.Pointer);
        // Both AddUndoEffect overloads, for SerializedAction and UndoableEffect, feed the same
        // effects list, so their order is checked together.
        Body(100663491, (self, a) => { effects.Add(a[0]); return IntPtr.Zero; });
        Body(100663490, (self, a) => { effects.Add(a[0]); return IntPtr.Zero; });
        // Clearing empties effects, and the IsUndoStackClear body answers true exactly when
        // effects is empty.
        Body(100663486, (self, a) => { effects.Clear(); return IntPtr.Zero; });
        Body(100663488, (self, a) => Native.Box(effects.Count == 0));
        Body(100663489, (self, a) => selections.Pointer);
        SerializedAction undoAction = New<SerializedAction>();
        UndoableEffect effect = New<UndoableEffect>();
        var match = NewMatch();

        Assert.Equal(stack.Pointer, match.GetUndoStack().Pointer);
        Assert.True(match.IsUndoStackClear());
        match.AddUndoEffect(undoAction);
        match.AddUndoEffect(effect);
        Assert.Equal(new[] { undoAction.Pointer, effect.Pointer }, effects);
        Assert.False(match.IsUndoStackClear());
        match.ClearUndo();
        Assert.True(match.IsUndoStackClear());
        // Assert.Same holds because the wrapper returns the same managed list object the body
        // handed back.
        Assert.Same(selections, match.GetUndoSelections());
    }

    [Fact]
    public void HiddenInformationComesBackThroughTheIteratorProxies()
    {
        IntPtr numChildren = Native.New<Match._MakeObfuscatedNumChildren_d__186>();
        IntPtr movePublic = Native.New<Match._MakeObfuscatedMovePublicData_d__188>();
        var count = New<IAttribute<Il2CppSystem.Nullable<int>>>();
        var moved = New<IAttribute>();
        // The first iterator method records three arguments and returns the native iterator
        // allocated above; the fourth recorded pointer is checked as an empty Entity array.
        var numArgs = Record(100663499, 3, numChildren);
        var moveArgs = Record(100663501, 3, movePublic);
        IntPtr NumChildrenClass = Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__186>.NativeClassPtr;
        IntPtr MovePublicClass = Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr;
        int step = 0;
        // Bodies are registered on the iterator classes by token; MoveNext is true only on its
        // first call, so the sequence holds one element, count.
        Native.Body(NumChildrenClass, 100663575, (self, a) => Native.Box(step++ == 0));
        Native.Body(NumChildrenClass, 100663576, (self, a) => count.Pointer);
        // This MoveNext answers true on every call; the test reads one element only.
        Native.Body(MovePublicClass, 100663559, (self, a) => Native.Box(true));
        Native.Body(MovePublicClass, 100663560, (self, a) => moved.Pointer);
        Entity parent = New<Entity>(), mover = New<Entity>();
        AccountID viewer = New<AccountID>();
        EntityID from = New<EntityID>(), to = New<EntityID>();
        var match = NewMatch();

        var children = match.MakeObfuscatedNumChildren(parent, viewer);
        // The returned object is rewrapped as its concrete iterator class to drive MoveNext and
        // Current directly.
        var iterator = new Match._MakeObfuscatedNumChildren_d__186(children.Pointer);
        Assert.True(iterator.MoveNext());
        Assert.Equal(count.Pointer, iterator.Current.Pointer);
        Assert.False(iterator.MoveNext());
        IntPtr[] slots = numArgs.Single();
        Assert.Equal(new[] { match.Pointer, parent.Pointer, viewer.Pointer }, slots.Take(3));
        // The wrapper passes an empty Entity array as the extra argument.
        Assert.Equal(0, new Il2CppReferenceArray<Entity>(slots[3]).Length);

        var publicData = new Match._MakeObfuscatedMovePublicData_d__188(match.MakeObfuscatedMovePublicData(mover, from, to).Pointer);
        Assert.True(publicData.MoveNext());
        // The body registered for token 100663560 supplies the value read through ac.
        Assert.Equal(moved.Pointer, publicData.ac.Pointer);
        Assert.Equal(new[] { match.Pointer, mover.Pointer, from.Pointer, to.Pointer }, moveArgs.Single());
    }

    [Fact]
    public void DebugTextAndTheAISelectionLogComeFromTheHost()
    {
        EntityID id = New<EntityID>();
        var message = New<SelectionMessage>();
        // Only the registered id and message get their debug strings; anything else gets "?".
        Body(100663478, (self, a) => Native.String(a[0] == id.Pointer ? "entity 7" : "?"));
        Body(100663480, (self, a) => Native.String(a[0] == message.Pointer ? "choose 1 of 3" : "?"));
        // The host keeps the AI selections in the PreviousAISelections field.
        Body(100663504, (self, a) =>
        {
            // The field is created on first use, so two StoreAISelectionForLog calls leave two
            // entries in the field that the joined text is built from.
            var m = new Match(self);
            (m.PreviousAISelections ??= new Il2CppSystem.Collections.Generic.Queue<string>()).Enqueue(a.String(0));
            return IntPtr.Zero;
        });
        // Joins the queued selections in order with " | ", turning "attack" then "pass" into
        // "attack | pass".
        Body(100663505, (self, a) => Native.String(string.Join(" | ", new Match(self).PreviousAISelections)));
        var match = NewMatch();

        Assert.Equal("entity 7", match.EntityIDDebugInfo(id));
        Assert.Equal("choose 1 of 3", match.SelectionDebugInfo(message));
        match.StoreAISelectionForLog("attack");
        match.StoreAISelectionForLog("pass");
        Assert.Equal("attack | pass", match.GetPreviousAISelections());
        Assert.Equal(2, match.PreviousAISelections.Count);
    }

    [Fact]
    public void ANativeExceptionComesBackAsIl2CppException()
    {
        // An exception raised inside a body must come back to the caller as Il2CppException
        // carrying its message.
        Body(100663399, (self, a) => throw Native.Raise("game already over"));
        var match = NewMatch();

        var raised = Assert.Throws<Il2CppException>(() => match.HandleResignGame());
        Assert.Contains("game already over", raised.Message);
        // GetTimerForSelection has no registered body; the call still raises Il2CppException,
        // naming the class and the token it looked for.
        var missing = Assert.Throws<Il2CppException>(() => match.GetTimerForSelection(null, null));
        Assert.Contains("no native body for Soldedex.Match::100663475", missing.Message);
    }

    [Fact]
    public void VirtualMembersRunTheMatchClassOverrideAndOthersTheBaseBody()
    {
        // Creates a native subclass of Match and registers both the IsLive and MatchType tokens on
        // it as well as on Match.
        IntPtr online = Native.Derive(Native.ClassPtr("Soldedex", "OnlineMatch"), MatchClass);
        Body(100663425, (self, a) => Native.Box(false));
        Body(100663419, (self, a) => Native.String("base"));
        Native.Body(online, 100663425, (self, a) => Native.Box(true));
        Native.Body(online, 100663419, (self, a) => Native.String("override"));
        var plain = NewMatch();
        var live = new Match(Native.New(online));

        // IsLive runs the subclass body on the derived object, while MatchType on the same object
        // still gives the Match body's "base".
        Assert.Equal((false, true), (plain.IsLive, live.IsLive));
        Assert.Equal("base", live.MatchType);
    }

    [Fact]
    public void GenericLookupsAreClosedOverEachTypeArgument()
    {
        var seen = new List<string>();
        // The body runs and records its type argument on every call, including the repeated Entity
        // one, so each call is closed over its own type argument.
        Body(100663430, (self, a) => { seen.AddRange(a.TypeArguments); return ListOf<Entity>().Pointer; });
        var match = NewMatch();

        match.GetEntityOption<Entity>(null);
        match.GetEntityOption<PlayerEntity>(null);
        match.GetEntityOption<Entity>(null);

        Assert.Equal(new[] { "Soldedex.entities.Entity", "Soldedex.entities.PlayerEntity", "Soldedex.entities.Entity" }, seen);
    }

    /// <summary>
    /// Null items are skipped, so ListOf(null) gives an empty list; the lookup bodies above rely on
    /// this to report a missing entity.
    /// </summary>
    private static Il2CppSystem.Collections.Generic.List<T> ListOf<T>(params T[] items) where T : class
    {
        var list = new Il2CppSystem.Collections.Generic.List<T>();
        foreach (T item in items.Where(i => i != null)) list.Add(item);
        return list;
    }
}
