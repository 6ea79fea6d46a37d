/*
 * Exposes a native generic script context, closed over the enum T, to managed code. The static
 * constructor builds the closed native class from the open ScriptContext`1 class and T's native
 * class. It then resolves the two fields by name and the methods by token, and every member below
 * reads those handles. Constructors allocate the native object before running its native
 * constructor. Virtual calls resolve against the object's runtime class, and the two properties
 * read or write the native fields at their offsets.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.entities;

namespace Soldedex.DSL;

public class ScriptContext<T> : ScriptContext where T : Enum, new()
{
	private static readonly IntPtr NativeFieldInfoPtr__stateData;
	private static readonly IntPtr NativeFieldInfoPtr__currentState;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_AbilityDefinition_StateDataMap_1_T_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_CurrentState_Public_Virtual_U_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateData_Public_Virtual_StateData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousStateData_Public_Virtual_StateData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetXthPreviousStateData_Public_Virtual_StateData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStateData_Public_Virtual_StateData_U_0;
	static ScriptContext()
	{
		// The closed class is built through native reflection: the open class's type is made
		// generic over T's type, and its handle is turned back into a class pointer. T's native
		// class pointer must therefore already be in its store when this runs.
		Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "ScriptContext`1"))).MakeGenericType((Il2CppReferenceArray<Il2CppSystem.Type>)(Il2CppSystem.Type[])new global::Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr);
		// Only the field offsets are used later; each access adds the offset to the object
		// pointer.
		NativeFieldInfoPtr__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr, "_stateData");
		NativeFieldInfoPtr__currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr, "_currentState");
		NativeMethodInfoPtr__ctor_Public_Void_Match_AbilityDefinition_StateDataMap_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_CurrentState_Public_Virtual_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_GetCurrentStateData_Public_Virtual_StateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr, 100664596);
		NativeMethodInfoPtr_GetPreviousStateData_Public_Virtual_StateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr, 100664597);
		NativeMethodInfoPtr_GetXthPreviousStateData_Public_Virtual_StateData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr, 100664598);
		NativeMethodInfoPtr_GetStateData_Public_Virtual_StateData_U_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr, 100664599);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the typed
	/// constructor chains here after allocating.
	/// </summary>
	public ScriptContext(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native constructor: the match, the ability and the state data go as object
	/// pointers, the current state, a value, as a pointer to it.
	/// </summary>
	public unsafe ScriptContext(Match match, AbilityDefinition ability, StateDataMap<T> stateData, T currentState)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr))
	{
		void** args = stackalloc void*[4];
		// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so a null match, ability
		// or map reaches the native constructor as null.
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
		args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
		// Value-type arguments go by address. This points at the parameter's own copy in this
		// frame, which stays valid until the invoke returns.
		args[3] = Unsafe.AsPointer(ref currentState);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_AbilityDefinition_StateDataMap_1_T_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953393, XrefRangeEnd = 953417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override U CurrentState<U>()
	{
		// Throws before any native call when the wrapper yields no native pointer; the returned
		// pointer itself is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* value = null;
		// The virtual lookup picks the override on the object's runtime class. The method pointer
		// comes from the per-U store, which instantiates the generic method for U on first use.
		// With no arguments, the argument array is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_CurrentState_Public_Virtual_U_0<U>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native invoke returns value types boxed, so the flag makes the helper read the value
		// out of the box. For example, an enum U is unboxed here, while a reference-type U is
		// wrapped instead.
		return IL2CPP.PointerToValueGeneric<U>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953417, XrefRangeEnd = 953423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override StateData GetCurrentStateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* value = null;
		// Dispatched virtually like CurrentState, but with the plain, non-generic handle taken
		// straight from the static field.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentStateData_Public_Virtual_StateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateData>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953423, XrefRangeEnd = 953429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override StateData GetPreviousStateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* value = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPreviousStateData_Public_Virtual_StateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateData>(intPtr);
	}

	public unsafe StateDataMap<T> _stateData
	{
		get
		{
			// The field holds an object reference, so one pointer is read from the object address
			// plus the field offset.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateData);
			IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
			// A zero reference yields null; otherwise the pool yields a StateDataMap<T> wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateDataMap<T>>(intPtr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe T _currentState
	{
		get
		{
			IntPtr addr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentState);
			// isFieldPointer makes the helper read T straight from the field's storage rather than
			// from a box, because the enum sits inline in the object.
			return IL2CPP.PointerToValueGeneric<T>(addr, isFieldPointer: true, valueTypeWouldBeBoxed: false);
		}
	}

	private sealed class MethodInfoStoreGeneric_CurrentState_Public_Virtual_U_0<U>
	{
		/// <summary>
		/// A static field of a generic nested class is separate for each U, so each native
		/// instantiation is built once, on first access. The open method's reflection object is
		/// made generic over U's native type and converted back to a native method pointer.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CurrentState_Public_Virtual_U_0, Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(Il2CppSystem.Type[])new global::Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
		})));
	}

	private sealed class MethodInfoStoreGeneric_GetStateData_Public_Virtual_StateData_U_0<U>
	{
		/// <summary>
		/// Builds the same once-per-U pointer for the native GetStateData generic method.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStateData_Public_Virtual_StateData_U_0, Il2CppClassPointerStore<ScriptContext<T>>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(Il2CppSystem.Type[])new global::Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<U>.NativeClassPtr))
		})));
	}
}
