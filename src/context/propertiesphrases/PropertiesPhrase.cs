/*
 * Lets managed code use a native IL2CPP class by calling its Evaluate method and protected
 * constructor through the runtime. The static constructor looks up the class pointer and both
 * method pointers once. Evaluate and the parameterless constructor then pass those pointers to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.context.propertiesphrases;

public class PropertiesPhrase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	static PropertiesPhrase()
	{
		Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.context.propertiesphrases", "PropertiesPhrase");
		// The class must be initialized before its methods are looked up by token.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr, 100664995);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr, 100664996);
	}

	[CallerCount(0)]
	public unsafe virtual bool Evaluate(Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The method is resolved against the object's runtime class, so a subclass override of
		// Evaluate runs instead of the base slot.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Abstract_Virtual_New_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed, so it is unboxed and dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PropertiesPhrase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropertiesPhrase>.NativeClassPtr))
	{
		// The native object was already allocated by the chained constructor call; this runs its
		// native constructor with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public PropertiesPhrase(IntPtr pointer)
		: base(pointer)
	{
	}
}
