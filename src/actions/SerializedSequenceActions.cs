/*
 * Turns editor-stored sequence data into runtime objects. SerializedSequenceHelper builds a
 * SequenceHelper from its name, ID and attributes. The two action classes each build a fresh start
 * or stop action from their fields whenever GenAction is called with a match.
 */
using System;
using Soldedex.actions.serialized;
using Soldedex.attributes;
using Soldedex.networking;
using Soldedex.utils;
using Soldedex.utils.ids;

namespace Soldedex.actions
{
    [System.Serializable]
    public class SerializedSequenceHelper
    {
        public string Name;
        public SequenceID ID;
        public MutableAttributes Attributes;

        public SequenceHelper Deserialize(Match match)
        {
            var seqHelper = new SequenceHelper();
            seqHelper.Name = Name;
            seqHelper.ID = ID;
            // Attributes is cloned rather than assigned, so the helper holds whatever Clone
            // returns instead of the serialized field itself.
            seqHelper.Attributes = Attributes.Clone();

            return seqHelper;
        }
    }

    /// <summary>
    /// This task starts a sequence.
    /// </summary>

    [ActionType(
        NAME_IN_EDITOR="Start sequence",
        DESCRIPTION_IN_EDITOR="Executes a sequence"
    )]
    public class SerializedStartSequence : SerializedAction
    {
        public SequenceID SequenceID;
        public string SequenceName;
        public MutableAttributes Attributes;
        public AccountID PlayerID;

        /// <summary>
        /// Each call returns a new StartSequence holding the serialized fields, so one stored entry
        /// can produce many separate actions.
        /// </summary>
        public override Action GenAction(Match match)
        {
            return new StartSequence() {
                SequenceID=SequenceID,
                SequenceName=SequenceName,
                Attributes=Attributes,
                PlayerID=PlayerID
            };
        }
    }

    /// <summary>
    /// This task stops a sequence.
    /// </summary>

    [ActionType(
        NAME_IN_EDITOR="Stop sequence",
        DESCRIPTION_IN_EDITOR="Stops a sequence that is currently executed on the given player"
    )]
    public class SerializedStopSequence : SerializedAction
    {
        public SequenceID SequenceID;
        public string SequenceName;
        public AccountID PlayerID;

        /// <summary>
        /// Like the start action, this builds a new StopSequence on each call, naming the sequence
        /// by ID and name and the target player.
        /// </summary>
        public override Action GenAction(Match match)
        {
            return new StopSequence() {
                SequenceID=SequenceID,
                SequenceName=SequenceName,
                PlayerID=PlayerID
            };
        }
    }
}
