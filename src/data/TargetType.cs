namespace Soldedex.data;

/// <summary>
/// What a pending selection targets.
/// </summary>
public enum TargetType
{
    Player,
    PowerupItv,
}
