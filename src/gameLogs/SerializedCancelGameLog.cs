using Soldedex.actions;
using Soldedex.actions.serialized;
using Il2CppInterop.Runtime.Attributes;
using System;
using Object = Il2CppSystem.Object;

namespace Soldedex.gameLogs;

/// <summary>
/// This cancels the game log
/// </summary>
[Serializable]
public class SerializedCancelGameLog : SerializedAction
{
    /// <summary>
    /// The index of the game log to cancel. Relative to the index it's being run at. 
    /// <br/> 
    /// <br/>
    /// so a value of -1 means the previous game log, 0 meaning the current game log
    /// </summary>
    public int Index;

    /// <summary>
    /// Only Index reaches the new action; the match is ignored, so every generated action carries
    /// the same relative offset.
    /// </summary>
    protected override Soldedex.actions.Action GenAction(Match match)
    {
        return new CancelGameLog(Index);
    }
}
