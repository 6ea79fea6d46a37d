/*
 * Wraps a native IL2CPP object so managed code can read its Choice value, read or write its
 * StateNameLookup array, call its GenAction method and create new instances. The static
 * constructor resolves the native class, field and method handles once, and every member then uses
 * them. Field access adds the field's native offset to the object's address, and method calls go
 * through il2cpp_runtime_invoke, which turns native exceptions into managed ones.
 */
using Soldedex;
using Soldedex.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.actions;

public class SerializedChooseState : SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_Choice;

	private static readonly nint NativeFieldInfoPtr_StateNameLookup;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Nullable<int> Choice
	{
		get
		{
			// The field address is the object address plus the field offset; with base 0x1000 and
			// offset 0x18 it is 0x1018.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Choice));
			// Choice is stored inline as a value type, so its bytes at that address are boxed into
			// a new native object and then wrapped.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
		}
	}

	public unsafe Il2CppStringArray StateNameLookup
	{
		get
		{
			nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateNameLookup));
			// The field holds an object reference, so it is read once more to get the array's own
			// pointer, where zero means null.
			nint pointer2 = *(nint*)pointer;
			return (pointer2 != 0) ? Il2CppObjectPool.Get<Il2CppStringArray>(pointer2) : null;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPointer = (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateNameLookup));
			nint obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, fieldPointer, obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963116, XrefRangeEnd = 963121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Action GenAction(Match match)
	{
		// Fails early if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* intPtrs = stackalloc nint[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Looks up the runtime override of GenAction for this object before invoking it, passing
		// match as the only argument.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (num != 0) ? Il2CppObjectPool.Get<Action>(num) : null;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedChooseState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedChooseState>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SerializedChooseState()
	{
		Il2CppClassPointerStore<SerializedChooseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "SerializedChooseState");
		// The class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedChooseState>.NativeClassPtr);
		NativeFieldInfoPtr_Choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChooseState>.NativeClassPtr, "Choice");
		NativeFieldInfoPtr_StateNameLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChooseState>.NativeClassPtr, "StateNameLookup");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseState>.NativeClassPtr, 100665565);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseState>.NativeClassPtr, 100665566);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SerializedChooseState(nint pointer)
		: base(pointer)
	{
	}
}
