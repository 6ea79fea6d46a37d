using Soldedex.DSL;
using Il2CppInterop.Runtime.Attributes;
using Object = Il2CppSystem.Object;
using Soldedex.utils.localization;
using Soldedex.attributes;

namespace Soldedex.gameLogs;

public class GameLog : ObjectAttributes
{  
    /// <summary>
    /// The log's text; set and read on the managed side only.
    /// </summary>
    public string Text { get; set; }

    /// <summary>
    /// The variables the text is filled with; null when none were given.
    /// </summary>
    public LocalizableTextVariables TV { get; set; }

    /// <summary>
    /// Wraps an existing native log; Text and TV stay unset.
    /// </summary>
    public GameLog(System.IntPtr pointer) : base(pointer)
    {
    }

    public GameLog(string text, TextVariables tv = null)
    {        
        Text = text;
        TV = new LocalizableTextVariables(tv);
    }   

    public GameLog(LocalizableTextVariables text)
    {
        TV = text;
    }


    public SerializedGameLog ToSerializedLog()
    {
        return new SerializedGameLog(Text, dontDestroy, TV?.ToSerializedTextVariables(), attributesByName?.ToArray());
    }

    public static implicit operator GameLog(LocalizableTextVariables text) => new GameLog(text);
    /// <summary>
    /// A string converts through the first constructor, which still creates TV.
    /// </summary>
    public static implicit operator GameLog(string text) => new GameLog(text);
}
