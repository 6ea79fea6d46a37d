/*
 * Wraps a native IL2CPP object of class AIChoiceSelectionWithTargets from Soldedex.dll so managed
 * code can drive it. The static constructor resolves the class pointer and the field and method
 * handles once. After that, instance members either call native methods through
 * il2cpp_runtime_invoke or read and write fields at their runtime offsets. Every invoke is
 * followed by RaiseExceptionIfNecessary, so a native exception surfaces as a managed one. A zero
 * pointer maps to null, and any other object pointer is wrapped through Il2CppObjectPool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.entities.ai;
using Soldedex.utils.ids;
using Networking.selection.messages;
using Networking.selection.messages.outgoing;
using Networking.selection.targetresponse;
using System;
using System.Runtime.InteropServices;

namespace Soldedex.entities.ai;

public class AIChoiceSelectionWithTargets : AIChoice
{
	/// <summary>
	/// Goes through the native getter method rather than a field, so any logic in that getter runs.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<Networking.selection.targetresponse.TargetResponse> Response
	{
		[CallerCount(3)]
		[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 42198, RefRangeStart = 42195, XrefRangeEnd = 42198, XrefRangeStart = 42195)]
		get
		{
			// The getter takes no arguments, so a null argument array is passed; exc receives the
			// native exception pointer, if any.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AIChoiceSelectionWithTargets.NativeMethodInfoPtr_get_Response_Public_get_IReadOnlyList_1_TargetResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			// Must come before result is used, otherwise a native exception would be dropped and a
			// meaningless result wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<Networking.selection.targetresponse.TargetResponse>>(result);
		}
	}

	/// <summary>
	/// Has no backing field wrapper here, so the value is only reachable through the native getter.
	/// </summary>
	public unsafe bool IgnoreFirst
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(AIChoiceSelectionWithTargets.NativeMethodInfoPtr_get_IgnoreFirst_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed; unboxing yields a pointer to its payload, which
			// is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The chained IntPtr constructor first allocates an uninitialised native instance and wraps
	/// it; the body then runs the native constructor on that instance with c.
	/// </summary>
	[CallerCount(34)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 950406, RefRangeStart = 950372, XrefRangeEnd = 950372, XrefRangeStart = 950352)]
	public unsafe AIChoiceSelectionWithTargets(AIChoiceContext c)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr))
	{
		// A one-slot argument block; Il2CppObjectBaseToPtr turns a null c into a zero pointer
		// instead of throwing.
		IntPtr* param_ = stackalloc IntPtr[1];
		*param_ = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(AIChoiceSelectionWithTargets.NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 950411, XrefRangeStart = 950406)]
	public unsafe override void SetDefaultRandom()
	{
		// Looks up the override for the object's actual native class, so a native subclass's
		// implementation runs rather than this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIChoiceSelectionWithTargets.NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 950441, XrefRangeStart = 950411)]
	[CallerCount(0)]
	public unsafe override ISelectionCounter GetResponse()
	{
		// Resolved virtually like SetDefaultRandom; the returned object is wrapped as
		// ISelectionCounter.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AIChoiceSelectionWithTargets.NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<ISelectionCounter>(result);
	}

	/// <summary>
	/// Array overload; it maps to a different native method than the List overload below.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 950459, RefRangeStart = 950458, XrefRangeEnd = 950458, XrefRangeStart = 950441)]
	[CallerCount(1)]
	public unsafe void SetSelectionTargets(EntityID firstSelectionID, [Optional] Il2CppReferenceArray<EntityID> targets)
	{
		// An omitted or null targets becomes an empty native array, so the native method always
		// receives an array; for example SetSelectionTargets(id, null) sends length 0.
		if ((object)targets == null)
		{
			targets = new Il2CppReferenceArray<EntityID>(0L);
		}
		// Arguments go in the native parameter order: first selection id, then the targets.
		IntPtr* param_ = stackalloc IntPtr[2];
		param_[0] = IL2CPP.Il2CppObjectBaseToPtr(firstSelectionID);
		param_[1] = IL2CPP.Il2CppObjectBaseToPtr(targets);
		IL2CPP.il2cpp_runtime_invoke(AIChoiceSelectionWithTargets.NativeMethodInfoPtr_SetSelectionTargets_Public_Void_EntityID_Il2CppReferenceArray_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the List as is; unlike the array overload, a null list is forwarded as a zero
	/// pointer.
	/// </summary>
	[CachedScanResults(MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L, RefRangeEnd = 950467, RefRangeStart = 950465, XrefRangeEnd = 950465, XrefRangeStart = 950459)]
	[CallerCount(2)]
	public unsafe void SetSelectionTargets(EntityID firstSelectionID, Il2CppSystem.Collections.Generic.List<TargetResponse> targets)
	{
		IntPtr* param_ = stackalloc IntPtr[2];
		param_[0] = IL2CPP.Il2CppObjectBaseToPtr(firstSelectionID);
		param_[1] = IL2CPP.Il2CppObjectBaseToPtr(targets);
		IL2CPP.il2cpp_runtime_invoke(AIChoiceSelectionWithTargets.NativeMethodInfoPtr_SetSelectionTargets_Public_Void_EntityID_List_1_TargetResponse_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Copies the managed params array into a native array and forwards to the array overload;
	/// SetSelectionTargets(a, b, c) sends a with a two-element array [b, c].
	/// </summary>
	public void SetSelectionTargets(EntityID firstSelectionID, params EntityID[] targets)
	{
		SetSelectionTargets(firstSelectionID, new Il2CppReferenceArray<EntityID>(targets));
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the pool uses it
	/// when mapping pointers back to managed objects.
	/// </summary>
	public AIChoiceSelectionWithTargets(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw field, bypassing the native Response getter, so the two can differ if that
	/// getter transforms the list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Networking.selection.targetresponse.TargetResponse> response
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is queried on every access from the handle resolved in the static
			// constructor.
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AIChoiceSelectionWithTargets.NativeFieldInfoPtr_response));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Networking.selection.targetresponse.TargetResponse>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; a null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AIChoiceSelectionWithTargets.NativeFieldInfoPtr_response)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SelectionWithTargetsRequired selection
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AIChoiceSelectionWithTargets.NativeFieldInfoPtr_selection));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SelectionWithTargetsRequired>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AIChoiceSelectionWithTargets.NativeFieldInfoPtr_selection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The double is stored inline in the object, so it is read and written directly with no
	/// wrapping and no write barrier.
	/// </summary>
	public unsafe double value
	{
		get
		{
			return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIChoiceSelectionWithTargets.NativeFieldInfoPtr_value));
		}
		set
		{
			*(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AIChoiceSelectionWithTargets.NativeFieldInfoPtr_value)) = value;
		}
	}

	/// <summary>
	/// Same raw-field pattern as response and selection: a zero pointer reads back as null.
	/// </summary>
	public unsafe EntityID FirstSelectionID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AIChoiceSelectionWithTargets.NativeFieldInfoPtr_FirstSelectionID));
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(AIChoiceSelectionWithTargets.NativeFieldInfoPtr_FirstSelectionID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be set first because every field and
	/// method lookup below depends on it.
	/// </summary>
	static AIChoiceSelectionWithTargets()
	{
		Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities.ai", "AIChoiceSelectionWithTargets");
		// Runs the native class's static initialisation before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr);
		AIChoiceSelectionWithTargets.NativeFieldInfoPtr_response = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, "response");
		AIChoiceSelectionWithTargets.NativeFieldInfoPtr_selection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, "selection");
		AIChoiceSelectionWithTargets.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, "value");
		AIChoiceSelectionWithTargets.NativeFieldInfoPtr_FirstSelectionID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, "FirstSelectionID");
		// Method handles are fetched by metadata token, which pins each handle to one native
		// method and keeps the two SetSelectionTargets overloads distinct.
		AIChoiceSelectionWithTargets.NativeMethodInfoPtr_get_Response_Public_get_IReadOnlyList_1_TargetResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, 100664396);
		AIChoiceSelectionWithTargets.NativeMethodInfoPtr_get_IgnoreFirst_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, 100664397);
		AIChoiceSelectionWithTargets.NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, 100664398);
		AIChoiceSelectionWithTargets.NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, 100664399);
		AIChoiceSelectionWithTargets.NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, 100664400);
		AIChoiceSelectionWithTargets.NativeMethodInfoPtr_SetSelectionTargets_Public_Void_EntityID_Il2CppReferenceArray_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, 100664401);
		AIChoiceSelectionWithTargets.NativeMethodInfoPtr_SetSelectionTargets_Public_Void_EntityID_List_1_TargetResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIChoiceSelectionWithTargets>.NativeClassPtr, 100664402);
	}

	/// <summary>
	/// Field handle set only in the static constructor; accessors combine it with
	/// il2cpp_field_get_offset to locate the field in each instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_response;

	private static readonly nint NativeFieldInfoPtr_selection;

	private static readonly nint NativeFieldInfoPtr_value;

	private static readonly nint NativeFieldInfoPtr_FirstSelectionID;

	/// <summary>
	/// Method handle passed to il2cpp_runtime_invoke, directly for non-virtual members and via
	/// virtual lookup for overrides.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Response_Public_get_IReadOnlyList_1_TargetResponse_0;

	private static readonly nint NativeMethodInfoPtr_get_IgnoreFirst_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetResponse_Public_Virtual_ISelectionCounter_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectionTargets_Public_Void_EntityID_Il2CppReferenceArray_1_EntityID_0;

	private static readonly nint NativeMethodInfoPtr_SetSelectionTargets_Public_Void_EntityID_List_1_TargetResponse_0;
}
