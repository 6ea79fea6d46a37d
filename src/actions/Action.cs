using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.actions.serialized;

namespace Soldedex.actions;

/// <summary>
/// Proxy for the native Action, the base of every step the match runs. Native subclasses override
/// its members through their own proxies; managed subclasses (SetPlayerPref, CheckPredicate via
/// CostAction) are built through the class-injected parameterless constructor.
/// </summary>
public class Action : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_New_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_undo_Public_Virtual_New_IEnumerable_1_Action_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Public_Virtual_New_SerializedAction_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasPendingResponses_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Text_Public_Virtual_New_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    static Action()
    {
        Il2CppClassPointerStore<Action>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "Action");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Action>.NativeClassPtr);
        // No metadata tokens are known for these members, so they are resolved by name and
        // signature.
        NativeMethodInfoPtr_execute_Public_Virtual_New_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "execute", "System.Collections.Generic.IEnumerable<Soldedex.actions.Action>");
        NativeMethodInfoPtr_undo_Public_Virtual_New_IEnumerable_1_Action_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "undo", "System.Collections.Generic.IEnumerable<Soldedex.actions.Action>", "Soldedex.context.Context");
        NativeMethodInfoPtr_MakeSerializedAction_Public_Virtual_New_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "MakeSerializedAction", "Soldedex.actions.serialized.SerializedAction", "Soldedex.Match");
        NativeMethodInfoPtr_HasPendingResponses_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "HasPendingResponses", "System.Boolean");
        NativeMethodInfoPtr_Text_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Action>.NativeClassPtr, false, "Text", "System.String");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Action>.NativeClassPtr, "Name");
    }

    /// <summary>
    /// Used by managed subclasses (an implicit base() call): the native object is allocated for
    /// an injected class whose parent is Action, and tied to the managed instance being built.
    /// </summary>
    public Action() : base(ClassInjector.DerivedConstructorPointer<Action>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Action(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The steps this action runs. Declared with the System interface so that both the proxy
    /// overrides (returning the Il2CppSystem enumerable) and managed iterators can override it.
    /// </summary>
    public virtual unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved on the object's own class, so a native subclass's execute runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_New_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> undo(Soldedex.context.Context ctx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(ctx);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_undo_Public_Virtual_New_IEnumerable_1_Action_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    public virtual unsafe SerializedAction MakeSerializedAction(Match m)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Public_Virtual_New_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedAction>(result);
    }

    /// <summary>
    /// The action's name, read from its native field.
    /// </summary>
    public unsafe string Name => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));

    /// <summary>
    /// Whether the action still needs responses from players before it can run.
    /// </summary>
    public virtual unsafe bool HasPendingResponses()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasPendingResponses_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// The text that describes the action.
    /// </summary>
    public virtual unsafe string Text()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Text_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Runs the action at once, outside any execute stack: its steps, and each action they yield
    /// in turn, before returning.
    /// </summary>
    public void Execute()
    {
        var steps = execute();
        if (steps == null)
            return;
        foreach (var step in steps)
            step?.Execute();
    }
}
