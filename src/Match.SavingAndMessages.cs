/*
 * Exposes methods of the Match class whose bodies run inside the IL2CPP runtime, forwarding each
 * managed call to its native counterpart. Every instance method takes the same path: confirm the
 * wrapper points at a live native object, pack the arguments as native pointers into a stack
 * buffer, pick the target method, invoke it through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. Virtual methods resolve their target through the object's runtime
 * class, while the others call one fixed method info pointer. Results come back either by unboxing
 * a native bool or by wrapping a returned object pointer, with a zero pointer mapped to null.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex;

public partial class Match : Il2CppSystem.Object
{
	/// <summary>
	/// Parameterless SaveOnPause overload; it differs from the next overload only in which native
	/// method info pointer it resolves.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 940069L, XrefRangeEnd = 940075L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SaveOnPause()
	{
		// Throws before anything is marshalled if this wrapper has no native object behind it; the
		// pointer it returns is discarded and fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Looks up the implementation for this object's actual runtime class, so an override
		// defined in a native subclass runs instead of the base method.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_SaveOnPause_Public_Virtual_New_Void_0);
		// With no parameters a null argument array is passed; intPtr receives the native exception
		// object, or zero when none was raised.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a nonzero exception pointer into a managed throw; when it is zero the method
		// returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overload taking the last responding player, the previously selecting players and per-player
	/// pending selections, all passed through as native object pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 940075L, XrefRangeEnd = 940240L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void SaveOnPause(Soldedex.entities.PlayerEntity latestRespondedPlayer, Il2CppReferenceArray<Soldedex.entities.PlayerEntity> previousSelectingPlayers, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Soldedex.entities.PlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.data.PendingSelection>>> pendingSelections)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot per parameter, filled in declaration order; the runtime reads arguments by
		// position, so reordering these assignments would hand the wrong objects to the native
		// method. The buffer lives only for this call, and the invoke is synchronous.
		IntPtr* ptr = stackalloc IntPtr[3];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, yields zero for a null wrapper, so
		// null arguments reach the native side as null instead of throwing here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(latestRespondedPlayer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(previousSelectingPlayers);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(pendingSelections);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_SaveOnPause_Public_Virtual_New_Void_PlayerEntity_Il2CppReferenceArray_1_PlayerEntity_IEnumerable_1_ValueTuple_2_PlayerEntity_IEnumerable_1_PendingSelection_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.entities.PlayerEntity> ClearDisplayActionsOnSave(Soldedex.entities.PlayerEntity lastRespondingPlayer, Il2CppSystem.Collections.Generic.Dictionary<Soldedex.entities.PlayerEntity, Il2CppSystem.Collections.Generic.List<Soldedex.data.PendingSelection>> allPendingSelections)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(lastRespondingPlayer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(allPendingSelections);
		// Virtual lookup on this object's class, so a subclass implementation is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_ClearDisplayActionsOnSave_Public_Abstract_Virtual_New_IEnumerable_1_PlayerEntity_PlayerEntity_Dictionary_2_PlayerEntity_List_1_PendingSelection_0);
		// The invoke's return value is a pointer to the returned native object; it is only used
		// after the exception check on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies a managed wrapper
		// for the returned native enumerable.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.entities.PlayerEntity>>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 940247L, RefRangeEnd = 940248L, XrefRangeStart = 940240L, XrefRangeEnd = 940247L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsInSelectionLoop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Non-virtual call: the fixed method info pointer is invoked directly with no per-class
		// lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_IsInSelectionLoop_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands value-type results back boxed, so the pointer is unboxed and its
		// payload read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 940248L, XrefRangeEnd = 940260L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool ShouldResetSelectionCount(Soldedex.matchThread.IMatchThread matchThread)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(matchThread);
		// Resolved per runtime class, so the answer comes from whichever override the actual match
		// type defines.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_ShouldResetSelectionCount_Public_Virtual_New_Boolean_IMatchThread_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Same boxed-bool read as IsInSelectionLoop.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 940311L, RefRangeEnd = 940317L, XrefRangeStart = 940260L, XrefRangeEnd = 940311L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Run(string threadName, Soldedex.actions.Action action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		// A managed string cannot be passed to the runtime as is, so threadName is converted into
		// a native string object first.
		ptr[0] = IL2CPP.ManagedStringToIl2Cpp(threadName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// Invoked directly by method info pointer; no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_Run_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 940359L, RefRangeEnd = 940360L, XrefRangeStart = 940317L, XrefRangeEnd = 940359L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Write(Il2CppSystem.Object message, Soldedex.utils.ids.AccountID accountID = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
		// Virtual lookup, so a subclass's Write override is the one invoked.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_AccountID_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 940394L, RefRangeEnd = 940395L, XrefRangeStart = 940360L, XrefRangeEnd = 940394L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LogGameCrashToAnalytics(Il2CppSystem.Exception e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
		// Calls a method the runtime marks private, reached here by invoking its method info
		// pointer directly; access checks do not apply to this invoke.
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_LogGameCrashToAnalytics_Private_Void_Exception_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 940406L, RefRangeEnd = 940407L, XrefRangeStart = 940395L, XrefRangeEnd = 940406L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndGameImmediately()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Parameterless and non-virtual: null argument array, fixed method pointer.
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_EndGameImmediately_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(49)]
	[CachedScanResults(RefRangeStart = 4273L, RefRangeEnd = 4322L, XrefRangeStart = 4273L, XrefRangeEnd = 4322L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Soldedex.actions.Action ClearNonPromptText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Virtual lookup; the returned Action is wrapped below, or null if the native method
		// returned no object.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_ClearNonPromptText_Public_Virtual_New_Action_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(intPtr3);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 940418L, RefRangeEnd = 940419L, XrefRangeStart = 940407L, XrefRangeEnd = 940418L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resign()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Non-virtual parameterless invoke.
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_Resign_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 940419L, XrefRangeEnd = 940424L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool validForDisplayAction(Soldedex.json.events.SOLNEREXEvent message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		// The target is protected at runtime but still resolved and invoked through the virtual
		// lookup from this public wrapper.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_validForDisplayAction_Protected_Virtual_New_Boolean_SOLNEREXEvent_0);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Boxed bool result, unboxed and read directly.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 940435L, RefRangeEnd = 940436L, XrefRangeStart = 940424L, XrefRangeEnd = 940435L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool ClientSupportsMessage(Soldedex.utils.ids.AccountID accountID, Soldedex.json.events.SOLNEREXEvent message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Non-virtual: the fixed method pointer is invoked, with the account and message passed in
		// that order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_ClientSupportsMessage_Public_Boolean_AccountID_SOLNEREXEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 940493L, RefRangeEnd = 940495L, XrefRangeStart = 940478L, XrefRangeEnd = 940493L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe global::Soldedex.messages.SerializedGameState StripUnusedAttributes(global::Soldedex.messages.SerializedGameState sgs)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(sgs);
		// IntPtr.Zero is passed as the target object because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_StripUnusedAttributes_Public_Static_SerializedGameState_SerializedGameState_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The result may be another object than sgs; the pool wraps whatever pointer the native
		// method returned, and zero gives null.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Soldedex.messages.SerializedGameState>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 940495L, XrefRangeEnd = 940530L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Soldedex.json.events.SOLNEREXEvent StripUnusedAttributes(Soldedex.json.events.SOLNEREXEvent message)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_StripUnusedAttributes_Public_Static_SOLNEREXEvent_SOLNEREXEvent_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Zero maps to null, otherwise the returned event pointer is wrapped.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.json.events.SOLNEREXEvent>(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 940530L, XrefRangeEnd = 940547L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveSelectionMessage(Soldedex.utils.ids.AccountID accountID, Networking.selection.messages.SelectionMessage selectionMsg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(selectionMsg);
		// Private native method invoked directly; the account and selection message are passed
		// positionally.
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SaveSelectionMessage_Private_Void_AccountID_SelectionMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 940614L, XrefRangeEnd = 940617L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool EnqueueMessageForReconnect(Soldedex.utils.ids.AccountID accountID, Soldedex.json.events.SOLNEREXEvent message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
		// Non-virtual call returning a boxed bool that is unboxed after the exception check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_EnqueueMessageForReconnect_Private_Boolean_AccountID_SOLNEREXEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 940617L, XrefRangeEnd = 940628L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetPlayerSelectionMessage(Soldedex.utils.ids.AccountID accountID, Networking.selection.messages.SelectionMessage selectionMsg)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(selectionMsg);
		// Public counterpart taking the same two arguments as SaveSelectionMessage, but invoking a
		// different method info pointer.
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SetPlayerSelectionMessage_Public_Void_AccountID_SelectionMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetMessageDispatcher(Il2CppSystem.Action<Soldedex.utils.ids.AccountID, Soldedex.json.events.SOLNEREXEvent> dispatcher)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		// The delegate is passed as the pointer of its runtime delegate object; a null dispatcher
		// becomes a zero pointer rather than being rejected here.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(dispatcher);
		// Non-virtual invoke with the single delegate argument; nothing is returned, so only the
		// exception pointer is checked.
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SetMessageDispatcher_Public_Void_Action_2_AccountID_SOLNEREXEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
