using Soldedex.DSL;
using Il2CppInterop.Runtime.Attributes;
using Object = Il2CppSystem.Object;
using Soldedex.utils.localization;
using Soldedex.attributes;

namespace Soldedex.gameLogs;

public class GameLog : ObjectAttributes
{  
    
    public GameLog(string text, TextVariables tv = null)
    {        
        Text = text;
        TV = new LocalizableTextVariables(tv);
    }   

    public GameLog(LocalizableTextVariables text)
    {
        // TV is not set here, so ToSerializedLog may pass null text variables.
        Text = text;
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
