/*
 * Exposes a managed C# view of a native IL2CPP object that holds an AI choice: an ability, a list
 * of target responses, a selection request, a choice context, and a shared static Random. The
 * static constructor runs once, before any member is used, and looks up the native class, its
 * field handles and its method handles. Each property reads or writes its native field directly in
 * the object's memory, at the offset the runtime reports. Each method passes the call into the
 * native runtime, throws a managed exception if the native code threw, and wraps any returned
 * object pointer through Il2CppObjectPool.
 */
using System;
using Soldedex.entities;
using Soldedex.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Networking.selection.messages;
using Networking.selection.messages.outgoing;
using Networking.selection.targetinformation;
using Networking.selection.targetresponse;

namespace Soldedex.entities.ai;

/// <summary>
/// A wrapper around a native object that is reached through its pointer; it holds no managed state
/// of its own beyond what the base class keeps.
/// </summary>
public class AIChoiceAbilitySelectionWithTargets : AIChoice
{
    public unsafe AbilityDefinition ability
    {
        get
        {
            // The NotNull conversion makes a wrapper with no native object fail here, instead of
            // letting a zero base address be offset and dereferenced.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's base address plus the byte offset that the
            // runtime reports for the handle resolved in the static constructor; this raw pointer
            // read returns the stored reference as it is.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_ability));
            // A zero pointer means the native field holds null, so no wrapper is created for it.
            // The pool returns a managed wrapper for the native pointer rather than copying
            // the object.
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier rather than a plain pointer
            // write, so the native garbage collector records the new reference; assigning null
            // stores a zero pointer through the same path.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-read and write-barrier pattern as ability; the getter hands back a
    /// wrapper around the native list, so changes made through it act on the object's own list.
    /// </summary>
    public unsafe List<TargetResponse> response
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_response));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<TargetResponse>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_response)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based field access as the properties above, applied to the selection
    /// field's handle.
    /// </summary>
    public unsafe SelectionWithTargetsRequired selection
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_selection));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectionWithTargetsRequired>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Uses the same offset-based field access as the properties above, applied to the _context
    /// field's handle.
    /// </summary>
    public unsafe AIChoiceContext _context
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr__context));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoiceContext>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field belongs to the class rather than to an instance, so it is shared by every
    /// instance; reading or assigning it affects all of them.
    /// </summary>
    public unsafe static Il2CppSystem.Random Random
    {
        get
        {
            IntPtr intPtr;
            // A static field has no object base to offset from, so the runtime copies the field's
            // value into this local through the local's address.
            IL2CPP.il2cpp_field_static_get_value(AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_Random, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Random>(intPtr2);
        }
        set
        {
            // Passes the native pointer of value to the runtime's static-field setter; it does not
            // use the instance write-barrier path that the instance properties use.
            IL2CPP.il2cpp_field_static_set_value(AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_Random, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The C# static constructor runs before the first member access, so every handle below is
    /// resolved before any property or method needs it.
    /// </summary>
    static AIChoiceAbilitySelectionWithTargets()
	{
		// Finds the native class by assembly file, namespace and class name, and stores its
		// pointer where the generic pointer store can serve it to the interop layer.
		Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities.ai", "AIChoiceAbilitySelectionWithTargets");
		// Runs the native class's own static initialization, so static state such as the Random
		// field is set up before anything reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr);
		// Field handles are looked up by their native names, and the property accessors above turn
		// them into byte offsets on each access.
		AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, "ability");
		AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, "response");
		AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, "selection");
		AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, "_context");
		AIChoiceAbilitySelectionWithTargets.NativeFieldInfoPtr_Random = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, "Random");
		// Method handles are looked up by metadata token rather than by name, so each handle
		// points at one exact native overload.
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr__ctor_Public_Void_AbilityDefinition_AIChoiceContext_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664371);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664372);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_UpdateChoice_Public_Void_Int32_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664373);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_UpdateChoice_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664374);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_DefaultTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664375);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_FirstTarget_Public_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664376);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_FirstResponse_Public_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664377);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_GetTargetInfo_Public_EntityListTargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664378);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_SetTarget_Public_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664379);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_SetTargets_Public_Void_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664380);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_AddTarget_Public_Void_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664381);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664382);
		AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceAbilitySelectionWithTargets>.NativeClassPtr, 100664383);
	}

    /// <summary>
    /// Wraps a native object that already exists at the given pointer; no native object is created
    /// or initialized here.
    /// </summary>
    public AIChoiceAbilitySelectionWithTargets(IntPtr pointer) : base(pointer)
	{
	}

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949983, XrefRangeEnd = 949988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void SetDefaultRandom()
	{
		IntPtr intPtr;
		// Because this method is virtual, the handle is first resolved against the object's actual
		// native class, so an override in a subclass is the one that runs. There are no arguments,
		// so null is passed for the argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer means the native call threw; it is raised here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CachedScanResults(RefRangeStart = 950068, RefRangeEnd = 950075, XrefRangeStart = 950031, XrefRangeEnd = 950068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(7)]
	public unsafe void DefaultTarget()
	{
		IntPtr intPtr;
		// This call is non-virtual, so the stored method handle is invoked directly, with no
		// lookup against the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_DefaultTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    [CachedScanResults(RefRangeStart = 950080, RefRangeEnd = 950081, XrefRangeStart = 950075, XrefRangeEnd = 950080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe EntityID FirstTarget()
	{
		IntPtr intPtr;
		// For a reference-type result, the runtime returns the object pointer itself, or zero for
		// a null result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_FirstTarget_Public_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null. Any other pointer is wrapped through the pool, so the
		// caller gets a managed EntityID that refers to the native object.
		return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950081, XrefRangeEnd = 950086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe EntityID FirstResponse()
	{
		IntPtr intPtr;
		// The call follows the same invoke, check and wrap sequence as FirstTarget, using its own
		// method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_FirstResponse_Public_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(intPtr3);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 950095, RefRangeEnd = 950123, XrefRangeStart = 950086, XrefRangeEnd = 950095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityListTargetInformation GetTargetInfo()
	{
		IntPtr intPtr;
		// The call is invoked directly, without virtual lookup, and its result is wrapped as an
		// EntityListTargetInformation, or null when the native call returns zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_GetTargetInfo_Public_EntityListTargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityListTargetInformation>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950123, XrefRangeEnd = 950137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetTarget(EntityID target)
	{
		IntPtr intPtr;
		// The runtime takes its arguments as an array of pointers; a one-slot array on the stack
		// is enough here, and it is freed when the method returns.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The single slot holds the target's native pointer, which is zero when target is null;
		// the native method decides what a null target means.
		IL2CPP.il2cpp_runtime_invoke(AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_SetTarget_Public_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 950154, RefRangeEnd = 950158, XrefRangeStart = 950137, XrefRangeEnd = 950154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(4)]
	public unsafe void SetTargets(IEnumerable<EntityID> targets)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(targets);
		// The enumerable is passed as its native object pointer, so it must be a native IL2CPP
		// collection wrapper, not a plain managed sequence.
		IL2CPP.il2cpp_runtime_invoke(AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_SetTargets_Public_Void_IEnumerable_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950158, XrefRangeEnd = 950186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void AddTarget(EntityID target)
	{
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(target);
		// The call uses the same one-argument invoke pattern as SetTarget, with its own method
		// handle.
		IL2CPP.il2cpp_runtime_invoke(AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_AddTarget_Public_Void_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950186, XrefRangeEnd = 950188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ISelectionCounter GetResponse()
	{
		IntPtr intPtr;
		// This method is resolved virtually before the invoke, like SetDefaultRandom, so the
		// most-derived native override produces the result.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The native result is wrapped as the interface type ISelectionCounter, or returned as
		// null when the pointer is zero.
		return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISelectionCounter>(intPtr3);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 950188, XrefRangeEnd = 950230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override string ToString()
	{
		IntPtr intPtr;
		// The call is resolved virtually, so the native class's own ToString override runs and
		// produces the text.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIChoiceAbilitySelectionWithTargets.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string; this happens only after the
		// exception check, so a throwing native call never reaches this conversion.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

    /// <summary>
    /// Each of these handles is assigned once, in the static constructor, and is read-only
    /// afterwards; the instance accessors turn it into a byte offset on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ability;

    private static readonly IntPtr NativeFieldInfoPtr_response;

    private static readonly IntPtr NativeFieldInfoPtr_selection;

    private static readonly IntPtr NativeFieldInfoPtr__context;

    /// <summary>
    /// This handle is used with the static get and set calls rather than with an offset, because
    /// the Random field it names is static.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Random;

    /// <summary>
    /// Each of these method handles is resolved by token in the static constructor and is then
    /// passed to il2cpp_runtime_invoke, either directly or after virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AbilityDefinition_AIChoiceContext_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateChoice_Public_Void_Int32_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateChoice_Public_Void_Int32_0;

    /// <summary>
    /// DefaultTarget invokes this handle directly, because that method is non-virtual.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DefaultTarget_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstTarget_Public_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_FirstResponse_Public_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetInfo_Public_EntityListTargetInformation_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTarget_Public_Void_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargets_Public_Void_IEnumerable_1_EntityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddTarget_Public_Void_EntityID_0;

    /// <summary>
    /// GetResponse resolves this handle virtually against the object before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0;

    /// <summary>
    /// ToString resolves this handle virtually against the object before invoking it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}
