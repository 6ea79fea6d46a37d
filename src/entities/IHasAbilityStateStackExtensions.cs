using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Soldedex.entities;

public static class IHasAbilityStateStackExtensions
{
	private static readonly IntPtr NativeMethodInfoPtr_StackTrace_Public_Static_String_IEnumerable_1_ActiveAbility_0;

	// Native class of IHasAbilityStateStackExtensions; a static class cannot be a type argument of
	// the class pointer store.
	private static readonly IntPtr NativeClassPtr;

	static IHasAbilityStateStackExtensions()
	{
		NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "IHasAbilityStateStackExtensions");
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// No metadata token is known for StackTrace, so it is resolved by name and signature.
		NativeMethodInfoPtr_StackTrace_Public_Static_String_IEnumerable_1_ActiveAbility_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "StackTrace", "System.String", "System.Collections.Generic.IEnumerable<Soldedex.entities.ActiveAbility>");
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 949157, XrefRangeEnd = 949166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static string StackTrace(this Il2CppSystem.Collections.Generic.IEnumerable<ActiveAbility> abilityStack)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(abilityStack);
		// Static native method, so the instance pointer is zero; a null stack is passed as a zero
		// pointer.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StackTrace_Public_Static_String_IEnumerable_1_ActiveAbility_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(value);
	}
}
