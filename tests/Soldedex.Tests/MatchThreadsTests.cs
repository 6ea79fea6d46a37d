/*
 * Tests for the match thread types: IMatchThread and IMatchActionCommand dispatching to bodies on
 * a native subclass, MatchThread's thread names held in native static fields, and the
 * MatchThreadV2 loop that executes pushed actions, holds selections for the players who must
 * answer, and accepts answers by counter. Host registers bodies for Match, AccountID and Action
 * that read its mutable fields at call time, so a test steers the thread by changing Active,
 * Selecting, Steps or NeedsResponses between calls. Host's seated players carry their account and
 * number in native fields written through SetField.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Networking.service;
using NativeRuntime;
using Soldedex.data;
using Soldedex.entities;
using Soldedex.matchThread;
using Soldedex.networking;
using Soldedex.utils.ids;
using Utils.DragonQuestBuilder;
using Xunit;
using Action = Soldedex.actions.Action;

namespace Soldedex.Tests;

public class MatchThreadsTests
{
    /// <summary>
    /// Writes an unmanaged value straight into a named native field of the object.
    /// </summary>
    private static unsafe void SetField<T>(Il2CppObjectBase obj, string name, T value) where T : unmanaged
        => *(T*)Native.FieldAddress(obj.Pointer, name) = value;

    private static unsafe T Read<T>(IntPtr address) where T : unmanaged => *(T*)address;

    /// <summary>
    /// Keeps every item in order, nulls included.
    /// </summary>
    private static Il2CppSystem.Collections.Generic.List<T> ListOf<T>(params T[] items)
    {
        var list = new Il2CppSystem.Collections.Generic.List<T>();
        foreach (var item in items) list.Add(item);
        return list;
    }

    /// <summary>
    /// The host's part of a match with two seated players (accounts "acc1", "acc2", player numbers
    /// 1, 2): seats, the active account, the selecting player, and actions whose execute, text and
    /// pending responses the host answers.
    /// </summary>
    private sealed class Host
    {
        public readonly Match Match = new(Native.New<Match>());
        public readonly Player P1, P2;
        public readonly AccountID Acc1 = new(Native.New<AccountID>()), Acc2 = new(Native.New<AccountID>());
        /// <summary>
        /// Read by the ActiveAccountID body on each call, so reassigning it changes which account
        /// the thread treats as active from then on.
        /// </summary>
        public AccountID Active;
        /// <summary>
        /// Read by the SelectingPlayer body on each call; tests set it before pushing actions that
        /// need responses and leave it null otherwise.
        /// </summary>
        public PlayerEntity Selecting;
        /// <summary>
        /// Native pointers of the actions whose HasPendingResponses body answers true.
        /// </summary>
        public readonly HashSet<IntPtr> NeedsResponses = new();
        /// <summary>
        /// Actions in the order their execute body ran.
        /// </summary>
        public readonly List<IntPtr> Executed = new();
        /// <summary>
        /// Child actions an action's execute returns; an action with no entry returns an empty
        /// list.
        /// </summary>
        public readonly Dictionary<IntPtr, Il2CppSystem.Collections.Generic.List<Action>> Steps = new();
        /// <summary>
        /// The Text body indexes this directly, so only actions made through NewAction have text.
        /// </summary>
        public readonly Dictionary<IntPtr, string> Texts = new();

        public Host()
        {
            P1 = MakePlayer(Acc1, "acc1", 1);
            P2 = MakePlayer(Acc2, "acc2", 2);
            Active = Acc1;
            var players = new[] { P1, P2 };
            Native.Body<Match>(100663414, (self, a) => ListOf<PlayerEntity>(players).Pointer);       // BasicPlayers
            // Index into the two seated players taken from the first int argument, 0 for P1 and 1
            // for P2.
            Native.Body<Match>(100663418, (self, a) => players[a.Value<int>(0)].Pointer);            // GetPlayerByIndex<T>
            Native.Body<Match>(100663394, (self, a) => Active.Pointer);                               // ActiveAccountID
            // Finds the player whose PlayerId equals the account's ToString, which the AccountID
            // body below answers with "acc1" for Acc1 and "acc2" for any other account.
            Native.Body<Match>(100663416, (self, a) => players.First(p => p.PlayerId == a.Object<AccountID>(0).ToString()).Pointer);
            Native.Body<Match>(100663409, (self, a) => Selecting.Pointer);                            // SelectingPlayer
            Native.Body<AccountID>("ToString", (self, a) => Native.String(self == Acc1.Pointer ? "acc1" : "acc2"));
            Native.Body<Action>("HasPendingResponses", (self, a) => Native.Box(NeedsResponses.Contains(self)));
            Native.Body<Action>("Text", (self, a) => Native.String(Texts[self]));
            Native.Body<Action>("execute", (self, a) =>
            {
                Executed.Add(self);
                return (Steps.TryGetValue(self, out var steps) ? steps : ListOf<Action>()).Pointer;
            });
        }

        /// <summary>
        /// PlayerId goes through the wrapper, while AccountId, PlayerNum and RpcManager are written
        /// straight into the native fields.
        /// </summary>
        private static Player MakePlayer(AccountID account, string id, int number)
        {
            var player = new Player { PlayerId = id };
            SetField(player, "AccountId", Native.String(id));
            SetField(player, "PlayerNum", number);
            SetField(player, "RpcManager", new RpcManager().Pointer);
            return player;
        }

        public Action NewAction(string text = "", bool needsResponses = false)
        {
            var action = new Action(Native.New<Action>());
            Texts[action.Pointer] = text;
            if (needsResponses) NeedsResponses.Add(action.Pointer);
            return action;
        }
    }

    [Fact]
    public void IMatchThreadReachesTheNativeThreadOfItsClass()
    {
        // Derives a native MatchThreadV1 class from IMatchThread; the bodies are registered on
        // that subclass, so the interface wrapper's calls reach them through the object's class.
        IntPtr threadClass = Native.Derive(Native.ClassPtr("Soldedex.matchThread", "MatchThreadV1"), Il2CppClassPointerStore<IMatchThread>.NativeClassPtr);
        var calls = new List<string>();
        var action = new Action(Native.New<Action>());
        var player = new PlayerEntity(Native.New<PlayerEntity>());
        var thread = new IMatchThread(Native.New(threadClass));
        // Records whether the pushed argument is the action and the instance is the thread, giving
        // "push True True" when both hold.
        Native.Body(threadClass, 100663878, (self, a) => { calls.Add($"push {a[0] == action.Pointer} {self == thread.Pointer}"); return IntPtr.Zero; });
        Native.Body(threadClass, 100663879, (self, a) => { calls.Add($"run {self == thread.Pointer}"); return IntPtr.Zero; });
        Native.Body(threadClass, 100663880, (self, a) => Native.Box(true));
        Native.Body(threadClass, 100663885, (self, a) => Native.Box(a[0] == player.Pointer ? 2 : 0));
        Native.Body(threadClass, 100663887, (self, a) => Native.String("selection 1;\n"));

        thread.PushAction(action);
        thread.Run();

        Assert.Equal(new[] { "push True True", "run True" }, calls);
        Assert.True(thread.HasPendingResponses());
        Assert.Equal(2, thread.GetCounterForPlayerEntity(player));
        Assert.Equal("selection 1;\n", thread.DumpPendingResponses());
    }

    [Fact]
    public void ThreadNamesAreTheNativeStaticFields()
    {
        IntPtr klass = Il2CppClassPointerStore<MatchThread>.NativeClassPtr;
        // MAIN_THREAD is set only in native static storage, so its getter must read that field;
        // the other names are set through the wrapper and read back.
        Native.SetStatic(klass, "MAIN_THREAD", Native.String("main"));

        Assert.Equal("main", MatchThread.MAIN_THREAD);
        MatchThread.CHEATS_THREAD = "cheats";
        MatchThread.TIMER_THREAD = "timer";
        MatchThread.RESIGN_THREAD = "resign";
        Assert.Equal(("main", "cheats", "timer", "resign"),
            (MatchThread.MAIN_THREAD, MatchThread.CHEATS_THREAD, MatchThread.TIMER_THREAD, MatchThread.RESIGN_THREAD));
    }

    [Fact]
    public void MatchThreadV2RunsActionsAndHoldsSelectionsForTheirPlayers()
    {
        var host = new Host();
        var thread = new MatchThreadV2("main", host.Match);
        var plain = host.NewAction();
        var button = host.NewAction("Press for acc1", needsResponses: true);
        var battle = host.NewAction("Battle for acc2****hidden", needsResponses: true);

        // Pushing only queues the action; nothing executes until Run.
        thread.PushAction(plain);
        Assert.Empty(host.Executed);
        thread.Run();
        Assert.Equal(new[] { plain.Pointer }, host.Executed);

        // Selecting is changed before each push, and pendingSelections is indexed before any
        // further Run, so a pending selection is created at push time for the player selecting
        // then, without the action executing.
        host.Selecting = host.P1;
        thread.PushAction(button);
        host.Selecting = host.P2;
        thread.PushAction(battle);
        thread.pendingSelections[1].Type = SelectionType.Battle;
        thread.pendingSelections[1].TargetType = TargetType.PowerupItv;
        thread.pendingSelections[1].AdditionalData = 2;

        Assert.Equal(new[] { plain.Pointer }, host.Executed);
        Assert.True(thread.HasPendingResponses() && thread.IsInSelectionLoop());
        Assert.False(thread.HasPendingResponse(0));   // its selection is at position 1, not past selectionsSinceBase (1)
        Assert.True(thread.HasPendingResponse(1));
        // Acc1's only pending response is the button action.
        Assert.Same(button, thread.GetPlayerPendingResponses(host.Acc1).Single().ConstructedAction);
        Assert.Same(host.P2, thread.GetPlayerEntityForCounter(2));
        // P2's counter, 2, equals its PlayerNum; a player not seated in the match gets 0.
        Assert.Equal((2, 0), (thread.GetCounterForPlayerEntity(host.P2), thread.GetCounterForPlayerEntity(new Player())));
        // DebugInfo joins every pending action's text with a trailing ';' each, keeping the text
        // after "****".
        Assert.Equal("Press for acc1;Battle for acc2****hidden;", thread.DebugInfo());

        // The active player answers its button press: it runs at once and leaves the list.
        thread.Run();
        // With Acc1 active, counter 1 is the button press: it executes at once, its answer "ok" is
        // kept in pendingButtonResponses, and one selection remains.
        Assert.True(thread.ConsumeCounter(1, "ok"));
        Assert.Equal(new[] { plain.Pointer, button.Pointer }, host.Executed);
        Assert.Equal(("ok", 1), (thread.pendingButtonResponses.Single().Item1, thread.pendingSelections.Count));

        // The other player answers its battle selection through the RPC; it stays listed.
        var sent = new List<DQBLib.SelectionMadeData>();
        // Captures the data passed to P2's RpcManager when its selection is answered.
        host.P2.RpcManager.WaitForSelectionResponse = sent.Add;
        var selections = new SelectionManager();
        Native.Body<Match>("get_SelectionManager", (self, a) => selections.Pointer);
        // Switching the active account to Acc2 lets the next Run and ConsumeCounter act on P2's
        // battle selection.
        host.Active = host.Acc2;
        thread.Run();
        // The remaining selection, now at index 0, is handed to the SelectionManager's wait
        // objects, and the RPC is sent with finalConfirm true and response 2.
        Assert.True(thread.ConsumeCounter(1, null));
        Assert.Same(thread.pendingSelections[0], selections.waitObjs.Single().Selection);
        Assert.Equal((true, 2), (sent.Single().finalConfirm, sent.Single().response));

        Native.Body<Match>("AtLocation", (self, a) => Native.Box(a.String(0) == "Fishing Spot"));
        Native.Body<Match>("get_Turnmaster", (self, a) => new Turnmaster { Story = new Story { TODO_Text = "crystal" } }.Pointer);
        Native.Body<Match>("Text", (self, a) => Native.String(a.String(0) == "For The Crystal!" ? "crystal" : "other"));
        Assert.Equal("Battle for acc2, Command 3;\n", thread.DumpPendingResponses());

        thread.Clear();
        Assert.False(thread.HasPendingResponses());
        Assert.Equal(3, thread.selectionsSinceBase);
    }

    [Fact]
    public void AnActionThatNeedsResponsesStopsTheRunAndTheNextRunGoesOnAfterIt()
    {
        var host = new Host();
        host.Selecting = host.P1;
        var thread = new MatchThreadV2("main", host.Match);
        var outer = host.NewAction();
        var ask = host.NewAction("Choose", needsResponses: true);
        var after = host.NewAction();
        // Executing outer yields ask and then after, so the run reaches ask before after.
        host.Steps[outer.Pointer] = ListOf(ask, after);

        thread.PushAction(outer);
        thread.Run();

        // ask needs responses, so the run stops there: it is held as a pending selection without
        // executing, and after is not reached.
        Assert.Equal(new[] { outer.Pointer }, host.Executed);
        Assert.Same(ask, thread.pendingSelections.Single().ConstructedAction);
        Assert.Equal(Soldedex.matchThread.data.ExecuteState.AwaitingResponses, thread.Stack.ExecuteState);

        var later = host.NewAction();
        thread.PushAction(later);
        thread.Run();   // still pending: the stack does not run, and the action pushed meanwhile is not started
        Assert.Equal(new[] { outer.Pointer }, host.Executed);

        // Once the pending selection is cleared the run goes on: later, pushed during the wait,
        // executes before after, the step that remained from outer, and ask itself never executes.
        thread.Clear();
        thread.Run();
        Assert.Equal(new[] { outer.Pointer, later.Pointer, after.Pointer }, host.Executed);
        Assert.Equal(Soldedex.matchThread.data.ExecuteState.Idle, thread.Stack.ExecuteState);
    }

    [Fact]
    public void AStackThatNeverSettlesThrowsAfterMaxRunIterations()
    {
        var host = new Host();
        var thread = new MatchThreadV2("main", host.Match);
        // Every execute returns a fresh action, so the stack never empties.
        Native.Body<Action>("execute", (self, a) =>
        {
            host.Executed.Add(self);
            return ListOf(host.NewAction()).Pointer;   // every action yields a new one
        });

        thread.PushAction(host.NewAction());
        // Run gives up with a plain Exception once it has executed exactly MaxRunIterations
        // actions.
        var e = Assert.Throws<Exception>(() => thread.Run());

        Assert.StartsWith("MAX RUN ITERATIONS REACHED!", e.Message);
        Assert.Equal(MatchThreadV2.MaxRunIterations, host.Executed.Count);
    }

    [Fact]
    public void ConsumeCounterRefusesAnOutOfRangeCounterAndAnotherPlayersSelection()
    {
        var host = new Host();
        var thread = new MatchThreadV2("main", host.Match);
        host.Selecting = host.P2;
        thread.PushAction(host.NewAction("Press", needsResponses: true));
        thread.Run();   // the latest responder is the active player, P1

        // Counters 0 and 2 are outside the single pending selection, and counter 1 belongs to P2
        // rather than the active P1, so all three are refused and nothing executes.
        Assert.False(thread.ConsumeCounter(0, "ok"));
        Assert.False(thread.ConsumeCounter(2, "ok"));
        Assert.False(thread.ConsumeCounter(1, "ok"));
        Assert.Single(thread.pendingSelections);
        Assert.Empty(host.Executed);
    }

    [Fact]
    public void SetPlayerPreferenceReadsAndWritesItsNativeFields()
    {
        var account = new AccountID(Native.New<AccountID>());
        var match = new Match(Native.New<Match>());
        var action = new Action(Native.New<Action>());
        var ctorRan = false;
        // The parameterless constructor runs this body, checked through ctorRan.
        Native.Body<SetPlayerPreference>(100663862, (self, a) => { ctorRan = true; return IntPtr.Zero; });
        // The RequestID getter body reads the _requestID field back and boxes it, so the value
        // written through the wrapper's field setter is what RequestID returns.
        Native.Body<SetPlayerPreference>(100663859, (self, a) => Native.Box(Read<Il2CppSystem.Guid>(Native.FieldAddress(self, "_requestID"))));
        // Answers the action only for this account and match together; a null account gives null.
        Native.Body<SetPlayerPreference>(100663861, (self, a) => a[0] == account.Pointer && a[1] == match.Pointer ? action.Pointer : IntPtr.Zero);

        var pref = new SetPlayerPreference { Key = "volume", Value = "7" };
        var id = new Il2CppSystem.Guid { Low = 42, High = 7 };
        pref._requestID = id;

        Assert.True(ctorRan);
        Assert.Equal(("volume", "7"), (pref.Key, pref.Value));
        // Key is stored as a native string pointer in its field, read back here without the
        // wrapper.
        Assert.Equal("volume", IL2CPP.Il2CppStringToManaged(Read<IntPtr>(Native.FieldAddress(pref.Pointer, "Key"))));
        Assert.Equal(id, pref.RequestID);
        Assert.Equal(action.Pointer, pref.GenerateAction(account, match).Pointer);
        Assert.Null(pref.GenerateAction(null, match));
    }

    [Fact]
    public void IMatchActionCommandGeneratesTheActionOfItsNativeCommand()
    {
        // ResignCommand is derived from IMatchActionCommand, so GenerateAction on the interface
        // wrapper reaches the subclass body, which answers only for this account and match.
        IntPtr commandClass = Native.Derive(Native.ClassPtr("Networking.service", "ResignCommand"), Il2CppClassPointerStore<IMatchActionCommand>.NativeClassPtr);
        var account = new AccountID(Native.New<AccountID>());
        var match = new Match(Native.New<Match>());
        var action = new Action(Native.New<Action>());
        Native.Body(commandClass, 100663311, (self, a) => a[0] == account.Pointer && a[1] == match.Pointer ? action.Pointer : IntPtr.Zero);
        var command = new IMatchActionCommand(Native.New(commandClass));

        Assert.Equal(action.Pointer, command.GenerateAction(account, match).Pointer);
        Assert.Null(command.GenerateAction(account, null));
    }
}
