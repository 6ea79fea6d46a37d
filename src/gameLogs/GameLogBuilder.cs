using System;
using Soldedex.DSL;

namespace Soldedex.gameLogs;

/// <summary>
/// Builds a game log from a key when a script runs. It crosses to native code (AddGameLogBuilder holds
/// it), so it is an IL2CPP object whose native part the implicit base() call makes.
/// </summary>
public class GameLogBuilder : Il2CppSystem.Object
{
    public Il2CppSystem.Func<ScriptContext, GameLog> _func;

    /// <summary>
    /// Nothing is looked up here; each Build call asks that context's GameLogManager for the key.
    /// </summary>
    public GameLogBuilder(string gameLogKey)
    {
        // Create a delegate that builds a GameLog when invoked
        _func = (Func<ScriptContext, GameLog>)(context => context.GameLogManager.GetLog(gameLogKey));
    }

    public GameLog Build(ScriptContext context)
    {
        return _func.Invoke(context);
    }
}
