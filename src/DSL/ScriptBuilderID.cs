/*
 * Wraps a native ScriptBuilderID object so managed code can create IDs through the IL2CPP runtime.
 * The static constructor resolves the native class and its method handles once. Each call then
 * packs its arguments into a pointer array, invokes the native method through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. An instance either
 * binds to a newly allocated native object or wraps an existing pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.utils.ids;

namespace Soldedex.DSL;

public sealed class ScriptBuilderID : TypedID
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Guid_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateID_Public_Static_TypedID_String_0;
	/// <summary>
	/// Runs once before first use. class_init runs the native class's static setup, and the handles
	/// read by every call below are looked up by metadata token on that class.
	/// </summary>
	static ScriptBuilderID()
	{
		Il2CppClassPointerStore<ScriptBuilderID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "ScriptBuilderID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptBuilderID>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBuilderID>.NativeClassPtr, 100664600);
		NativeMethodInfoPtr__ctor_Public_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBuilderID>.NativeClassPtr, 100664601);
		NativeMethodInfoPtr_CreateID_Public_Static_TypedID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBuilderID>.NativeClassPtr, 100664602);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953453, XrefRangeEnd = 953457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ScriptBuilderID(string id) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptBuilderID>.NativeClassPtr))
	{
		// The managed string is converted to a native string, and its pointer becomes the single
		// argument. The native object was already allocated by the chained constructor, so this
		// runs the native constructor on it.
		void** ptr = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(id).ToPointer() };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953461, XrefRangeEnd = 953468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static TypedID CreateID(string guid)
	{
		void** ptr = stackalloc void*[1] { IL2CPP.ManagedStringToIl2Cpp(guid).ToPointer() };
		// A static method has no instance, so IntPtr.Zero is passed where the object pointer would
		// go.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateID_Public_Static_TypedID_String_0, IntPtr.Zero, ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result means the native method returned null; otherwise the pool yields a TypedID
		// wrapper for the pointer.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TypedID>(intPtr);
	}

	public ScriptBuilderID(IntPtr pointer)
		: base(pointer)
	{
	}
}
