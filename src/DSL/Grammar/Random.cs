/*
 * Binds the native Soldedex.DSL.Grammar.Random class, giving managed code its static Quantifier
 * field and its static From method. The static constructor resolves the class, initialises it
 * natively and stores a field handle and a method handle; both members depend on those handles.
 * The Quantifier property goes to the native static field on each access, so nothing is kept on
 * the managed side. From forwards a FromPhrase pointer and maps the returned pointer to a
 * QuantifiedFromPhrase, or to null when it is zero.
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
	public abstract class Random : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Quantifier;

		private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_FromPhrase_0;

		static Random()
		{
			Il2CppClassPointerStore<Random>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Grammar", "Random");
			// Native class initialisation runs before the field and method lookups below, so the
			// static field holds its initial value by the time it is first read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Random>.NativeClassPtr);
			Random.NativeFieldInfoPtr_Quantifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Random>.NativeClassPtr, "Quantifier");
			Random.NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Random>.NativeClassPtr, 100664804);
		}

		public unsafe static RandomQuantifier Quantifier
		{
			get
			{
				IntPtr intPtr;
				// The field's pointer is copied into the local; zero means the field is empty, and
				// the getter returns null.
				IL2CPP.il2cpp_field_static_get_value(Random.NativeFieldInfoPtr_Quantifier, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RandomQuantifier>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Random.NativeFieldInfoPtr_Quantifier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954907, XrefRangeEnd = 954917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static QuantifiedFromPhrase From(FromPhrase other)
		{
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exception = IntPtr.Zero;
			// Passing IntPtr.Zero as the instance invokes the method as static; the single
			// argument is the phrase pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Random.NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_FromPhrase_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuantifiedFromPhrase>(result);
		}

		public Random(IntPtr pointer) : base(pointer)
		{
		}
	}
}
