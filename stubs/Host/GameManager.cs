// Stand-in for the game's GameManager (Unity side, not rebuilt): the running game's managers, of which the
// library reaches only the dialogue manager, to play a prompt. The host's part may replace either.
using System.Collections.Generic;

public class GameManager
{
    public static GameManager Instance { get; set; } = new GameManager();

    public DialogueManager DialogueManager { get; set; } = new DialogueManager();
}

public class DialogueManager
{
    /// <summary>What has been played, in order.</summary>
    public List<object> Played { get; } = new();

    public virtual void Play(object text) => Played.Add(text);
}
