using Soldedex.attributes;
using Soldedex.utils.ids;

namespace Soldedex.actions;

/// <summary>
/// The action SerializedStartSequence builds: start one sequence, with its attributes, for a
/// player. Unlike the native StartSequences (a list of SequenceHelpers, no player) it keeps the
/// player it was made for. Its values are set and read by managed code only.
/// </summary>
public class StartSequence : Action
{
    public SequenceID SequenceID;
    public string SequenceName;
    public MutableAttributes Attributes;
    public AccountID PlayerID;
}
