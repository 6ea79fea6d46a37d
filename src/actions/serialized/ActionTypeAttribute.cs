using System;

namespace Soldedex.actions.serialized;

/// <summary>
/// Names a saved action type for the editor: the name it is listed under and its description.
/// </summary>
[AttributeUsage(AttributeTargets.Class, Inherited = false)]
public sealed class ActionTypeAttribute : Attribute
{
    public string NAME_IN_EDITOR { get; set; }

    public string DESCRIPTION_IN_EDITOR { get; set; }
}
