/*
 * Wraps the native AIIntSummer class of the loaded Soldedex.dll, the int counterpart of
 * AIFloatSummer, and calls into it through the IL2CPP runtime. The static constructor stores the
 * class pointer and method-info pointers that the constructor and operators later pass to
 * il2cpp_runtime_invoke. Each call rethrows a native exception as a managed one and wraps a
 * returned native object through Il2CppObjectPool. An implicit conversion to AIFloatSummer is
 * performed natively, while AIFloatSummer.ToIntSummer converts back. The nested __c type gives
 * direct access to two static fields of the native nested class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.entities.ai
{
	/// <summary>
	/// The int summer keeps no managed state of its own; each member shown hands its work to the
	/// native class.
	/// </summary>
	public class AIIntSummer : AIValueSummer<int>
	{
		/// <summary>
		/// Order matters here. The class pointer must be stored and the native class initialised
		/// before any method is looked up by token on it. The tokens must match the loaded
		/// Soldedex.dll, or the lookups fail.
		/// </summary>
		static AIIntSummer()
		{
			Il2CppClassPointerStore<AIIntSummer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities.ai", "AIIntSummer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIIntSummer>.NativeClassPtr);
			AIIntSummer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIIntSummer>.NativeClassPtr, 100664481);
			AIIntSummer.NativeMethodInfoPtr_Multiply_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIIntSummer>.NativeClassPtr, 100664482);
			AIIntSummer.NativeMethodInfoPtr_op_Addition_Public_Static_AIIntSummer_AIIntSummer_AIIntSummer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIIntSummer>.NativeClassPtr, 100664483);
			AIIntSummer.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_AIIntSummer_AIIntSummer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIIntSummer>.NativeClassPtr, 100664484);
			AIIntSummer.NativeMethodInfoPtr_op_Implicit_Public_Static_AIFloatSummer_AIIntSummer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIIntSummer>.NativeClassPtr, 100664485);
		}

		/// <summary>
		/// Allocation comes first so the pointer constructor can bind this wrapper; the native
		/// parameterless constructor then runs on that same object, and any exception it throws is
		/// raised here.
		/// </summary>
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 951473, RefRangeEnd = 951519, XrefRangeStart = 951455, XrefRangeEnd = 951473, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe AIIntSummer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIIntSummer>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(AIIntSummer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951537, XrefRangeEnd = 951546, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe static AIIntSummer operator +(AIIntSummer left, AIIntSummer right)
		{
			// Argument buffer of two 8-byte slots: left in the first, right in the second,
			// matching the native operator's parameter order.
			void* ptr = stackalloc byte[2 * 8];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(left);
			*(IntPtr*)((byte*)ptr + sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(right);
			// The instance argument is 0 because a static operator has no receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIIntSummer.NativeMethodInfoPtr_op_Addition_Public_Static_AIIntSummer_AIIntSummer_AIIntSummer_0, 0, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A null native result becomes null rather than a wrapper around address zero.
			// Non-null results are wrapped through the object pool, not through the pointer
			// constructor.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<AIIntSummer>(intPtr);
		}

		[CachedScanResults(RefRangeStart = 951561, RefRangeEnd = 951562, XrefRangeStart = 951546, XrefRangeEnd = 951561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(1)]
		public unsafe static AIIntSummer operator -(AIIntSummer summer)
		{
			// Single 8-byte slot holding the operand's native pointer.
			void* ptr = stackalloc byte[8];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(summer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIIntSummer.NativeMethodInfoPtr_op_UnaryNegation_Public_Static_AIIntSummer_AIIntSummer_0, 0, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return intPtr == 0 ? null : Il2CppObjectPool.Get<AIIntSummer>(intPtr);
		}

		/// <summary>
		/// Because this conversion is implicit, a plain assignment of an AIIntSummer to an
		/// AIFloatSummer variable makes a native call each time and can throw a native exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 951591, RefRangeEnd = 951595, XrefRangeStart = 951562, XrefRangeEnd = 951591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(4)]
		public unsafe static implicit operator AIFloatSummer(AIIntSummer intSummer)
		{
			void* ptr = stackalloc byte[8];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(intSummer);
			// The source summer is the only argument and there is no receiver; the native operator
			// builds the float summer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AIIntSummer.NativeMethodInfoPtr_op_Implicit_Public_Static_AIFloatSummer_AIIntSummer_0, 0, (void**)ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The result is an AIFloatSummer wrapper, not an AIIntSummer, or null if the native
			// conversion returned none.
			return intPtr == 0 ? null : Il2CppObjectPool.Get<AIFloatSummer>(intPtr);
		}

		/// <summary>
		/// Binds the wrapper to an existing native object and runs no native constructor; the
		/// parameterless constructor reaches it after allocating.
		/// </summary>
		public AIIntSummer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Method-info pointers are filled once by the static constructor; every wrapper call reads
		/// them without looking anything up again.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Multiply_Public_Void_Int32_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Addition_Public_Static_AIIntSummer_AIIntSummer_AIIntSummer_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_UnaryNegation_Public_Static_AIIntSummer_AIIntSummer_0;

		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_AIFloatSummer_AIIntSummer_0;

		/// <summary>
		/// Managed view of the native nested class "&lt;&gt;c", found by name under the AIIntSummer
		/// class pointer, which therefore has to be stored before this static constructor runs.
		/// </summary>
		[ObfuscatedName("Soldedex.entities.ai.AIIntSummer+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				Il2CppClassPointerStore<AIIntSummer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AIIntSummer>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIIntSummer.__c>.NativeClassPtr);
				AIIntSummer.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIIntSummer.__c>.NativeClassPtr, "<>9");
				AIIntSummer.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AIIntSummer.__c>.NativeClassPtr, "<>9__0_0");
				AIIntSummer.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIIntSummer.__c>.NativeClassPtr, 100664487);
				AIIntSummer.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AIIntSummer.__c>.NativeClassPtr, 100664488);
			}

			/// <summary>
			/// Reads the native static field on each get and returns null when it holds no object;
			/// set writes the given object's native pointer straight into the field.
			/// </summary>
			public unsafe static AIIntSummer.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AIIntSummer.__c.NativeFieldInfoPtr___9, &intPtr);
					return intPtr == 0 ? null : Il2CppObjectPool.Get<AIIntSummer.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AIIntSummer.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same direct static-field access as __9, typed as a native Func that takes two ints
			/// and returns an int.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int, int, int> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(AIIntSummer.__c.NativeFieldInfoPtr___9__0_0, &intPtr);
					return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, int, int>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(AIIntSummer.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates the native object, then runs its native parameterless constructor on it,
			/// raising any native exception as a managed one.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AIIntSummer.__c>.NativeClassPtr))
			{
			IL2CPP.il2cpp_runtime_invoke(AIIntSummer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an existing native "&lt;&gt;c" object, as the pool does for the __9 getter,
			/// without running a native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Int32_Int32_Int32_0;
		}
	}
}
