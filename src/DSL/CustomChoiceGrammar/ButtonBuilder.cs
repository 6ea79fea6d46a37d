using System;
using Il2CppInterop.Runtime;

namespace Soldedex.DSL.CustomChoiceGrammar;

/// <summary>
/// Proxy for the native ButtonBuilder, one button of a custom choice: the text shown, the command
/// sent when it is pressed, and whether the command is offered even when the button cannot run.
/// </summary>
public class ButtonBuilder : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_text;

    private static readonly IntPtr NativeFieldInfoPtr_command;

    private static readonly IntPtr NativeFieldInfoPtr_forceCommand;

    private static readonly IntPtr NativeMethodInfoPtr_CanBeRun_Public_Boolean_ScriptContext_0;

    static ButtonBuilder()
    {
        Il2CppClassPointerStore<ButtonBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.CustomChoiceGrammar", "ButtonBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBuilder>.NativeClassPtr);
        NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBuilder>.NativeClassPtr, "text");
        NativeFieldInfoPtr_command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBuilder>.NativeClassPtr, "command");
        NativeFieldInfoPtr_forceCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBuilder>.NativeClassPtr, "forceCommand");
        // No metadata token is known for CanBeRun, so it is resolved by name and signature.
        NativeMethodInfoPtr_CanBeRun_Public_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ButtonBuilder>.NativeClassPtr, false, "CanBeRun", "System.Boolean", "Soldedex.DSL.ScriptContext");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ButtonBuilder(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The text shown on the button, copied to a managed string on every read.
    /// </summary>
    public unsafe string text
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)));
        }
    }

    /// <summary>
    /// The command sent when the button is pressed, copied to a managed string on every read.
    /// </summary>
    public unsafe string command
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_command)));
        }
    }

    /// <summary>
    /// Read in place: a bool field is stored inline in the native object.
    /// </summary>
    public unsafe bool forceCommand
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceCommand));
        }
    }

    public unsafe bool CanBeRun(ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeRun_Public_Boolean_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean comes back boxed; the value is read from the unboxed data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
