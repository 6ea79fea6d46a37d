using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.actions.serialized;

/// <summary>
/// Proxy for the native SerializedAction, the saved form of an action that can be turned back
/// into an Action for a match. Managed subclasses (the Serialized* actions with an implicit
/// base() call) are built through the class-injected parameterless constructor.
/// </summary>
public class SerializedAction : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Public_Virtual_New_Action_Match_0;

    static SerializedAction()
    {
        Il2CppClassPointerStore<SerializedAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions.serialized", "SerializedAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedAction>.NativeClassPtr);
        // No metadata token is known for GenAction, so it is resolved by name and signature.
        NativeMethodInfoPtr_GenAction_Public_Virtual_New_Action_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedAction>.NativeClassPtr, false, "GenAction", "Soldedex.actions.Action", "Soldedex.Match");
    }

    /// <summary>
    /// Used by managed subclasses: the native object is allocated for an injected class whose
    /// parent is SerializedAction, and tied to the managed instance being built.
    /// </summary>
    public SerializedAction() : base(ClassInjector.DerivedConstructorPointer<SerializedAction>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedAction(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the action this saved form describes, for the given match. Resolved on the object's
    /// own class, so a native subclass's GenAction runs.
    /// </summary>
    public virtual unsafe Soldedex.actions.Action GenAction(Match m)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Public_Virtual_New_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(result);
    }
}
