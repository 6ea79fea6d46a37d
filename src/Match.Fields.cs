/*
 * Exposes the fields of a native IL2CPP Match object as managed properties by reading and writing
 * its memory directly. Every accessor first finds the object's native address, then adds the byte
 * offset that il2cpp_field_get_offset reports for that field's NativeFieldInfoPtr_ handle, so each
 * property depends on its handle naming a real field of this class. Reference fields hold a native
 * pointer: reads wrap it through Il2CppObjectPool, and writes go through the GC write barrier.
 * Value fields (long and bool) are read and written as raw bytes, and the string field is
 * converted between native and managed forms on each access.
 */
using System;
using Il2CppInterop.Runtime;

namespace Soldedex;

public partial class Match : Il2CppSystem.Object
{
	/// <summary>
	/// Live table of the match's entities keyed by EntityID; callers get a wrapper around the
	/// native dictionary, so changes made through it act on the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Soldedex.utils.ids.EntityID, Soldedex.entities.Entity> Entities
	{
		get
		{
			// The object's native base address plus this field's offset gives the address of the
			// slot that holds the dictionary pointer; the offset is looked up again on every read.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities);
			// Reads the pointer stored in the slot; it is zero when the field was never assigned.
			IntPtr num2 = *(IntPtr*)num;
			// A zero pointer maps to null, so callers must check for null; any other pointer is
			// turned into a managed wrapper of the requested type by the object pool.
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Soldedex.utils.ids.EntityID, Soldedex.entities.Entity>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through il2cpp_gc_wbarrier_set_field, not a plain write, so
			// the native collector records the new reference. Il2CppObjectBaseToPtr yields zero
			// for a null value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entities), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as Entities, applied to the EventReactor reference.
	/// </summary>
	public unsafe Soldedex.events.EventReactor EventReactor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventReactor);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.events.EventReactor>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventReactor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 64-bit value field; it holds no reference, so it needs no write barrier.
	/// </summary>
	public unsafe long startTime
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
			// Reads all eight bytes at the field address as a signed long.
			return *(long*)num;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startTime);
			*(long*)num = value;
		}
	}

	/// <summary>
	/// Bool stored in a single native byte.
	/// </summary>
	public unsafe bool _UseTimers_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimers_k__BackingField);
			// Any nonzero byte reads as true, so a stored value of 2 still gives true.
			return *(byte*)num != 0;
		}
		// Always writes exactly 1 or 0, so values written here read back unchanged.
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTimers_k__BackingField);
			*(byte*)num = value ? ((byte)1) : ((byte)0);
		}
	}

	/// <summary>
	/// Same one-byte bool layout as _UseTimers_k__BackingField, at its own offset.
	/// </summary>
	public unsafe bool _UseTurnTimers_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTurnTimers_k__BackingField);
			return *(byte*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UseTurnTimers_k__BackingField);
			*(byte*)num = value ? ((byte)1) : ((byte)0);
		}
	}

	/// <summary>
	/// One-byte bool field; reads treat any nonzero byte as true.
	/// </summary>
	public unsafe bool forceGameOver
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceGameOver);
			return *(byte*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forceGameOver);
			*(byte*)num = value ? ((byte)1) : ((byte)0);
		}
	}

	/// <summary>
	/// One-byte bool field with the same read and write rules as the flags above.
	/// </summary>
	public unsafe bool reconnectingPlayer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnectingPlayer);
			return *(byte*)num != 0;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnectingPlayer);
			*(byte*)num = value ? ((byte)1) : ((byte)0);
		}
	}

	/// <summary>
	/// Native queue of SOLNEREXEvent objects; it reads as null when the field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<Soldedex.json.events.SOLNEREXEvent> reconnectMessageQueue
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnectMessageQueue);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<Soldedex.json.events.SOLNEREXEvent>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reconnectMessageQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to the match's SaveData object; it reads as null when unset and can be cleared by
	/// assigning null.
	/// </summary>
	public unsafe SaveData SaveData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveData);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SaveData>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SaveData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Func taking a SaveData and a bool and returning a Task; the getter only returns the
	/// stored delegate, or null, and never invokes it.
	/// </summary>
	public unsafe Il2CppSystem.Func<SaveData, bool, Il2CppSystem.Threading.Tasks.Task> WriteSaveData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteSaveData);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SaveData, bool, Il2CppSystem.Threading.Tasks.Task>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteSaveData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Func taking a SaveData and returning a Task; it is read and written like the other
	/// delegate fields.
	/// </summary>
	public unsafe Il2CppSystem.Func<SaveData, Il2CppSystem.Threading.Tasks.Task> WriteNewSaveData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteNewSaveData);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SaveData, Il2CppSystem.Threading.Tasks.Task>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteNewSaveData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Func taking a SerializedGameState and an AccountID and returning a Task; assigning
	/// null clears the stored delegate.
	/// </summary>
	public unsafe Il2CppSystem.Func<Soldedex.messages.SerializedGameState, Soldedex.utils.ids.AccountID, Il2CppSystem.Threading.Tasks.Task> WritePlayerResignedState
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WritePlayerResignedState);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Soldedex.messages.SerializedGameState, Soldedex.utils.ids.AccountID, Il2CppSystem.Threading.Tasks.Task>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WritePlayerResignedState), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Func taking a SaveData, one AccountID and a sequence of AccountIDs, and returning a
	/// Task.
	/// </summary>
	public unsafe Il2CppSystem.Func<SaveData, Soldedex.utils.ids.AccountID, Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.utils.ids.AccountID>, Il2CppSystem.Threading.Tasks.Task> WriteSimultaneousSaveData
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteSimultaneousSaveData);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<SaveData, Soldedex.utils.ids.AccountID, Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.utils.ids.AccountID>, Il2CppSystem.Threading.Tasks.Task>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WriteSimultaneousSaveData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Func taking a string and an AccountID and returning a Task; it reads as null when
	/// unset.
	/// </summary>
	public unsafe Il2CppSystem.Func<string, Soldedex.utils.ids.AccountID, Il2CppSystem.Threading.Tasks.Task> PlayerNotifier
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerNotifier);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, Soldedex.utils.ids.AccountID, Il2CppSystem.Threading.Tasks.Task>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerNotifier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native Func taking an AccountID and returning a Task.
	/// </summary>
	public unsafe Il2CppSystem.Func<Soldedex.utils.ids.AccountID, Il2CppSystem.Threading.Tasks.Task> RemoveIdlePlayer
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveIdlePlayer);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Soldedex.utils.ids.AccountID, Il2CppSystem.Threading.Tasks.Task>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RemoveIdlePlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single SelectionMessage reference, read through the same pointer pattern.
	/// </summary>
	public unsafe Networking.selection.messages.SelectionMessage LastSelectionMessage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSelectionMessage);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Networking.selection.messages.SelectionMessage>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSelectionMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary from AccountID to SelectionMessage, so one message can be kept per account; it
	/// reads as null when unset.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Soldedex.utils.ids.AccountID, Networking.selection.messages.SelectionMessage> LastSelectionMessageV2
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSelectionMessageV2);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Soldedex.utils.ids.AccountID, Networking.selection.messages.SelectionMessage>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSelectionMessageV2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimerID is read through a pointer and the object pool, so an unassigned field reads as null
	/// rather than as a default value.
	/// </summary>
	public unsafe Soldedex.utils.ids.TimerID TimerID
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerID);
			IntPtr num2 = *(IntPtr*)num;
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.utils.ids.TimerID>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field; strings cross the boundary by conversion instead of object pool wrapping.
	/// </summary>
	public unsafe string TimerType
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the native string pointer at the field offset and converts it to a managed
			// string on every access.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerType)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp converts the value into an IL2CPP string, and that pointer is
			// then stored through the write barrier like any other reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimerType), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field typed as the IMessageActionFactory interface; the pool returns a wrapper of that
	/// interface type around whatever native object is stored there.
	/// </summary>
	public unsafe Soldedex.actions.IMessageActionFactory _MessageActionFactory_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageActionFactory_k__BackingField);
			IntPtr num2 = *(IntPtr*)num;
			// The wrapper type here is the interface type, not the stored object's own type.
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.actions.IMessageActionFactory>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MessageActionFactory_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native queue of strings; it is read as a wrapped Queue&lt;string&gt; through the object
	/// pool, not converted string by string.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Queue<string> PreviousAISelections
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousAISelections);
			IntPtr num2 = *(IntPtr*)num;
			// A zero pointer gives null; otherwise the result is a wrapper around the native
			// queue, so changes made through it act on the native queue.
			return num2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<string>>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousAISelections), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
