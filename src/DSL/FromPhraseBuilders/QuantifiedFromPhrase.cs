/*
 * Wraps the native QuantifiedFromPhrase, a FromPhrase built from a Quantifier and another
 * FromPhrase. Construction, entity lookup, combining with another phrase and conversion to
 * StaticTargetBuilder are all forwarded to native methods. The static constructor resolves the
 * class and caches the field and method handles that every member uses later. Each call packs its
 * arguments into a stack array of native pointers, invokes the native method and rethrows any
 * native exception. A returned pointer maps back to a pooled wrapper, and zero becomes null. The
 * nested class carries two QuantifiedFromPhrase references, __4__this and other, and exposes
 * _And_b__0, which yields entities for a ScriptContext.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Soldedex.DSL.Quantifiers;
using Soldedex.DSL.TargetPickerBuilders;
using Soldedex.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.FromPhraseBuilders
{
    public class QuantifiedFromPhrase : FromPhrase
    {
        /// <summary>
        /// Class init runs before the field and method handles are queried; these handles are
        /// read-only afterwards and shared by all instances.
        /// </summary>
        static QuantifiedFromPhrase()
        {
            Il2CppClassPointerStore<QuantifiedFromPhrase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.FromPhraseBuilders", "QuantifiedFromPhrase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantifiedFromPhrase>.NativeClassPtr);
            NativeFieldInfoPtr__quantifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantifiedFromPhrase>.NativeClassPtr, "_quantifier");
            NativeMethodInfoPtr__ctor_Public_Void_Quantifier_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantifiedFromPhrase>.NativeClassPtr, 100664831);
            NativeMethodInfoPtr_GetEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantifiedFromPhrase>.NativeClassPtr, 100664832);
            NativeMethodInfoPtr_And_Public_QuantifiedFromPhrase_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantifiedFromPhrase>.NativeClassPtr, 100664833);
            NativeMethodInfoPtr_op_Implicit_Public_Static_StaticTargetBuilder_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantifiedFromPhrase>.NativeClassPtr, 100664834);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955164, XrefRangeEnd = 955168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QuantifiedFromPhrase(Quantifier quantifier, FromPhrase fromPhrase) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuantifiedFromPhrase>.NativeClassPtr))
		{
            // Any native exception lands in intPtr and is rethrown right after the call.
            IntPtr intPtr;
			// Two slots in declaration order: ptr[0] holds the quantifier and ptr[1] the phrase.
			// The native constructor reads them by position, so swapping them would hand each
			// argument to the wrong parameter. Null arguments become zero pointers.
			IntPtr* ptr = stackalloc IntPtr[2];
			ptr[0] = quantifier == null ? default(IntPtr) : quantifier.Pointer;
			ptr[1] = fromPhrase == null ? default(IntPtr) : fromPhrase.Pointer;
			// The object was allocated by the base call, and the native constructor now runs on
			// this.Pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Quantifier_FromPhrase_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955168, XrefRangeEnd = 955169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Il2CppReferenceArray<Entity> GetEntities(ScriptContext context)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = context == null ? default(IntPtr) : context.Pointer;
			// The override is looked up for this object's actual native class before invoking, so
			// a subclass's GetEntities runs instead of this class's. For example, a native
			// subclass overriding GetEntities gets its own method even when called through this
			// wrapper.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_0), this.Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the pooled wrapper of the returned native
			// Entity array is returned.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(result) : null;
		}

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 955195, RefRangeEnd = 955198, XrefRangeStart = 955169, XrefRangeEnd = 955195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QuantifiedFromPhrase And(QuantifiedFromPhrase other)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = other == null ? default(IntPtr) : other.Pointer;
			// Unlike GetEntities, this is invoked directly without a virtual lookup. If other is
			// null it is passed as a zero pointer.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_And_Public_QuantifiedFromPhrase_QuantifiedFromPhrase_0, this.Pointer, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned phrase is wrapped through the pool, and a zero pointer gives null.
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<QuantifiedFromPhrase>(result) : null;
		}

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 955203, RefRangeEnd = 955205, XrefRangeStart = 955198, XrefRangeEnd = 955203, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe implicit operator StaticTargetBuilder(QuantifiedFromPhrase fromPhrase)
		{
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = fromPhrase == null ? default(IntPtr) : fromPhrase.Pointer;
			// The method is static on the native side, so the instance argument is IntPtr.Zero and
			// the phrase travels as the only argument. A null phrase is still passed to native
			// code as a zero pointer instead of short-circuiting to null here. Because the
			// operator is implicit, every place that uses a QuantifiedFromPhrase as a
			// StaticTargetBuilder runs this native call.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_StaticTargetBuilder_QuantifiedFromPhrase_0, IntPtr.Zero, (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<StaticTargetBuilder>(result) : null;
		}

        /// <summary>
        /// Wraps an existing native object by pointer; no native constructor runs.
        /// </summary>
        public QuantifiedFromPhrase(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Reads the quantifier reference at its native field offset, mapping zero to null. Writes
        /// go through the GC write barrier, and null is stored as a zero pointer.
        /// </summary>
        public unsafe Quantifier _quantifier { get { IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantifier)); IntPtr ptr = *(IntPtr*)intPtr; return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Quantifier>(ptr) : null; } set { IntPtr pointer = base.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quantifier)), (value == null) ? default(IntPtr) : value.Pointer); } }

		[ObfuscatedName("Soldedex.DSL.FromPhraseBuilders.QuantifiedFromPhrase+<>c__DisplayClass3_0")]
		public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass3_0()
			{
				// The type is found as a nested type via the outer class's native pointer rather
				// than by assembly and namespace name, so it uses that outer pointer as already
				// set.
				Il2CppClassPointerStore<QuantifiedFromPhrase.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuantifiedFromPhrase>.NativeClassPtr, "<>c__DisplayClass3_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuantifiedFromPhrase.__c__DisplayClass3_0>.NativeClassPtr);
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantifiedFromPhrase.__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuantifiedFromPhrase.__c__DisplayClass3_0>.NativeClassPtr, "other");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantifiedFromPhrase.__c__DisplayClass3_0>.NativeClassPtr, 100664835);
				NativeMethodInfoPtr__And_b__0_Internal_IEnumerable_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuantifiedFromPhrase.__c__DisplayClass3_0>.NativeClassPtr, 100664836);
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass3_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuantifiedFromPhrase.__c__DisplayClass3_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The native constructor takes no arguments, so null is passed for the argument
				// array; any native exception is rethrown on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955160, XrefRangeEnd = 955164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _And_b__0(ScriptContext context)
			{
				IntPtr exc;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = context == null ? default(IntPtr) : context.Pointer;
				// Invoked directly on this object with the context as its only argument. A null
				// context becomes a zero pointer.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__And_b__0_Internal_IEnumerable_1_Entity_ScriptContext_0, this.Pointer, (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The result is a wrapper over a native IEnumerable, or null for a zero pointer.
				// Enumerating it calls into native code.
				return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(result) : null;
			}

			/// <summary>
			/// Wraps an existing native object by pointer without running its constructor.
			/// </summary>
			public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Offset-based read and write-barrier write of the __4__this reference, with zero
			/// mapped to null.
			/// </summary>
			public unsafe QuantifiedFromPhrase __4__this { get { IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); IntPtr ptr = *(IntPtr*)intPtr; return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<QuantifiedFromPhrase>(ptr) : null; } set { IntPtr pointer = base.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (value == null) ? default(IntPtr) : value.Pointer); } }

			/// <summary>
			/// Same access pattern for the other phrase reference.
			/// </summary>
			public unsafe QuantifiedFromPhrase other { get { IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other)); IntPtr ptr = *(IntPtr*)intPtr; return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<QuantifiedFromPhrase>(ptr) : null; } set { IntPtr pointer = base.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other)), (value == null) ? default(IntPtr) : value.Pointer); } }

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_other;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__And_b__0_Internal_IEnumerable_1_Entity_ScriptContext_0;
		}

		/// <summary>
		/// Cached handle whose offset the _quantifier property looks up on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__quantifier;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Quantifier_FromPhrase_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_And_Public_QuantifiedFromPhrase_QuantifiedFromPhrase_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_StaticTargetBuilder_QuantifiedFromPhrase_0;
    }
}
