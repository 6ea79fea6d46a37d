/*
 * Wraps storing one key/value preference on a player as an Action that runs when its execute
 * sequence is enumerated.
 */
using System.Collections.Generic;
using Soldedex.entities;

namespace Soldedex.actions;

public class SetPlayerPref : Action
{
    private PlayerEntity _player;
    private string _key;
    private string _value;

    public SetPlayerPref(PlayerEntity player, string key, string value) {
        _player = player;
        _key = key;
        _value = value;
    }

    /// <summary>
    /// Being an iterator, this stores the preference only on the first MoveNext, then yields a
    /// single null.
    /// </summary>
    public override IEnumerable<Action> execute() {
        _player.setPlayerPref(_key, _value);
        yield return null;
    }
}
