using System;
using System.Collections.Generic;
using Soldedex.context;

using Soldedex.actions;

namespace Soldedex.actions
{
    /// <summary>
    /// Cost step whose payability is decided entirely by the supplied predicate; paying it changes
    /// nothing in the game state.
    /// </summary>
    public class CheckPredicate : CostAction
    {
        /// <summary>
        /// The regex match is accepted but ignored, so callers building actions from parsed text
        /// can pass it uniformly.
        /// </summary>
        public CheckPredicate(Func<Context, bool> predicate, System.Text.RegularExpressions.Match m)
        {
            this.predicate = predicate;
        }
        /// <summary>
        /// Evaluated against the current context each time, so the answer can change between
        /// checks.
        /// </summary>
        public override bool CanBePaid(Context context)
        {
            return predicate(context);
        }
        public Func<Context, bool> predicate;

        /// <summary>
        /// Yields exactly one null step, so running this cost always produces a single step
        /// with no effect.
        /// </summary>
        override public IEnumerable<Action> execute()
        {
            yield return null;
        }
    }
}
