using System;
using Soldedex.DSL;

namespace Soldedex.gameLogs;

public class GameLogBuilder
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
