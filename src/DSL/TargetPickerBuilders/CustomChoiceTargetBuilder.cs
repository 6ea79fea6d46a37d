/*
 * Wraps a native IL2CPP object of the CustomChoiceTargetBuilder class so managed code can
 * configure it and call it. Each method packs its arguments into an array of pointers, calls the
 * native method through il2cpp_runtime_invoke, and rethrows any native exception as a managed one.
 * Each field property reads or writes the native object's memory at an offset looked up at
 * runtime. The static constructor must run before anything else, because it fills in the class
 * pointer and the field and method handles that every other member uses. Build hands a
 * ScriptContext to the configured native builder and wraps the TargetPicker<int> it returns.
 */
using Soldedex.actions;
using Soldedex.attributes;
using Soldedex.entities;
using Soldedex.entities.ai;
using Soldedex.utils.ids;
using Soldedex.utils.localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
using Type = Il2CppSystem.Type;

namespace Soldedex.DSL.TargetPickerBuilders;

public partial class CustomChoiceTargetBuilder : Object
{
	/// <summary>
	/// Caches one native method pointer for each TAttr, for a closed form of the generic
	/// WithAttribute method. The static initializer wraps the open generic handle in a reflection
	/// MethodInfo, closes it over TAttr's runtime Type with MakeGenericMethod, and converts the
	/// result back to a native method pointer. This runs once per distinct TAttr, the first time
	/// that closed nested type is touched.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithAttribute_Public_CustomChoiceTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0<TAttr>
	{
		/// <summary>
		/// Reading the outer class's static handle here triggers the outer static constructor
		/// first, so the open handle is already resolved when MakeGenericMethod runs.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithAttribute_Public_CustomChoiceTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0, Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttr>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same scheme as the store above, but it closes the generic WithTargetInfoAttribute handle
	/// over TAttr and caches that pointer separately for each attribute type.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithTargetInfoAttribute_Public_CustomChoiceTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0<TAttr>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithTargetInfoAttribute_Public_CustomChoiceTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0, Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttr>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Resolves every native handle once per process, so it has to finish before any wrapper member
	/// touches native memory or invokes a native method.
	/// </summary>
	static CustomChoiceTargetBuilder()
	{
		// Finds the native class by assembly file, namespace and type name. Every field and method
		// lookup below depends on this pointer.
		Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.TargetPickerBuilders", "CustomChoiceTargetBuilder");
		// Runs the native class's own static initialization, so its statics are set before any
		// instance is created or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr);
		// Field handles are looked up by native field name. Each property below turns its handle
		// into a byte offset on every access rather than caching the offset.
		CustomChoiceTargetBuilder.NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, "_buttons");
		CustomChoiceTargetBuilder.NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, "_source");
		CustomChoiceTargetBuilder.NativeFieldInfoPtr__prompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, "_prompt");
		CustomChoiceTargetBuilder.NativeFieldInfoPtr__kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, "_kind");
		CustomChoiceTargetBuilder.NativeFieldInfoPtr__forced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, "_forced");
		CustomChoiceTargetBuilder.NativeFieldInfoPtr__oldWay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, "_oldWay");
		CustomChoiceTargetBuilder.NativeFieldInfoPtr__undoable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, "_undoable");
		CustomChoiceTargetBuilder.NativeFieldInfoPtr__autoCreateUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, "_autoCreateUndo");
		CustomChoiceTargetBuilder.NativeFieldInfoPtr__attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, "_attributes");
		CustomChoiceTargetBuilder.NativeFieldInfoPtr__targetInfoAttributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, "_targetInfoAttributes");
		// Methods are looked up by metadata token rather than by name. The tokens must match the
		// loaded Soldedex.dll exactly, or the wrong method or none is resolved.
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664658);
		// Constructor handle; the wrapper constructors use it after allocating a blank native
		// object.
		CustomChoiceTargetBuilder.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppReferenceArray_1_ValueTuple_2_LocalizableText_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664659);
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithSource_Public_CustomChoiceTargetBuilder_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664660);
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithPrompt_Public_CustomChoiceTargetBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664661);
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithKind_Public_CustomChoiceTargetBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664662);
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithForced_Public_CustomChoiceTargetBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664663);
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithUndo_Public_CustomChoiceTargetBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664664);
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithEvaluator_Public_CustomChoiceTargetBuilder_AISelectionEvaluator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664665);
		// The handles for WithAttribute and WithTargetInfoAttribute are open generic definitions.
		// They cannot be invoked as they are, so the nested store classes close them for each
		// TAttr.
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithAttribute_Public_CustomChoiceTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664666);
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithTargetInfoAttribute_Public_CustomChoiceTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664667);
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_AutoCreateUndo_Public_CustomChoiceTargetBuilder_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664668);
		// Build's handle is stored as the base slot. At call time it is resolved against the
		// object's actual class, so an override in a native subclass runs.
		CustomChoiceTargetBuilder.NativeMethodInfoPtr_Build_Public_Virtual_New_TargetPicker_1_Int32_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr, 100664669);
	}

	/// <summary>
	/// Read through virtual dispatch, so a native subclass that overrides the getter supplies the
	/// value.
	/// </summary>
	public virtual unsafe bool Selected
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer is discarded; the call only makes a null or collected wrapper fail here
			// instead of inside the native invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// A getter takes no arguments, so the argument array is null.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomChoiceTargetBuilder.NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool; unboxing gives the address of the value, which
			// is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomChoiceTargetBuilder WithSource(Entity source)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single argument pointer; the runtime reads arguments from this
		// array in parameter order.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithSource_Public_CustomChoiceTargetBuilder_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return means the native method returned null, so no wrapper is made.
		if (intPtr == 0)
		{
			return null;
		}
		// Looks up the wrapper for this pointer in the object pool, creating one if needed, so the
		// same native builder can be chained through these calls.
		return Il2CppObjectPool.Get<CustomChoiceTargetBuilder>(intPtr);
	}

	[CallerCount(69)]
	[CachedScanResults(RefRangeStart = 32925, RefRangeEnd = 32994, XrefRangeStart = 32925, XrefRangeEnd = 32994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomChoiceTargetBuilder WithPrompt(string prompt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(prompt);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithPrompt_Public_CustomChoiceTargetBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<CustomChoiceTargetBuilder>(intPtr);
	}

	[CallerCount(37)]
	[CachedScanResults(RefRangeStart = 34252, RefRangeEnd = 34289, XrefRangeStart = 34252, XrefRangeEnd = 34289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomChoiceTargetBuilder WithKind(string kind)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(kind);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithKind_Public_CustomChoiceTargetBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<CustomChoiceTargetBuilder>(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 953815, RefRangeEnd = 953817, XrefRangeStart = 953815, XrefRangeEnd = 953815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomChoiceTargetBuilder WithUndo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithUndo_Public_CustomChoiceTargetBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<CustomChoiceTargetBuilder>(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 953829, RefRangeEnd = 953835, XrefRangeStart = 953817, XrefRangeEnd = 953829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CustomChoiceTargetBuilder WithEvaluator(AISelectionEvaluator evaluator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(evaluator);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(CustomChoiceTargetBuilder.NativeMethodInfoPtr_WithEvaluator_Public_CustomChoiceTargetBuilder_AISelectionEvaluator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<CustomChoiceTargetBuilder>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953839, XrefRangeEnd = 953865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe TargetPicker<int> Build(ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint exception;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CustomChoiceTargetBuilder.NativeMethodInfoPtr_Build_Public_Virtual_New_TargetPicker_1_Int32_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		if (intPtr == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<TargetPicker<int>>(intPtr);
	}

	/// <summary>
	/// Copies the managed params array into a native reference array and then delegates to the
	/// constructor below. With no buttons passed, the native side receives an empty array.
	/// </summary>
	public CustomChoiceTargetBuilder(bool oldWay, params ValueTuple<LocalizableText, bool>[] buttons) : this(oldWay, new Il2CppReferenceArray<ValueTuple<LocalizableText, bool>>(buttons))
	{
	}

	/// <summary>
	/// Allocates a new native object and runs the native constructor on it; the slots follow the
	/// native parameter order: the flag, then the button array.
	/// </summary>
	public unsafe CustomChoiceTargetBuilder(bool oldWay, Il2CppReferenceArray<ValueTuple<LocalizableText, bool>> buttons) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomChoiceTargetBuilder>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[2];
		*ptr = (nint)(&oldWay);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(buttons);
		nint exception;
		// The constructor's return value is ignored; the object is already wrapped, and only a
		// native exception matters here.
		IL2CPP.il2cpp_runtime_invoke(CustomChoiceTargetBuilder.NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppReferenceArray_1_ValueTuple_2_LocalizableText_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor. The object
	/// pool uses this to produce wrappers for returned pointers.
	/// </summary>
	public CustomChoiceTargetBuilder(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native array reference stored in the object. A zero field gives null; anything
	/// else is wrapped through the pool.
	/// </summary>
	public unsafe Il2CppReferenceArray<ValueTuple<LocalizableText, bool>> _buttons
	{
		get
		{
			nint intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__buttons));
			nint intPtr = *(nint*)intPtr4;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppReferenceArray<ValueTuple<LocalizableText, bool>>>(intPtr);
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through the GC write barrier, so the native collector sees the
			// new array; a plain pointer store could leave it unaccounted for.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an EntityID object, not the Entity that WithSource takes, and is read and written as a
	/// raw object reference.
	/// </summary>
	public unsafe EntityID _source
	{
		get
		{
			nint intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__source));
			nint intPtr = *(nint*)intPtr4;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<EntityID>(intPtr);
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _prompt
	{
		get
		{
			// Each read converts the native string into a new managed string, so repeated reads
			// allocate and editing the result does not change the field.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__prompt)));
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning copies the value into a new native string and stores it through the write
			// barrier; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__prompt)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same marshalling as _prompt: a copy on each read, and a new native string on each write.
	/// </summary>
	public unsafe string _kind
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__kind)));
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__kind)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A bool lives inline in the object, so reads and writes are plain byte access with no barrier
	/// and no null case.
	/// </summary>
	public unsafe bool _forced
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__forced));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__forced)) = value;
		}
	}

	/// <summary>
	/// Inline bool holding the flag given to the constructor; it is read and written at its field
	/// offset.
	/// </summary>
	public unsafe bool _oldWay
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__oldWay));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__oldWay)) = value;
		}
	}

	/// <summary>
	/// Inline bool read and written directly at its field offset, with no write barrier.
	/// </summary>
	public unsafe bool _undoable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__undoable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__undoable)) = value;
		}
	}

	/// <summary>
	/// Inline bool written without a barrier, like the other value-type flags in this class.
	/// </summary>
	public unsafe bool _autoCreateUndo
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__autoCreateUndo));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__autoCreateUndo)) = value;
		}
	}

	/// <summary>
	/// Reference field handled like _buttons: zero reads as null, and writes go through the GC
	/// write barrier.
	/// </summary>
	public unsafe MutableAttributes _attributes
	{
		get
		{
			nint intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__attributes));
			nint intPtr = *(nint*)intPtr4;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MutableAttributes>(intPtr);
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__attributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate MutableAttributes reference from _attributes, with the same null handling and
	/// write-barrier store.
	/// </summary>
	public unsafe MutableAttributes _targetInfoAttributes
	{
		get
		{
			nint intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__targetInfoAttributes));
			nint intPtr = *(nint*)intPtr4;
			if (intPtr == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MutableAttributes>(intPtr);
		}
		set
		{
			nint o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(o, (nint)((byte*)o + (int)IL2CPP.il2cpp_field_get_offset(CustomChoiceTargetBuilder.NativeFieldInfoPtr__targetInfoAttributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native field handles below are set once in the static constructor and never reassigned;
	/// the property accessors read them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__buttons;

	private static readonly nint NativeFieldInfoPtr__source;

	private static readonly nint NativeFieldInfoPtr__prompt;

	private static readonly nint NativeFieldInfoPtr__kind;

	private static readonly nint NativeFieldInfoPtr__forced;

	private static readonly nint NativeFieldInfoPtr__oldWay;

	private static readonly nint NativeFieldInfoPtr__undoable;

	private static readonly nint NativeFieldInfoPtr__autoCreateUndo;

	private static readonly nint NativeFieldInfoPtr__attributes;

	private static readonly nint NativeFieldInfoPtr__targetInfoAttributes;

	/// <summary>
	/// The native method handles below are resolved by token in the static constructor. The generic
	/// ones serve only as inputs to the nested pointer stores.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_Il2CppReferenceArray_1_ValueTuple_2_LocalizableText_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WithSource_Public_CustomChoiceTargetBuilder_Entity_0;

	private static readonly nint NativeMethodInfoPtr_WithPrompt_Public_CustomChoiceTargetBuilder_String_0;

	private static readonly nint NativeMethodInfoPtr_WithKind_Public_CustomChoiceTargetBuilder_String_0;

	private static readonly nint NativeMethodInfoPtr_WithForced_Public_CustomChoiceTargetBuilder_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_WithUndo_Public_CustomChoiceTargetBuilder_0;

	private static readonly nint NativeMethodInfoPtr_WithEvaluator_Public_CustomChoiceTargetBuilder_AISelectionEvaluator_0;

	private static readonly nint NativeMethodInfoPtr_WithAttribute_Public_CustomChoiceTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0;

	private static readonly nint NativeMethodInfoPtr_WithTargetInfoAttribute_Public_CustomChoiceTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0;

	/// <summary>
	/// Handle for AutoCreateUndo, resolved by token along with the others; the fields shown do not
	/// hold the result of invoking it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AutoCreateUndo_Public_CustomChoiceTargetBuilder_Boolean_0;

	/// <summary>
	/// Base virtual slot for Build; each call resolves it against the receiver's native class
	/// before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Build_Public_Virtual_New_TargetPicker_1_Int32_ScriptContext_0;
}
