using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Soldedex.actions;
using Soldedex.actions.continuations;
using Soldedex.data;
using Soldedex.entities;
using Soldedex.matchThread.data;
using Soldedex.utils;
using Soldedex.utils.ids;
using UnityEngine;
using Action = Soldedex.actions.Action;
using DQBLib = Utils.DragonQuestBuilder.DQBLib;


namespace Soldedex.matchThread;

/// <summary>
/// V2 of the match thread. Because the continuation of the matches is way more complex due to the limitations of the
/// (apparently) non-pausable/serialisable call stack, we are instead going to maintain our own pending responses stack.
///
/// We'll keep calling MatchThread.Run() until we hit a situation where we have a Selection open with no pending
/// responses. Then, we'll set a flag to say we're in that paused situation, and leave. When we get some more responses,
/// we'll lodge them to the pending responses, and let the option selection listener resume.
/// </summary>
public partial class MatchThreadV2 {

    public static readonly int MaxRunIterations = 10;

    public string Name;
    public Match Match;
    public ExecuteStack Stack { get; private set; }
    /// <summary>
    /// Indicates whether the match was configured to respond to game "pause" events, i.e. whether they wish for the
    /// callback to save the match in broken situations.
    /// </summary>
    public bool SaveOnPause;
    public PlayerEntity LatestRespondedPlayer = null;

    public int selectionsSinceBase;

    

    public MatchThreadV2(string name, Match match) {
        Name = name;
        Match = match;
        SaveOnPause = false;
        Stack = new ExecuteStack();
    }

    /// <summary>
    /// Determines whether the match should be saved when the match state is recognised as described in the
    /// <see cref="SaveOnPause"/>.
    /// </summary>
    private bool ShouldSaveOnPause(string name) {
        // These action names mark states where a save on pause is allowed. Matching is exact and
        // case-sensitive.
        List<string> pauseAllowedActions = [
            "save match",
            "load match",
            "switch match",
            "dice",
            "mgrs dice",
            "announce",
            "popup menu",
            "popup willowspark menu",
            "popup dm menu",
            "bgs removal",
            "stop bg",
            "return to dmflow",
            "promote card",
            "demote card",
            "free action for selecting player"
        ];
        return pauseAllowedActions.Contains(name);
    }

    public virtual void PushAction(Soldedex.actions.Action action) {
        Debug.Log("HAS ACTION; PUSHING {A} {PC}"._Format(action.Name, Match.PlayerCount));
        // Actions that still need responses go to the pending-response list and never onto the
        // execute stack.
        if(action.HasPendingResponses()) {
            Debug.Log("ACTION HAS PENDING RESPONSES; DIVERTING TO PENDING RESPONSES API. {N}({PC}) pending selections."._Format(action.Name, Match.PlayerCount));
            PushPendingResponse(action);
            return;
        }

        Stack.PushAction(action);
    }

    private void PushStack(ExecuteStack continuedStack) {
        Stack = continuedStack;
    }

    public virtual void Run() {
        Debug.Log("Selections? {SEL} {HPR} {IDX} {SGN}"._Format(AllPendingResponses(), HasPendingResponses(), selectionsSinceBase,
            CurrentSelectionGroupNumber));


        // The stack runs when nothing is pending. It also runs when selections have been made
        // since the base and the active player has nothing left past that base. That covers both a
        // match with several non-NPC defenders and one whose single defender is an NPC matching
        // the active player.
        if (!HasPendingResponses() || new Func<bool>( () => {
                bool defendingPlayerHasNoPendingResponses = AllPlayerLastPendingResponses().Any(tup => {
                    var defenders = Match.GetDefenders();
                    int defenderCount = defenders.Where(def => !def.IsNpc).ToList().Count;
                    return defenderCount > 1 && Match.ActivePlayer == tup.Item1 && !tup.Item2.Any();
                });
                bool attackingMonsterHasNoPendingResponses = AllPlayerLastPendingResponses().Any(tup => {
                    var defenders = Match.GetDefenders();
                    int defenderCount = defenders.Where(def => !def.IsNpc).ToList().Count;
                    return defenderCount == 1 && Match.ActivePlayer == tup.Item1 && !tup.Item2.Any() && defenders.Any(def => def.EntityId == tup.Item1.EntityId && def.IsNpc);
                });
                return selectionsSinceBase > 0 && (defendingPlayerHasNoPendingResponses || attackingMonsterHasNoPendingResponses);
        })._Surely()) {
            int runIterations = 0;
            // The cached debug dump and pending-selection snapshot are reset before a run, so that
            // leftovers from the previous run are not shown.
            latestDump = string.Empty;
            latestPendingSelections = [];
            // Each pass consumes the stack and either continues or runs its action. The loop stops
            // on the first false step, when the stack starts awaiting responses, or after
            // MaxRunIterations passes.
            while (++runIterations <= MaxRunIterations && Stack.Consume(this) && (Stack.CanContinue || Stack.Action()) &&
                                                                      Stack.ExecuteState !=
                                                                      ExecuteState.AwaitingResponses) {
            }

            // Only a loop that ran out of passes leaves runIterations above MaxRunIterations (11
            // against 10). A loop that stopped early leaves it at or below the limit.
            if (runIterations > MaxRunIterations) {
                throw new Exception(
                    "MAX RUN ITERATIONS REACHED! UNABLE TO EXECUTE STACK BEFORE HITTING THE ITERATION DEPTH LIMIT {EN} {HPR} {PC}"._Format(DebugInfo(), HasPendingResponses(), Match.PlayerCount));
            }
        }


        if (AllPendingResponses().Any()) {

            LatestRespondedPlayer = Match.ActivePlayer;
            Debug.Log("NEXT ITER; {XI} {S} {A} {AR}"._Format(AllPlayerPendingResponses(), CurrentSelectionGroupNumber,
                Stack.ExecuteState,
                HasPendingResponses()));
        }

        // This counter grows on every Run call, whether or not the stack ran. Every per-player
        // "last pending" filter compares against it.
        selectionsSinceBase++;

    }

    #region Pending Responses

    /// <summary>
    /// Returns all the pending selections that has been pushed to the thread.
    /// </summary>
    private IEnumerable<PendingSelection> AllPendingResponses() {
        return pendingSelections;
    }

    /// <summary>
    /// Gets all the pending selections for all the players that belong to the current thread (match).
    ///
    /// Existently works with singleplayer simulations of multiple player matches.
    ///
    /// The return tuple will never have a `PlayerEntity` that has an empty IEnumerable of correlating pending selections.
    /// </summary>
    private IEnumerable<(PlayerEntity, IEnumerable<PendingSelection>)> AllPlayerPendingResponses() {
        return AllPendingResponses()
            .GroupBy(ps => ps.Player)
            .Select(p => (p.Key, p as IEnumerable<PendingSelection>)).Where(p => p.Item2.Any());
    }

    private IEnumerable<(PlayerEntity, IEnumerable<PendingSelection>)> AllPlayerLastPendingResponses() {
        // Each player's group skips its first selectionsSinceBase entries. Example: a player with
        // 5 selections and selectionsSinceBase 2 yields the last 3. When the counter is at or
        // above the group size, the count is zero or negative and the group comes back empty.
        return AllPendingResponses().GroupBy(ps => ps.Player).Select(p => (p.Key, p.TakeLast(p.Count() - selectionsSinceBase)));
    }

    /// <summary>
    /// Determines whether there are any pending responses that can be resolved by our service.
    /// </summary>
    public virtual bool HasPendingResponses() {
        return AllPendingResponses().WhereNotNull().WhereNotDefault().Any();
    }

    /// <summary>
    /// Determines whether a particular player has any pending responses.
    /// </summary>
    public virtual bool HasPendingResponse(int player) {
        int selectionCounter = 0;
        var seatedPlayer = Match.GetPlayerAtAugmentedOffset(player, this);
        // Selections are counted across the whole list, not per player. Only a matching entry
        // whose position is past selectionsSinceBase counts as pending.
        bool hasPendingResponse = AllPendingResponses().Any(ps => {
            selectionCounter++;
            return PlayerIdsMatch(ps.Player, seatedPlayer) && selectionCounter > selectionsSinceBase;
        });
        return hasPendingResponse;
    }

    /// <summary>
    /// Gets the last pending response that a particular player has.
    ///
    /// Player references that are maintained by the pending selections are not always not `seatedPlayer` references,
    /// so we map the `player` index to whatever `player` that we have for the `Match` and return the resulted response.
    /// </summary>
    private (PlayerEntity, PendingSelection) GetPlayerPendingResponse(int player) {
        int selectionCounter = 0;
        var seatedPlayer = Match.GetPlayerAtAugmentedOffset(player, this);
        // First throws when no group belongs to the seated player. Inside a group,
        // selectionCounter counts groups, not selections.
        return AllPlayerLastPendingResponses().Select(tup => {
                selectionCounter++;
                return (tup.Item1, tup.Item2.FirstOrDefault(ps => PlayerIdsMatch(ps.Player, seatedPlayer) && selectionCounter > selectionsSinceBase));
        }).First(a => PlayerIdsMatch(a.Item1, seatedPlayer));
    }

    public IEnumerable<PendingSelection> GetPlayerPendingResponses(AccountID accountID) {
        return AllPendingResponses().Where(ps => ((Player)ps.Player).AccountId == accountID.ToString());
    }

    /// <summary>
    /// Removes a particular pending selection response from the pending selections list.
    ///
    /// Returns the list of actions that would otherwise been executed by the stack.
    /// </summary>
    private IEnumerable<Action> CompleteSelection(PlayerEntity selectingPlayer, PendingSelection selection) {
        var seatedSelectingPlayer = Match.GetPlayerAtAugmentedOffset(selectingPlayer, this);

        var selections = AllPlayerPendingResponses();
        if (!selections.Any())
            yield break;

        // Both sides are mapped through GetPlayerAtAugmentedOffset before comparing. Pending
        // selections can hold player references other than the seated one.
        var playerSelections = selections.Select(tup => (Match.GetPlayerAtAugmentedOffset(tup.Item1, this), tup.Item2))
            .FirstOrDefault(p => p.Item1 == seatedSelectingPlayer);

        // A player that was not found, or one with no AccountId, ends the sequence with nothing
        // yielded and only an error logged.
        if (playerSelections.Item1 is {} && playerSelections.Item1.AccountId != null) {
            int selectionCounter = 0;
            // The filter is enumerated once into a list, so Any and First read the same
            // results and the counter is not advanced again.
            var pendingResponses = playerSelections.Item2.Where(ps => {
                selectionCounter++;
                return PlayerIdsMatch(ps.Player, seatedSelectingPlayer) &&
                       selectionCounter > selectionsSinceBase;
            }).ToList();

            if (!pendingResponses.Any())
                yield break;

            var firstSelection = pendingResponses.First();

            if (PlayerIdsMatch(firstSelection.Player, null)) {
                Debug.LogError("FS NULL: " + firstSelection._ToString());
                yield break;
            }

            // For player-targeted selections, the responding player is recorded as the single
            // target.
            if (firstSelection.TargetType == TargetType.Player) {
                PlayerEntity[] targetedPlayers = new PlayerEntity[1];
                targetedPlayers[0] = selectingPlayer;
                firstSelection.TargetedPlayers = targetedPlayers;
            }

            // Button presses are also queued with their AdditionalData text, so the button
            // handling can match them.
            if (firstSelection.Type == SelectionType.ButtonPress) {
                pendingButtonResponses.Add((firstSelection.AdditionalData.ToString(), firstSelection));
            }

            // The wait object is registered with the selection manager before the RPC fires, so
            // the response has something to resolve against.
            var lazySelection = new DQBLib.Lazy_Wait_For_Selection_Made(firstSelection);
            Match.SelectionManager.waitObjs.Add(lazySelection);

            int thread = Thread.CurrentThread.ManagedThreadId;

            Debug.Log("ADD LAZY SELECTION WAIT. {A} {B} {TID} × {TID2}"._Format(
                firstSelection.Player.EntityId,
                Match.PlayerObjects.IndexOf(
                    Match.SeatedObjects.First(ss => PlayerIdsMatch(ss, seatedSelectingPlayer))), thread,
                firstSelection.Player.ThreadId));


            firstSelection.Player.RpcManager.WaitForSelectionResponse.Invoke(new DQBLib.SelectionMadeData() {
                finalConfirm = false,
                usedTime = 0.0f,
                response = firstSelection.Player.PlayerNum,
                triggeredByOutOfTimer = false
            });

            // This is an iterator, so none of the steps above run until a caller enumerates the
            // result.
            yield return firstSelection.ConstructedAction;
        }
        else {
            Debug.LogError("CANNOT FIND SELECTION FOR THIS PLAYER!");
        }

    }

    public virtual string DumpPendingResponses() {
        String[] mrMarkers = ["Storm Season", "Yeti Yarn!"];
        String[] fsMarkers = ["For The Crystal!"];

        latestDump = pendingSelections
            .Select(a => {
                // A non-int AdditionalData is shown as command 0, and command 0 prints no
                // "Command" suffix.
                int command = a.AdditionalData is int data ? data : 0;
                if (Match.AtLocation("Monster Retreat")) {
                    if (mrMarkers.Any(m => Match.Turnmaster.Story.TODO_Text == Match.Text(m))) {
                        // At Monster Retreat with one of the listed story texts showing, the
                        // command shifts down by one, except results 4–6, which keep their value.
                        // Example: 5 becomes 4 and then 5 again, while 8 becomes 7.
                        command = command - 1;
                        if (command >= 4 && command <= 6)
                            command += 1;
                    }
                }
                else if (Match.AtLocation("Fishing Spot")) {
                    // At Fishing Spot with the listed text showing, commands above 1 shift up by
                    // one. Example: 2 becomes 3.
                    if (fsMarkers.Any(m => Match.Turnmaster.Story.TODO_Text == Match.Text(m)) && command > 1) {
                        command += 1;
                    }
                } 
                return a.Text().TrimAfter("****") + (command > 0 ? $", Command {command}" : string.Empty);
            })._Join(p => $"{p};\n");

        return latestDump;
    }

    /// <summary>
    /// Gets the `PlayerEntity` that is associated to the given selection counter.
    /// </summary>
    public virtual PlayerEntity GetPlayerEntityForCounter(int counter) {
        int selectionCounter = 0;
        var targetPr = pendingSelections.FirstOrDefault(pr => {
            selectionCounter++;
            return selectionCounter == counter;
        });

        return targetPr?.Player is PlayerEntity {} pE ? pE : null;
    }

    /// <summary>
    /// V3 Addition; gets the associated counter for a particular user.
    /// </summary>
    public virtual int GetCounterForPlayerEntity(PlayerEntity player) {
        // This is 1-based. A player with no pending selection gets 0, the default tuple's Item2.
        return pendingSelections.Select((pr, counter) => (pr, counter + 1)).FirstOrDefault(pr => {
            return PlayerIdsMatch(pr.pr.Player, player);
        }).Item2;
    }

    public virtual bool ConsumeCounter(int counter, object additionalData) {
        try {
            // The counter is 1-based. An out-of-range counter throws here and is reported through
            // the catch, which returns false.
            var pendingSelection = (pendingSelections[counter - 1], counter);

            var player = pendingSelection.Item1.Player;

            Debug.LogError($"PLAYERRRRR IN QUESTIONRRRR {((Player)player).PlayerId}");

            var seatedPlayer = Match.GetPlayerAtOffset(LatestRespondedPlayer);

            Debug.LogError($"ACTIVEEE PLAYERRRRR {((Player)Match.ActivePlayer).PlayerId} {seatedPlayer is Player}, {(seatedPlayer as Player)?.PlayerId}");


            Debug.LogError($"PRESENT PLAYER {seatedPlayer is Player p2 && p2.PlayerId == LatestRespondedPlayer.AccountId}");


            Debug.LogError($"SELECTED PLAYER {player is Player} {(player as Player)?.AccountId} {LatestRespondedPlayer is Player} {(LatestRespondedPlayer as Player)?.PlayerId}" );

            // The selection is consumed only if its player matches the latest responder by
            // account, or matches the player seated at the responder's offset.
            if (player is Player selectedPlayer && (LatestRespondedPlayer.AccountId == selectedPlayer.AccountId || Match.GetPlayerAtOffset(LatestRespondedPlayer) is Player p && p.PlayerId == player.AccountId)) {
                PendingSelection pr = pendingSelection.Item1;
                int index = pendingSelection.Item2 - 1;
                if (pr.Type == SelectionType.ButtonPress) {
                    pendingButtonResponses.Add((additionalData.ToString(), pr));
                    // A button press is removed from the list and executed right away. Other
                    // selection types stay in the list and are answered through the RPC.
                    pendingSelections.RemoveAt(index);
                    pr.ConstructedAction.Execute();
                }
                else {
                    var lazySelection = new DQBLib.Lazy_Wait_For_Selection_Made(pr);
                    Match.SelectionManager.waitObjs.Add(lazySelection);

                    var targetedPlayer = Match.ActivePlayer;
                    // Players flagged to always use the game reference get the response aimed at
                    // the seated player for the latest responder.
                    if (targetedPlayer is Player {UseGameReferenceAllways: true}) {
                        targetedPlayer = Match.GetPlayerAtOffset(LatestRespondedPlayer);
                    }

                    // Only battle power-up selections for players without that flag are sent as
                    // final confirmations.
                    if (targetedPlayer is Player { UseGameReferenceAllways: false } && pr.Type == SelectionType.Battle && pr.TargetType == TargetType.PowerupItv) {
                        targetedPlayer.RpcManager.WaitForSelectionResponse.Invoke(new DQBLib.SelectionMadeData() {
                            finalConfirm = true,
                            usedTime = 0.0f,
                            response = pr.Player.PlayerNum,
                            triggeredByOutOfTimer = false
                        });

                    }
                    else {
                        targetedPlayer.RpcManager.WaitForSelectionResponse.Invoke(
                            new DQBLib.SelectionMadeData() {
                                finalConfirm = false,
                                usedTime = 0.0f,
                                response = pr.Player.PlayerNum,
                                triggeredByOutOfTimer = false
                            });
                    }
                }

                return true;
            }
            else if (LatestRespondedPlayer.AccountId != player?.AccountId) {
                Debug.LogError("SELECTED NON-MATCHING PLAYER TO RESPOND");
            }

            return false;
        }
        catch (Exception ex) {
            Debug.LogError("CONSUME COUNTER {1} ... EX {0}"._Format(ex, pendingSelections.Count));
            return false;
        }
    }

    #endregion

    public virtual void Clear() {
        // This drops every pending selection but leaves selectionsSinceBase unchanged.
        pendingSelections = [];
    }

    /// <summary>
    /// Determines whether the thread is currently in the selection loop, i.e. awaiting responses.
    ///
    /// Also determines if we are able to `Consume` the response.
    /// </summary>
    public virtual bool IsInSelectionLoop() {
        return HasPendingResponses();
    }

    public virtual string DebugInfo() {
        var selectionSequence = AllPlayerPendingResponses()
            .Select(tup => tup.Item2.Select(ps => ps.ConstructedAction.Text()))._Flatten()._Join(p => $"{p};");
        return selectionSequence;
    }
}
