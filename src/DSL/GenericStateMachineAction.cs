/*
 * Exposes the native GenericStateMachineAction class to managed code. The static constructor
 * resolves the native class and two method handles before any instance exists. Constructors either
 * wrap an existing native object, create one and run its native Match constructor, or build an
 * injected managed subclass. GetCurrentTargets calls the native virtual method and wraps the
 * returned enumerable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Action = Soldedex.actions.Action;
using Networking;
using Networking.selection;
using Networking.selection.targetinformation;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL;

public class GenericStateMachineAction : Soldedex.actions.Action
{
    /// <summary>
    /// Handle for the native constructor taking a Match; it is set once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Match_0;

    /// <summary>
    /// Handle for the virtual slot; each call resolves it against the object's own class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCurrentTargets_Public_Abstract_Virtual_New_IEnumerable_1_TargetInformation_0;

    /// <summary>
    /// Wraps an already existing native object at pointer without creating or initialising
    /// anything.
    /// </summary>
    public GenericStateMachineAction(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// A managed subclass (StateMachineAction&lt;T&gt;): a native object of its own injected class.
    /// </summary>
    protected GenericStateMachineAction()
        : base(ClassInjector.DerivedConstructorPointer<GenericStateMachineAction>())
    {
        // Binds this managed instance to the native object allocated by the base constructor call.
        ClassInjector.DerivedConstructorBody(this);
    }

    [CallerCount(896)]
    [CachedScanResults(RefRangeStart = 952115, RefRangeEnd = 953011, XrefRangeStart = 952113, XrefRangeEnd = 952115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GenericStateMachineAction(Match m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericStateMachineAction>.NativeClassPtr))
    {
        // The single argument is passed as a one-element pointer array on the stack; a null Match
        // becomes a zero pointer.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(m);
        // The this(...) call only allocates; this invoke runs the native constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // A native exception is rethrown as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> GetCurrentTargets()
    {
        // Throws if this has no native object, before any native call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Picks the override for the runtime class, so subclass implementations run; no arguments
        // are passed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentTargets_Public_Abstract_Virtual_New_IEnumerable_1_TargetInformation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null; otherwise the pool supplies a managed wrapper.
        Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(intPtr2));
        return result;
    }

    static GenericStateMachineAction()
    {
        // The native class is initialised before its methods are looked up.
        Il2CppClassPointerStore<GenericStateMachineAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "GenericStateMachineAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericStateMachineAction>.NativeClassPtr);
        // Methods are found by metadata token, so these numbers must match the loaded Soldedex.dll.
        NativeMethodInfoPtr__ctor_Protected_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericStateMachineAction>.NativeClassPtr, 100664539);
        NativeMethodInfoPtr_GetCurrentTargets_Public_Abstract_Virtual_New_IEnumerable_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericStateMachineAction>.NativeClassPtr, 100664540);
    }
}
