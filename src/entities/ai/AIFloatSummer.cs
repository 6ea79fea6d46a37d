/*
 * Wraps the native AIFloatSummer class of the loaded Soldedex.dll so managed code can create
 * instances and call its operators and ToIntSummer through the IL2CPP runtime. The static
 * constructor resolves the class pointer and the method-info pointers once, and later calls read
 * them. The constructor, both operators and ToIntSummer each pass one of those pointers to
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and map a returned native
 * object back to a managed wrapper through Il2CppObjectPool. The nested __c type reads and writes
 * two static fields of the native nested class by their field-info pointers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.entities.ai
{
	/// <summary>
	/// The members shown here compute nothing in managed code; each one forwards to the native
	/// float summer.
	/// </summary>
	public class AIFloatSummer : AIValueSummer<float>
	{
		/// <summary>
		/// Same order as in AIIntSummer: store and initialise the class before the token lookups.
		/// The tokens must match the loaded Soldedex.dll.
		/// </summary>
		static AIFloatSummer()
		{
			Il2CppClassPointerStore<AIFloatSummer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities.ai", "AIFloatSummer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIFloatSummer>.NativeClassPtr);
			AIFloatSummer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFloatSummer>.NativeClassPtr, 100664489);
			AIFloatSummer.NativeMethodInfoPtr_Multiply_Public_Void_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFloatSummer>.NativeClassPtr, 100664490);
			AIFloatSummer.NativeMethodInfoPtr_op_Addition_Public_Static_AIFloatSummer_AIFloatSummer_AIFloatSummer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFloatSummer>.NativeClassPtr, 100664491);
			AIFloatSummer.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_AIFloatSummer_AIFloatSummer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFloatSummer>.NativeClassPtr, 100664492);
			AIFloatSummer.NativeMethodInfoPtr_ToIntSummer_Public_AIIntSummer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFloatSummer>.NativeClassPtr, 100664493);
		}

		/// <summary>
		/// The chained pointer constructor binds this wrapper to a freshly allocated native object,
		/// and only then does the native parameterless constructor run on it; if that constructor
		/// throws, the exception is raised after the allocation.
		/// </summary>
		[CachedScanResults(RefRangeStart = 951613, RefRangeEnd = 951677, XrefRangeStart = 951595, XrefRangeEnd = 951613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(64)]
		public unsafe AIFloatSummer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIFloatSummer>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(AIFloatSummer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951729, XrefRangeEnd = 951738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static AIFloatSummer operator +(AIFloatSummer left, AIFloatSummer right)
		{
			// Two pointer-sized slots, one for each operand, in the order the native operator
			// takes them; 8 bytes per slot matches IntPtr in a 64-bit process.
			void* ptr = stackalloc byte[2 * 8];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(right);
			// A static operator has no receiver, so the instance argument is 0 and both operands
			// travel in the argument buffer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIFloatSummer.NativeMethodInfoPtr_op_Addition_Public_Static_AIFloatSummer_AIFloatSummer_AIFloatSummer_0, 0, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == 0 ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr);
		}

		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 951753, RefRangeEnd = 951761, XrefRangeStart = 951738, XrefRangeEnd = 951753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static AIFloatSummer operator -(AIFloatSummer summer)
		{
			// One slot for the single operand being negated.
			void* ptr = stackalloc byte[8];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(summer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIFloatSummer.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_AIFloatSummer_AIFloatSummer_0, 0, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The negated value comes back as a native object that is separate from the operand in
			// the call, wrapped through the pool, or null if the native call returned none.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr);
		}

		[CachedScanResults(RefRangeStart = 951810, RefRangeEnd = 951814, XrefRangeStart = 951761, XrefRangeEnd = 951810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(4)]
		public unsafe AIIntSummer ToIntSummer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The receiver is this object's native pointer and there are no arguments; the
			// conversion to an int summer happens natively and only the resulting pointer is
			// wrapped here.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIFloatSummer.NativeMethodInfoPtr_ToIntSummer_Public_AIIntSummer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == 0 ? null : Il2CppObjectPool.Get<AIIntSummer>(intPtr);
		}

		/// <summary>
		/// Binds to an existing native object without running any native constructor; the
		/// parameterless constructor also comes through here right after allocating.
		/// </summary>
		public AIFloatSummer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Each method-info pointer is set once by the static constructor and is read-only
		/// afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Void_Single_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_AIFloatSummer_AIFloatSummer_AIFloatSummer_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_AIFloatSummer_AIFloatSummer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToIntSummer_Public_AIIntSummer_0;

		/// <summary>
		/// Managed view of the native nested class "&lt;&gt;c"; its static constructor looks that
		/// class up under the outer AIFloatSummer class pointer, so that pointer must already be
		/// stored.
		/// </summary>
		[ObfuscatedName("Soldedex.entities.ai.AIFloatSummer+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				Il2CppClassPointerStore<AIFloatSummer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIFloatSummer>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIFloatSummer.__c>.NativeClassPtr);
				AIFloatSummer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIFloatSummer.__c>.NativeClassPtr, "<>9");
				AIFloatSummer.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIFloatSummer.__c>.NativeClassPtr, "<>9__0_0");
				AIFloatSummer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFloatSummer.__c>.NativeClassPtr, 100664495);
				AIFloatSummer.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIFloatSummer.__c>.NativeClassPtr, 100664496);
			}

			/// <summary>
			/// Every get reads the native static field again, so no managed copy goes stale; it
			/// returns null when the field holds no object.
			/// </summary>
			public unsafe static AIFloatSummer.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AIFloatSummer.__c.NativeFieldInfoPtr___9, &intPtr);
					return intPtr == 0 ? null : Il2CppObjectPool.Get<AIFloatSummer.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AIFloatSummer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct static-field access as __9, typed as a native Func that takes two floats
			/// and returns a float.
			/// </summary>
			public unsafe static Il2CppSystem.Func<float, float, float> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AIFloatSummer.__c.NativeFieldInfoPtr___9__0_0, &intPtr);
					return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<float, float, float>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AIFloatSummer.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same two-step creation as the outer constructor: allocate the native object, then
			/// run its native constructor on it.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIFloatSummer.__c>.NativeClassPtr))
			{
			IL2CPP.il2cpp_runtime_invoke(AIFloatSummer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Single_Single_Single_0;
		}
	}
}
