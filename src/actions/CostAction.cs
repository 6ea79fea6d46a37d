using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Soldedex.context;

namespace Soldedex.actions;

/// <summary>
/// Proxy for the native CostAction, an action that is a cost of an ability and can be asked
/// whether it can be paid. It keeps Action's execute (a managed subclass such as CheckPredicate
/// overrides it with a System-typed iterator).
/// </summary>
public class CostAction : Action
{
    private static readonly IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_New_Boolean_Context_0;

    static CostAction()
    {
        Il2CppClassPointerStore<CostAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "CostAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CostAction>.NativeClassPtr);
        // No metadata token is known for CanBePaid, so it is resolved by name and signature.
        NativeMethodInfoPtr_CanBePaid_Public_Virtual_New_Boolean_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CostAction>.NativeClassPtr, false, "CanBePaid", "System.Boolean", "Soldedex.context.Context");
    }

    /// <summary>
    /// Used by managed subclasses: the native object is allocated for an injected class whose
    /// parent is CostAction, and tied to the managed instance being built.
    /// </summary>
    public CostAction() : base(ClassInjector.DerivedConstructorPointer<CostAction>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CostAction(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool CanBePaid(Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolved on the object's own class, so a native subclass's CanBePaid runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePaid_Public_Virtual_New_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean comes back boxed; the value is read from the unboxed data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
