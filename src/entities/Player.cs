namespace Soldedex.entities;

/// <summary>
/// A player of the managed game code: a PlayerEntity whose native object belongs to this instance
/// (class injection), so the match hands back this same instance for it.
/// </summary>
public class Player : PlayerEntity
{
    /// <summary>The id of the player.</summary>
    public string PlayerId;

    /// <summary>
    /// Whether selection responses for this player always go to the player seated at its offset
    /// in the match.
    /// </summary>
    public bool UseGameReferenceAllways;
}
