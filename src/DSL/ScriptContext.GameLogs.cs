using Soldedex.gameLogs;

namespace Soldedex.DSL;

/// <summary>
/// The part of the script context that reaches the game logs of its match.
/// </summary>
public partial class ScriptContext
{
    /// <summary>
    /// The game-log manager of this context's match, as the match hands it out through its
    /// IHasLogManager side. Each read asks the match again.
    /// </summary>
    public IGameLogManager GameLogManager => Match.Cast<IHasLogManager>().GetGameLogManager();
}
