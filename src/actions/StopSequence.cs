using Soldedex.utils.ids;

namespace Soldedex.actions;

/// <summary>
/// The action SerializedStopSequence builds: stop one sequence that is running for a player.
/// Unlike the native StopSequences (a list of SequenceHelpers, no player) it keeps the player.
/// Its values are set and read by managed code only.
/// </summary>
public class StopSequence : Action
{
    public SequenceID SequenceID;
    public string SequenceName;
    public AccountID PlayerID;
}
