namespace Soldedex.matchThread.data;

/// <summary>
/// Where a match thread's execute stack stands after a step.
/// </summary>
public enum ExecuteState
{
    /// <summary>Nothing left to run.</summary>
    Idle,
    /// <summary>Running its actions.</summary>
    Running,
    /// <summary>An action it reached waits for player responses; the run stops until they come.</summary>
    AwaitingResponses,
}
