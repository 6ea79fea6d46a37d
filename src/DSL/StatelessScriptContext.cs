/*
 * Exposes a native, non-generic script context, built from a match and an ability alone, to
 * managed code. The static constructor resolves the native class by assembly, namespace and name
 * and looks up each method by token. Every wrapper call afterwards reads those handles. The
 * two-argument constructor allocates the native object and then runs its native constructor on it.
 * The overrides dispatch through the object's runtime class and wrap the pointers they get back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.entities;

namespace Soldedex.DSL;

public class StatelessScriptContext : ScriptContext
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_AbilityDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_CurrentState_Public_Virtual_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCurrentStateData_Public_Virtual_StateData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetPreviousStateData_Public_Virtual_StateData_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetXthPreviousStateData_Public_Virtual_StateData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetStateData_Public_Virtual_StateData_T_0;
	static StatelessScriptContext()
	{
		// No type argument has to be applied here, so the class is found directly by name.
		Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "StatelessScriptContext");
		// Runs the native class's static setup before any of its methods is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Match_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr, 100664588);
		NativeMethodInfoPtr_CurrentState_Public_Virtual_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr, 100664589);
		NativeMethodInfoPtr_GetCurrentStateData_Public_Virtual_StateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr, 100664590);
		NativeMethodInfoPtr_GetPreviousStateData_Public_Virtual_StateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr, 100664591);
		NativeMethodInfoPtr_GetXthPreviousStateData_Public_Virtual_StateData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr, 100664592);
		NativeMethodInfoPtr_GetStateData_Public_Virtual_StateData_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr, 100664593);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the two-argument
	/// constructor chains here after allocating.
	/// </summary>
	public StatelessScriptContext(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(61)]
	[CachedScanResults(RefRangeStart = 31635, RefRangeEnd = 31696, XrefRangeStart = 31635, XrefRangeEnd = 31696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StatelessScriptContext(Match match, AbilityDefinition ability) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr))
	{
		// Two slots, match then ability, in the native constructor's parameter order. A null
		// wrapper goes as a zero pointer.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
		// The chained constructor already allocated the native object, so this runs the native
		// constructor on that same pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		// A non-zero exception pointer is rethrown as a managed exception, so a failing native
		// constructor surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override T CurrentState<T>()
	{
		// Throws before any native call when the wrapper yields no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* value = null;
		// The per-T store supplies the generic method instantiated for T, and the virtual lookup
		// then picks the runtime class's override. No arguments are passed.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_CurrentState_Public_Virtual_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result arrives boxed for value types and is unboxed here. An enum T comes back as
		// its value, and a reference-type T is wrapped instead.
		return IL2CPP.PointerToValueGeneric<T>(intPtr, isFieldPointer: false, valueTypeWouldBeBoxed: true);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953372, XrefRangeEnd = 953377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override StateData GetCurrentStateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* value = null;
		// Same virtual dispatch, using the plain handle from the static field.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentStateData_Public_Virtual_StateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Zero means the native method returned null; otherwise the pool yields a StateData
		// wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateData>(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953377, XrefRangeEnd = 953382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override StateData GetPreviousStateData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* value = null;
		// Resolved and invoked exactly like the current-state call, only through the
		// previous-state handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPreviousStateData_Public_Virtual_StateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateData>(intPtr);
	}

	private sealed class MethodInfoStoreGeneric_CurrentState_Public_Virtual_T_0<T>
	{
		/// <summary>
		/// One static pointer per T, built on first access by making the open generic method
		/// concrete over T's native type.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CurrentState_Public_Virtual_T_0, Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(Il2CppSystem.Type[])new global::Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}

	private sealed class MethodInfoStoreGeneric_GetStateData_Public_Virtual_StateData_T_0<T>
	{
		/// <summary>
		/// Builds the same once-per-T pointer for the native GetStateData generic method.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStateData_Public_Virtual_StateData_T_0, Il2CppClassPointerStore<StatelessScriptContext>.NativeClassPtr)).MakeGenericMethod((Il2CppReferenceArray<Il2CppSystem.Type>)(Il2CppSystem.Type[])new global::Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})));
	}
}
