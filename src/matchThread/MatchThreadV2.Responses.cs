using System.Collections.Generic;
using System.Linq;
using Soldedex.data;
using Soldedex.entities;
using Action = Soldedex.actions.Action;

namespace Soldedex.matchThread;

/// <summary>
/// The pending responses the match thread keeps, and the rules that tie them to players.
/// </summary>
public partial class MatchThreadV2 {

    /// <summary>
    /// The selections that still await an answer, in the order they were pushed; a counter is a
    /// 1-based position in this list.
    /// </summary>
    public List<PendingSelection> pendingSelections = [];

    /// <summary>
    /// The button presses answered, each with the text of its data.
    /// </summary>
    public List<(string, PendingSelection)> pendingButtonResponses = [];

    /// <summary>
    /// The text of the latest <see cref="DumpPendingResponses"/>; emptied before each run of the
    /// stack.
    /// </summary>
    public string latestDump = string.Empty;

    /// <summary>
    /// The pending selections as last recorded; emptied before each run of the stack.
    /// </summary>
    public List<PendingSelection> latestPendingSelections = [];

    /// <summary>
    /// The number of players that have a group of pending selections open.
    /// </summary>
    public int CurrentSelectionGroupNumber => AllPlayerPendingResponses().Count();

    /// <summary>
    /// Diverts an action that still needs responses to the pending responses: it is held as a
    /// selection of the player who is selecting, and runs when that player answers it.
    /// </summary>
    private void PushPendingResponse(Action action) {
        pendingSelections.Add(new PendingSelection {
            Player = Match.SelectingPlayer(),
            ConstructedAction = action,
        });
    }

    /// <summary>
    /// Whether two player references stand for the same player (the same account). A null player
    /// matches only null.
    /// </summary>
    public bool PlayerIdsMatch(PlayerEntity a, PlayerEntity b) {
        if (a is null || b is null)
            return a is null && b is null;
        return ReferenceEquals(a, b) || (a.AccountId != null && a.AccountId == b.AccountId);
    }
}
