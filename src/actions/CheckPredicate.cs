using System;
using System.Collections.Generic;
using MBU.Scripts.Battle.Tiles;
using UnityEngine.AddressableAssets.DataTransform.ValueProviders.Transforms;
using DG.Tweening;
using Game.Scripts.Core.Storage.Progress;
using Game.Scripts.Core.Storage.Progress;
using MBU.Scripts.Battle.Persistence;
using MBU.Scripts.Battle.Tiles;
using Soldedex.settings;
using Soldedex.language.refs;
using Soldedex.context;
using Soldedex.localisation;
using MBU.Scripts.Battle.Persistence;
using UnityEngine;
using Soldedex.external;
using Soldedex.external.dungeonLevel;
using Soldedex.external.skillTree;
using Soldedex.external.skillTree.characters;
using Soldedex.external.skillTree.pieces;
using Soldedex.effects.game.skills;
using Soldedex.external.entities;
using MBU.Scripts.Battle.Entities;
using Soldedex.effects.game.skills.definitions;

using MBU.Scripts.Battle.Persistence;
using UnityEngine;
using Game.Scripts.Core.Storage.Progress;
using MBU.Scripts.Battle.Persistence;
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
        /// Yields exactly one empty delegate, so running this cost always produces a single step
        /// with no effect.
        /// </summary>
        override public IEnumerable<Action> execute()
        {
            yield return delegate
            {
            };
        }
    }
}
