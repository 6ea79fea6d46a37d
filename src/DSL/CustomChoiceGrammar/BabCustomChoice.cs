using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Soldedex.DSL.CustomChoiceGrammar;

/// <summary>
/// The button sets of custom choices, each under the id its button events come back with.
/// </summary>
public static class BabCustomChoice
{
    private static readonly Dictionary<string, Il2CppReferenceArray<ButtonBuilder>> Registered = new();

    /// <summary>
    /// Registers a set of buttons under a new id and returns the id.
    /// </summary>
    public static string RegisterButtons(Il2CppReferenceArray<ButtonBuilder> buttons)
    {
        string id = $"Buttons_{Guid.NewGuid()}";
        lock (Registered)
            Registered[id] = buttons;
        return id;
    }
}
