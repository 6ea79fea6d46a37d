/*
 * Forwards calls from managed code to the native Match object in the IL2CPP runtime. The calls set
 * the callbacks it uses for saving, notifying and removing idle players, read selection timers and
 * counters, build debug strings, add analytics fields, run commands and manage undo. Every method
 * follows the same path: check that this wrapper has a native object, pack the arguments as native
 * pointers in a stack array, and call il2cpp_runtime_invoke with the method's own method-info
 * pointer. It then rethrows any native exception and converts the result into an int, bool, string
 * or pooled wrapper. Virtual methods first look up the override on the object's runtime class.
 * These methods keep no state of their own, and whatever they change lives in the native object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Soldedex;

public partial class Match : Il2CppSystem.Object
{
	/// <summary>
	/// Gives the native match a delegate that takes SaveData and a bool and returns a Task. Only
	/// the delegate's native pointer is passed, so the argument must be an Il2CppSystem.Func and
	/// not a managed System.Func. A null delegate becomes a zero pointer, and the native method
	/// decides what that means.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWriteSaveData(Il2CppSystem.Func<SaveData, bool, Il2CppSystem.Threading.Tasks.Task> writeSaveData)
	{
		// The result is discarded because the call only checks the wrapper. It throws before any
		// argument is packed if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if there is one. It stays zero when the call
		// completes normally.
		IntPtr ex = default(IntPtr);
		// Argument block for il2cpp_runtime_invoke, with one slot per parameter in declaration
		// order. Each slot holds a native object pointer, and stackalloc ties the block's lifetime
		// to this call.
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(writeSaveData)
		};
		// Non-virtual call, so the method-info pointer selects Match's own implementation with no
		// override lookup.
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SetWriteSaveData_Public_Void_Func_3_SaveData_Boolean_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		// A non-zero ex is wrapped as an Il2CppException and thrown. Without this step, a failure
		// inside the native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same path as SetWriteSaveData, but the Func's inputs are SaveData, one AccountID and a
	/// sequence of AccountIDs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWriteSimultaneousSaveData(Il2CppSystem.Func<SaveData, utils.ids.AccountID, Il2CppSystem.Collections.Generic.IEnumerable<utils.ids.AccountID>, Il2CppSystem.Threading.Tasks.Task> writeSimultaneousSaveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(writeSimultaneousSaveData)
		};
		// Each wrapper pairs its argument block with its own method-info field. Using another
		// method's field would give the native code arguments of the wrong types.
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SetWriteSimultaneousSaveData_Public_Void_Func_4_SaveData_AccountID_IEnumerable_1_AccountID_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same path, with a callback whose inputs are a SerializedGameState and an AccountID instead
	/// of SaveData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWritePlayerResignedState(Il2CppSystem.Func<messages.SerializedGameState, utils.ids.AccountID, Il2CppSystem.Threading.Tasks.Task> writePlayerResignedData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(writePlayerResignedData)
		};
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SetWritePlayerResignedState_Public_Void_Func_3_SerializedGameState_AccountID_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Callback with SaveData as its only input.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetWriteNewSaveData(Il2CppSystem.Func<SaveData, Il2CppSystem.Threading.Tasks.Task> saveData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(saveData)
		};
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SetWriteNewSaveData_Public_Void_Func_2_SaveData_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Unlike the Set… callback methods above, this passes a SaveData object itself. A null
	/// argument reaches the native method as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSaveData(SaveData data)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(data)
		};
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SetSaveData_Public_Void_SaveData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// The notifier's inputs are a string and an AccountID. A managed lambda has to be wrapped as
	/// this Il2CppSystem.Func type before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetNotifier(Il2CppSystem.Func<string, utils.ids.AccountID, Il2CppSystem.Threading.Tasks.Task> notifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(notifier)
		};
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SetNotifier_Public_Void_Func_3_String_AccountID_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Callback keyed only by an AccountID.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetRemoveIdlePlayer(Il2CppSystem.Func<utils.ids.AccountID, Il2CppSystem.Threading.Tasks.Task> removeIdlePlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(removeIdlePlayer)
		};
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_SetRemoveIdlePlayer_Public_Void_Func_2_AccountID_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Virtual wrapper taking two arguments, player and then message. Their slot order must match
	/// the native signature, or each argument would be read as the other's type.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetTimerForSelection(entities.PlayerEntity player, Networking.selection.messages.SelectionMessage message)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(player),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(message)
		};
		// il2cpp_object_get_virtual_method resolves the method on this object's runtime class. If
		// a subclass overrides it in native code, that override runs instead of Match's body.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_GetTimerForSelection_Public_Virtual_New_Int32_PlayerEntity_SelectionMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the
		// payload, which is read as a 32-bit int, so a boxed 30 comes back as 30.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Takes no arguments and returns the int produced by the native method.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 940644, RefRangeEnd = 940653, XrefRangeStart = 940628, XrefRangeEnd = 940644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetNextSelectionCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// With no parameters there is no argument block, so null is passed in its place.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_GetNextSelectionCounter_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// The EntityID is passed as an object pointer like the other reference arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 940660, RefRangeEnd = 940663, XrefRangeStart = 940658, XrefRangeEnd = 940660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string EntityIDDebugInfo(utils.ids.EntityID entityID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(entityID)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_EntityIDDebugInfo_Protected_String_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Copies the native string's characters into a managed System.String for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Virtual, so the text comes from whichever override the object's runtime class supplies.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940663, XrefRangeEnd = 940709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string TargetInfoDebugInfo(Networking.selection.targetinformation.TargetInformation targetInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(targetInfo)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_TargetInfoDebugInfo_Public_Virtual_New_String_TargetInformation_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Same virtual path as TargetInfoDebugInfo, here for a SelectionMessage.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940709, XrefRangeEnd = 940755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe string SelectionDebugInfo(Networking.selection.messages.SelectionMessage selection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(selection)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_SelectionDebugInfo_Public_Virtual_New_String_SelectionMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns nothing. The caller's dictionary wraps the same native object that is passed, so any
	/// entry the native method adds is visible through it after the call.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 940761, RefRangeEnd = 940766, XrefRangeStart = 940755, XrefRangeEnd = 940761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddDeviceIDForAnalyticsIfOfflineMatch(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dict)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(dict)
		};
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_AddDeviceIDForAnalyticsIfOfflineMatch_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Same in-place pattern as the device-ID method. Entries added natively show up in the
	/// caller's dictionary.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 940823, RefRangeEnd = 940827, XrefRangeStart = 940766, XrefRangeEnd = 940823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddClientInfoForAnalyticsIfOfflineMatch(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> dict)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(dict)
		};
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_AddClientInfoForAnalyticsIfOfflineMatch_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Two slots, the account first and then the command. The command is passed as the native
	/// pointer behind its interface wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940827, XrefRangeEnd = 940843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RunCommand(utils.ids.AccountID accountID, Networking.service.IMatchCommand cmd)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[2]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(accountID),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(cmd)
		};
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_RunCommand_Public_Void_AccountID_IMatchCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// No arguments, and the implementation is found through the virtual lookup on the runtime
	/// class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe context.Context DefaultSelectionContext()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_DefaultSelectionContext_Public_Abstract_Virtual_New_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero pointer maps to null. Otherwise Il2CppObjectPool.Get returns a context.Context
		// wrapper for that native object, possibly one already cached for the same pointer.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<context.Context>(intPtr);
	}

	/// <summary>
	/// Virtual lookup with one argument, the builder ID passed as an object pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe DSL.ScriptBuilders.ScriptBuilder GetBuilderForID(DSL.ScriptBuilderID builderID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(builderID)
		};
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Match.NativeMethodInfoPtr_GetBuilderForID_Public_Abstract_Virtual_New_ScriptBuilder_ScriptBuilderID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Same null and pool handling as DefaultSelectionContext, typed as ScriptBuilder.
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<DSL.ScriptBuilders.ScriptBuilder>(intPtr);
	}

	/// <summary>
	/// No arguments and no result. Only exceptions come back from the native call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 940851, RefRangeEnd = 940852, XrefRangeStart = 940843, XrefRangeEnd = 940851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearUndo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_ClearUndo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes the pending selection to the native match. Nothing is returned.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 940889, RefRangeEnd = 940890, XrefRangeStart = 940852, XrefRangeEnd = 940889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CreateAutomaticSelectionUndo(data.PendingSelection selection)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		void** ptr = stackalloc void*[1]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(selection)
		};
		IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_CreateAutomaticSelectionUndo_Public_Void_PendingSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Reads a bool computed by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940890, XrefRangeEnd = 940903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsUndoStackClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_IsUndoStackClear_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed bool is unboxed and read through a bool pointer.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns a wrapper over whatever native list the method yields, or null for a zero pointer.
	/// Edits made through the wrapper change that native list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940903, XrefRangeEnd = 940919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<undo.UndoableSelection> GetUndoSelections()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Match.NativeMethodInfoPtr_GetUndoSelections_Public_List_1_UndoableSelection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<undo.UndoableSelection>>(intPtr);
	}
}
