/*
 * Wraps a native predicate over a script context and an entity, so managed code can build one from
 * a delegate, test it with IsValid and combine two with And. The static constructor resolves the
 * native class, the _func field and the three method handles once. Every member then uses those
 * handles: it either reads the field at its runtime offset or calls the native method through
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Returned objects are
 * wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Soldedex.DSL;

public class PropertiesPhrase : Il2CppSystem.Object
{
	private static readonly System.IntPtr NativeFieldInfoPtr__func;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_3_ScriptContext_Entity_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_ScriptContext_Entity_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_And_Public_PropertiesPhrase_PropertiesPhrase_0;

	public unsafe Il2CppSystem.Func<ScriptContext, Soldedex.entities.Entity, bool> _func
	{
		get
		{
			// The field address is the object's base pointer plus the offset looked up from the
			// field handle, so it follows the native layout rather than any managed one.
			System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func));
			System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
			return intPtr2 == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ScriptContext, Soldedex.entities.Entity, bool>>(intPtr2);
		}
		set
		{
			System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference,
			// which a plain pointer write would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(150)]
	[CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertiesPhrase(Il2CppSystem.Func<ScriptContext, Soldedex.entities.Entity, bool> func)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr))
	{
		// The pointer constructor has already wrapped a freshly allocated native object, and the
		// native .ctor is then run on it to store func.
		System.IntPtr intPtr = default(System.IntPtr);
		// One slot per native parameter, holding the delegate's object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_3_ScriptContext_Entity_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// Rethrows an exception raised by the native constructor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsValid(ScriptContext context, Soldedex.entities.Entity entity)
	{
		// The result is discarded, because the call only checks that this wrapper has a native
		// object before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_ScriptContext_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native bool comes back boxed, so it is unboxed and read in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 953368, RefRangeEnd = 953372, XrefRangeStart = 953351, XrefRangeEnd = 953368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertiesPhrase And(PropertiesPhrase other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr = default(System.IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_And_Public_PropertiesPhrase_PropertiesPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pool returns a wrapper for the combined
		// phrase.
		return intPtr2 == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<PropertiesPhrase>(intPtr2);
	}

	public PropertiesPhrase(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static PropertiesPhrase()
	{
		// The class pointer must be set first, because class initialization and every field and
		// method lookup below are made against it.
		Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "PropertiesPhrase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr);
		PropertiesPhrase.NativeFieldInfoPtr__func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr, "_func");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_Func_3_ScriptContext_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr, 100664577);
		NativeMethodInfoPtr_IsValid_Public_Boolean_ScriptContext_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr, 100664578);
		NativeMethodInfoPtr_And_Public_PropertiesPhrase_PropertiesPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr, 100664579);
	}
}
