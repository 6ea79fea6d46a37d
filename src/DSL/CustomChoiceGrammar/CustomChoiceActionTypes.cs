namespace Soldedex.DSL.CustomChoiceGrammar;

/// <summary>
/// What a custom choice's action answers.
/// </summary>
public enum CustomChoiceActionTypes
{
    onButton,
}
