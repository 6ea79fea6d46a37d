using System.Collections.Generic;
using Soldedex.matchThread;
using Soldedex.matchThread.data;

namespace Soldedex.actions.continuations;

/// <summary>
/// The execute stack of a match thread (MatchThreadV2). An action pushed to it is started by
/// <see cref="Action"/> and then run a step at a time by <see cref="Consume"/>: each action one of
/// its steps yields is pushed above it and runs to its end before the steps of the one below go on.
/// Because the remaining steps of every started action stay on the stack, a run can stop where an
/// action waits for player responses and go on from the same place in a later run.
/// </summary>
public class ExecuteStack {

    private sealed class Frame {
        public readonly Action Action;
        /// <summary>The remaining steps of the action; null until it is started.</summary>
        public IEnumerator<Action> Steps;

        public Frame(Action action) {
            Action = action;
        }
    }

    private readonly Stack<Frame> frames = new();

    public ExecuteState ExecuteState { get; private set; } = ExecuteState.Idle;

    /// <summary>
    /// Whether the top of the stack is a started action, whose steps the next
    /// <see cref="Consume"/> goes on with (nothing has to be started first).
    /// </summary>
    public bool CanContinue => frames.Count > 0 && frames.Peek().Steps != null;

    public void PushAction(Action action) {
        frames.Push(new Frame(action));
    }

    /// <summary>
    /// Consumes the stack up to the next action to start: the started action on top takes steps
    /// until one yields an action, which is pushed; actions whose steps are done are popped. An
    /// action that still needs responses is handed to the thread (which holds it as pending) and
    /// the stack awaits responses. False when the stack is empty.
    /// </summary>
    public bool Consume(MatchThreadV2 thread) {
        ExecuteState = ExecuteState.Running;
        while (frames.Count > 0) {
            var top = frames.Peek();
            if (top.Steps == null)
                return true;
            if (!top.Steps.MoveNext()) {
                frames.Pop();
                continue;
            }
            var next = top.Steps.Current;
            if (next == null)
                continue;
            if (next.HasPendingResponses()) {
                thread.PushAction(next);
                ExecuteState = ExecuteState.AwaitingResponses;
                return true;
            }
            frames.Push(new Frame(next));
            return true;
        }
        ExecuteState = ExecuteState.Idle;
        return false;
    }

    /// <summary>
    /// Starts the action on top of the stack (runs its execute, whose steps the next
    /// <see cref="Consume"/> takes). False when there is no action waiting to be started.
    /// </summary>
    public bool Action() {
        if (frames.Count == 0 || frames.Peek().Steps != null)
            return false;
        var top = frames.Peek();
        top.Steps = (top.Action.execute() ?? []).GetEnumerator();
        return true;
    }
}
