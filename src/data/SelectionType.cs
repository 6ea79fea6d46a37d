namespace Soldedex.data;

/// <summary>
/// The kind of a pending selection: a button press is answered at once, the others through the
/// player's RPC manager.
/// </summary>
public enum SelectionType
{
    ButtonPress,
    Battle,
}
