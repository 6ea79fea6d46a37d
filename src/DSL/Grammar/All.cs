/*
 * Wraps a native IL2CPP class for managed callers. The static constructor looks up the class, its
 * Quantifier static field and both From methods once, and keeps their native handles in static
 * fields. The Quantifier property reads and writes that native static field directly. Each From
 * overload passes its single argument as a native pointer, invokes the static native method,
 * rethrows any native exception and wraps the returned pointer as a QuantifiedFromPhrase.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.DSL;
using Soldedex.DSL.FromPhraseBuilders;
using Soldedex.DSL.Quantifiers;
using Soldedex.entities;
using Il2CppSystem.Collections.Generic;
namespace Soldedex.DSL.Grammar;

public abstract class All : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_Quantifier;

	private static readonly nint NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_FromPhrase_0;

	private static readonly nint NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_IEnumerable_1_Entity_0;

	public static unsafe AllQuantifier Quantifier
	{
		get
		{
			nint obj;
			// The field value is written into obj by address, and a zero pointer means the field
			// holds null, so no wrapper is fetched.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Quantifier, &obj);
			AllQuantifier allQuantifier;
			if (obj != 0)
			{
				allQuantifier = Il2CppObjectPool.Get<AllQuantifier>(obj);
				return allQuantifier;
			}
			allQuantifier = null;
			return allQuantifier;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Quantifier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static All()
	{
		Il2CppClassPointerStore<All>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Grammar", "All");
		// The class is initialized before the field and method lookups, so its native static
		// initializer has run before Quantifier is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<All>.NativeClassPtr);
		NativeFieldInfoPtr_Quantifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<All>.NativeClassPtr, "Quantifier");
		// Both overloads share the name From, so each is resolved by metadata token instead of by
		// name.
		NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All>.NativeClassPtr, 100664780);
		NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<All>.NativeClassPtr, 100664781);
	}

	public All(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 954673, RefRangeEnd = 954680, XrefRangeStart = 954663, XrefRangeEnd = 954673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe QuantifiedFromPhrase From(FromPhrase other)
	{
		nint ex;
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The instance argument is IntPtr.Zero because the method is static, and a native
		// exception comes back through ex instead of being thrown here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_FromPhrase_0, IntPtr.Zero, (void**)param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero native result becomes null instead of a wrapper.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<QuantifiedFromPhrase>(intPtr) : null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 954694, RefRangeEnd = 954696, XrefRangeStart = 954680, XrefRangeEnd = 954694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe QuantifiedFromPhrase From(IEnumerable<Entity> entities)
	{
		nint ex;
		nint* param = stackalloc nint[1];
		*param = IL2CPP.Il2CppObjectBaseToPtr(entities);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_IEnumerable_1_Entity_0, IntPtr.Zero, (void**)param, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<QuantifiedFromPhrase>(intPtr) : null;
	}
}
