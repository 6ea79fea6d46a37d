/*
 * These members give managed access to a native static class. It has one static field that is read
 * and written in place, two generic static methods closed per enum type T, an extension method
 * that turns a StateDataFromPhrase into a TransitionPredicate, and two nested native classes. The
 * static constructor resolves the class, field and method handles by name. Each nested class
 * resolves itself as a nested type of that class pointer, so its initialisation first triggers the
 * outer one. Generic calls go through per-T store classes that build a closed method handle once
 * and then reuse it. Each native invoke rethrows any native exception before its result is
 * wrapped.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Reflection;

namespace Soldedex.DSL.Grammar
{
	public static class TransitionPredicates
	{
		/// <summary>
		/// Reads and writes go straight to the native static field through its field handle, so the
		/// value is shared with native code and not cached here.
		/// </summary>
		public unsafe static StateDataFromPhrase Selection
		{
			get
			{
				IntPtr intPtr;
				// The field holds an object reference, so one pointer is copied into intPtr, and a
				// zero pointer reads back as null.
				IL2CPP.il2cpp_field_static_get_value(TransitionPredicates.NativeFieldInfoPtr_Selection, (void*)&intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateDataFromPhrase>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(TransitionPredicates.NativeFieldInfoPtr_Selection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955014, XrefRangeEnd = 955023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static StateDataFromPhrase PreviousState<T>() where T : Enum, new()
		{
			// Only the closed handle from the per-T store is invoked; the open definition resolved
			// in the static constructor is used solely to build it.
			var nativeMethodInfoPtr = TransitionPredicates.MethodInfoStoreGeneric_PreviousState_Public_Static_StateDataFromPhrase_0<T>.Pointer;
			// A null argument buffer matches the parameterless native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr, IntPtr.Zero, (void**)null, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateDataFromPhrase>(intPtr);
		}

		/// <summary>
		/// Extension method that marshals the phrase, invokes the native method statically, and
		/// returns the TransitionPredicate wrapper, or null for a zero result.
		/// </summary>
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 955039, RefRangeEnd = 955050, XrefRangeStart = 955023, XrefRangeEnd = 955039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static TransitionPredicate WasCancelled(this StateDataFromPhrase fromPhrase)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(TransitionPredicates.NativeMethodInfoPtr_WasCancelled_Public_Static_TransitionPredicate_StateDataFromPhrase_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransitionPredicate>(num2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955050, XrefRangeEnd = 955062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static StateData Method_Internal_Static_StateData_ScriptContext_PDM_0<T>(ScriptContext context) where T : Enum, new()
		{
			// As with PreviousState, the handle is closed over T through its own store, and the
			// context is the single argument.
			var nativeMethodInfoPtr_Method_Internal_Static_StateData_ScriptContext_PDM_0T = TransitionPredicates.MethodInfoStoreGeneric_Method_Internal_Static_StateData_ScriptContext_PDM_0<T>.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_Method_Internal_Static_StateData_ScriptContext_PDM_0T, IntPtr.Zero, (void**)args, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateData>(intPtr);
		}

		/// <summary>
		/// The handles below are filled once by the static constructor and then read by the
		/// wrappers and the generic stores.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Selection;

		private static readonly IntPtr NativeMethodInfoPtr_PreviousState_Public_Static_StateDataFromPhrase_0;

		private static readonly IntPtr NativeMethodInfoPtr_WasCancelled_Public_Static_TransitionPredicate_StateDataFromPhrase_0;

		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_StateData_ScriptContext_PDM_0;

		/// <summary>
		/// The class pointer is kept so that the nested classes and the generic stores can resolve
		/// themselves against it.
		/// </summary>
		private static readonly IntPtr NativeClassPtr;

		/// <summary>
		/// No tokens are known for this class, so its field and methods are found by name; the generic
		/// ones are closed per T in the stores below.
		/// </summary>
		static TransitionPredicates()
		{
			NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Grammar", "TransitionPredicates");
			IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
			NativeFieldInfoPtr_Selection = IL2CPP.GetIl2CppField(NativeClassPtr, "Selection");
			NativeMethodInfoPtr_PreviousState_Public_Static_StateDataFromPhrase_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "PreviousState", "Soldedex.DSL.StateDataFromPhrase");
			NativeMethodInfoPtr_WasCancelled_Public_Static_TransitionPredicate_StateDataFromPhrase_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "WasCancelled", "Soldedex.DSL.TransitionPredicate", "Soldedex.DSL.StateDataFromPhrase");
			NativeMethodInfoPtr_Method_Internal_Static_StateData_ScriptContext_PDM_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "Method_Internal_Static_StateData_ScriptContext_PDM_0", "Soldedex.DSL.StateData", "Soldedex.DSL.ScriptContext");
		}

		/// <summary>
		/// This wrapper is for the native nested class "&lt;&gt;c". Its static field "&lt;&gt;9"
		/// holds a value of the class's own type, and its instance method maps a ScriptContext to
		/// StateData.
		/// </summary>
		[ObfuscatedName("Soldedex.DSL.Grammar.TransitionPredicates+<>c")]
		[Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// As with Selection, reads and writes go directly to the native static field, and a
			/// zero pointer reads as null.
			/// </summary>
			public unsafe static TransitionPredicates.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TransitionPredicates.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
					return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransitionPredicates.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TransitionPredicates.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionPredicates.__c>.NativeClassPtr))
			{
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(TransitionPredicates.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955006, XrefRangeEnd = 955007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe StateData __cctor_b__3_0(ScriptContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(context);
				// Invoked on this object's native pointer with the context as the only argument; a
				// zero result comes back as null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TransitionPredicates.__c.NativeMethodInfoPtr___cctor_b__3_0_Internal_StateData_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateData>(intPtr);
			}

			/// <summary>
			/// Wraps a native object that already exists, without running its native constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_StateData_ScriptContext_0;

			static __c()
			{
				// Looking up the nested type reads TransitionPredicates.NativeClassPtr, which runs
				// the outer static constructor first, so the parent pointer is set before it is
				// used.
				Il2CppClassPointerStore<TransitionPredicates.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(TransitionPredicates.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionPredicates.__c>.NativeClassPtr);
				TransitionPredicates.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionPredicates.__c>.NativeClassPtr, "<>9");
				TransitionPredicates.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionPredicates.__c>.NativeClassPtr, false, ".ctor", "System.Void");
				TransitionPredicates.__c.NativeMethodInfoPtr___cctor_b__3_0_Internal_StateData_ScriptContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionPredicates.__c>.NativeClassPtr, false, "<.cctor>b__3_0", "Soldedex.DSL.StateData", "Soldedex.DSL.ScriptContext");
			}
		}

		/// <summary>
		/// This wrapper is for a native nested class with one instance field, fromPhrase, and a
		/// method that tests a ScriptContext and returns a bool.
		/// </summary>
		[ObfuscatedName("Soldedex.DSL.Grammar.TransitionPredicates+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
		{
			public unsafe StateDataFromPhrase fromPhrase
			{
				get
				{
					// The field's address is the object base plus the field's native offset, and
					// the reference stored there is read as a raw pointer.
					IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TransitionPredicates.__c__DisplayClass2_0.NativeFieldInfoPtr_fromPhrase));
					IntPtr num = *(IntPtr*)fieldPtr.ToPointer();
					return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StateDataFromPhrase>(num);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the GC write barrier rather than a plain store, so
					// the collector sees the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(TransitionPredicates.__c__DisplayClass2_0.NativeFieldInfoPtr_fromPhrase)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionPredicates.__c__DisplayClass2_0>.NativeClassPtr))
			{
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(TransitionPredicates.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955007, XrefRangeEnd = 955014, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool Method_Internal_Boolean_ScriptContext_PDM_0(ScriptContext context)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(context);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(TransitionPredicates.__c__DisplayClass2_0.NativeMethodInfoPtr_Method_Internal_Boolean_ScriptContext_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native method returns a boxed bool; unboxing gives a pointer to its payload,
				// which is read as the result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}

			public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_fromPhrase;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ScriptContext_PDM_0;

			static __c__DisplayClass2_0()
			{
				// Uses the same nested-type lookup as the other nested class, resolved against the
				// outer class pointer.
				Il2CppClassPointerStore<TransitionPredicates.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(TransitionPredicates.NativeClassPtr, "<>c__DisplayClass2_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionPredicates.__c__DisplayClass2_0>.NativeClassPtr);
				TransitionPredicates.__c__DisplayClass2_0.NativeFieldInfoPtr_fromPhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionPredicates.__c__DisplayClass2_0>.NativeClassPtr, "fromPhrase");
				TransitionPredicates.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionPredicates.__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
				TransitionPredicates.__c__DisplayClass2_0.NativeMethodInfoPtr_Method_Internal_Boolean_ScriptContext_PDM_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TransitionPredicates.__c__DisplayClass2_0>.NativeClassPtr, false, "Method_Internal_Boolean_ScriptContext_PDM_0", "System.Boolean", "Soldedex.DSL.ScriptContext");
			}
		}

		/// <summary>
		/// Each type T gets its own store, and the store's static initializer runs once per T, the
		/// first time Pointer is read. For example, two calls of PreviousState&lt;E&gt;() share one
		/// handle, while a second enum type builds its own.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_PreviousState_Public_Static_StateDataFromPhrase_0<T>
		{
			/// <summary>
			/// The open native method is turned into a reflection MethodInfo, closed with a
			/// one-element type array holding T's native type, and then converted back into a
			/// method handle. This relies on T's native class pointer already being set in
			/// Il2CppClassPointerStore.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TransitionPredicates.NativeMethodInfoPtr_PreviousState_Public_Static_StateDataFromPhrase_0, TransitionPredicates.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}

		private sealed class MethodInfoStoreGeneric_Method_Internal_Static_StateData_ScriptContext_PDM_0<T>
		{
			/// <summary>
			/// The same closing steps are applied to the internal generic method, giving each T its
			/// own handle that takes a ScriptContext.
			/// </summary>
			internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(TransitionPredicates.NativeMethodInfoPtr_Method_Internal_Static_StateData_ScriptContext_PDM_0, TransitionPredicates.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
		}
	}
}
