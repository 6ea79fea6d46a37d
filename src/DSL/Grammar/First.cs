/*
 * Binds the native Soldedex.DSL.Grammar.First class, giving managed code its static Quantifier
 * field and its static From method. The static constructor must run first, since the property and
 * From both read the field and method handles it stores. Quantifier reads and writes the native
 * static field on each access, so managed and native code see the same FirstQuantifier. From
 * passes one phrase pointer to the native method and maps the result back to a managed
 * QuantifiedFromPhrase.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.DSL.FromPhraseBuilders;
using Soldedex.DSL.Quantifiers;

namespace Soldedex.DSL.Grammar
{
	public abstract class First : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Quantifier;

		private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_FromPhrase_0;

		static First()
		{
			Il2CppClassPointerStore<First>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Grammar", "First");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<First>.NativeClassPtr);
			// The field is looked up by its native name, while the method below is looked up by
			// token.
			First.NativeFieldInfoPtr_Quantifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<First>.NativeClassPtr, "Quantifier");
			First.NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<First>.NativeClassPtr, 100664800);
		}

		public unsafe static FirstQuantifier Quantifier
		{
			get
			{
				IntPtr intPtr;
				// The native value is copied into the local pointer; a zero pointer means the
				// field holds no object, and the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(First.NativeFieldInfoPtr_Quantifier, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FirstQuantifier>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(First.NativeFieldInfoPtr_Quantifier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 954865, RefRangeEnd = 954891, XrefRangeStart = 954855, XrefRangeEnd = 954865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static QuantifiedFromPhrase From(FromPhrase other)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exception = IntPtr.Zero;
			// A zero instance pointer marks the call as static.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(First.NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_FromPhrase_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuantifiedFromPhrase>(result);
		}

		public First(IntPtr pointer) : base(pointer)
		{
		}
	}
}
