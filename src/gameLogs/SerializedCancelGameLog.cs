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
    /// Index and the match reach the new action; the index stays relative, so every generated
    /// action carries the same offset.
    /// </summary>
    public override Soldedex.actions.Action GenAction(Match match)
    {
        return new CancelGameLog(Index, match);
    }
}
