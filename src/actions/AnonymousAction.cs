/*
 * Lets managed code create, configure and run a native Soldedex AnonymousAction object by calling
 * into the IL2CPP runtime. Each static constructor resolves a native class, then looks up that
 * class's field handles by name and its method handles by token, and stores them in static fields.
 * The instance members use those handles: constructors and methods go through
 * il2cpp_runtime_invoke, and properties read or write fields at runtime-computed offsets. The two
 * nested classes wrap native helper objects of the same class, one holding a context callback and
 * one exposing enumerator members. Native results come back as pointers, and a zero pointer
 * becomes null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Soldedex.actions {
	/// <summary>
	/// Managed wrapper over a native AnonymousAction object, used through its Action base; every
	/// member forwards to the native object rather than keeping managed state.
	/// </summary>
	public class AnonymousAction : Action {
		/// <summary>
		/// Native field handle for "action"; combined with il2cpp_field_get_offset it gives the
		/// byte offset used by the action property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_action;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Func_2_Context_IEnumerable_1_Action_Match_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Action_1_Context_Match_0;
		private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
		/// <summary>
		/// Runs once per AppDomain before any member of this class is used, so every handle below
		/// is set before a constructor, execute or the action property reads it.
		/// </summary>
		static AnonymousAction() {
			// The class pointer must be stored first, because every lookup that follows takes it
			// as the owning class.
			Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "AnonymousAction");
			// Initializes the native class before its fields and methods are looked up or invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction>.NativeClassPtr);
			// Field handles are found by name, while the method handles below are found by
			// metadata token from the native assembly.
			NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction>.NativeClassPtr, "action");
			NativeMethodInfoPtr__ctor_Public_Void_Func_2_Context_IEnumerable_1_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction>.NativeClassPtr, 100665456);
			NativeMethodInfoPtr__ctor_Public_Void_Action_1_Context_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction>.NativeClassPtr, 100665457);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction>.NativeClassPtr, 100665458);
		}

		/// <summary>
		/// Builds a native AnonymousAction around a delegate that maps a Context to a sequence of
		/// follow-up actions, tied to Match m. The this(...) call first allocates an uninitialized
		/// native object and binds this wrapper to it, then the body runs the native constructor on
		/// it.
		/// </summary>
		[CallerCount(46)]
		[CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnonymousAction(Il2CppSystem.Func<global::Soldedex.context.Context, Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action>> action, global::Soldedex.Match m)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			// Argument block for il2cpp_runtime_invoke, one pointer per parameter in declaration
			// order: slot 0 holds action and slot 1 holds m. It lives on the stack and is only
			// valid for the duration of the call.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
			// The native constructor receives the already-allocated object as its instance, so
			// fields it sets land in the object this wrapper points to.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_Context_IEnumerable_1_Action_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A native exception reported through exc is rethrown here as a managed exception
			// before the constructor returns.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same steps as the other constructor, but the delegate only consumes a Context and
		/// returns nothing; a different native constructor handle is invoked.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962395, XrefRangeEnd = 962410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AnonymousAction(Il2CppSystem.Action<global::Soldedex.context.Context> action, global::Soldedex.Match m)
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction>.NativeClassPtr)) {
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_1_Context_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the native execute and returns the sequence of actions it yields. The method is
		/// looked up through il2cpp_object_get_virtual_method on the object's runtime class, so
		/// when the native object is a subclass that overrides execute, that override runs instead
		/// of this class's version.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962410, XrefRangeEnd = 962416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action> execute() {
			// The result is not used; the NotNull conversion makes the call fail for a wrapper
			// with no native object before any invoke is attempted.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed, so the argument block is null.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null; otherwise the object pool returns a managed wrapper for
			// the native sequence, typed as the generic IEnumerable interface.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action>>(intPtr);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor;
		/// the allocating constructors above also route through it.
		/// </summary>
		public AnonymousAction(IntPtr pointer)
			: base(pointer) {
		}
		/// <summary>
		/// Reads or writes the native delegate field directly, bypassing any native property or
		/// method.
		/// </summary>
		public unsafe Il2CppSystem.Func<global::Soldedex.context.Context, Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action>> action {
			get {
				// Address of the field is object pointer plus runtime field offset; with the
				// object at 0x1000 and an offset of 0x10, the pointer is read from 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero pointer in the field maps to null rather than to an empty wrapper.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<global::Soldedex.context.Context, Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action>>>(intPtr2);
			}
			set {
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
				// write so the native garbage collector is told about the new reference; a null
				// value is written as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wrapper for a nested native helper class that holds an Action&lt;Context&gt; and a
		/// reference back to its AnonymousAction. Its __ctor_b__0 method has the same shape as the
		/// outer action field's delegate type: it takes a Context and returns a sequence of
		/// actions.
		/// </summary>
		[ObfuscatedName("Soldedex.actions.AnonymousAction+<>c__DisplayClass2_0")]
		public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object {
			private static readonly nint NativeFieldInfoPtr_action;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly nint NativeMethodInfoPtr___ctor_b__0_Internal_IEnumerable_1_Action_Context_0;
			static __c__DisplayClass2_0() {
				// Nested type lookup starts from the outer class pointer, so the outer class
				// handle has to be resolved before this one.
				Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction.__c__DisplayClass2_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction>.NativeClassPtr, "<>c__DisplayClass2_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction.__c__DisplayClass2_0>.NativeClassPtr);
				NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction.__c__DisplayClass2_0>.NativeClassPtr, "action");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction.__c__DisplayClass2_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction.__c__DisplayClass2_0>.NativeClassPtr, 100665459);
				NativeMethodInfoPtr___ctor_b__0_Internal_IEnumerable_1_Action_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction.__c__DisplayClass2_0>.NativeClassPtr, 100665460);
			}

			/// <summary>
			/// Allocates the native helper and runs its parameterless native constructor; both
			/// fields are left for the caller to set through the properties below.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass2_0()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction.__c__DisplayClass2_0>.NativeClassPtr)) {
				IntPtr exc = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native __ctor_b__0 on this helper with the given context and wraps the
			/// returned sequence; a zero result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962382, XrefRangeEnd = 962386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action> __ctor_b__0(global::Soldedex.context.Context context) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Single-slot argument block holding the context pointer.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_Internal_IEnumerable_1_Action_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action>>(intPtr);
			}

			/// <summary>
			/// Binds to an existing native helper object without running its native constructor.
			/// </summary>
			public __c__DisplayClass2_0(IntPtr pointer)
				: base(pointer) {
			}
			/// <summary>
			/// The Context callback stored in the helper; reads and writes use the same offset and
			/// write-barrier scheme as the outer action property.
			/// </summary>
			public unsafe Il2CppSystem.Action<global::Soldedex.context.Context> action {
				get {
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<global::Soldedex.context.Context>>(intPtr2);
				}
				set {
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Reference from the helper back to its owning AnonymousAction; a zero field reads as
			/// null.
			/// </summary>
			public unsafe global::Soldedex.actions.AnonymousAction __4__this {
				get {
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.AnonymousAction>(intPtr2);
				}
				set {
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wrapper for the native enumerator/enumerable object behind execute. Fields hold an int
		/// state, the current Action, a thread id and the owning AnonymousAction. Callers get an
		/// enumerator, call MoveNext, and read CurrentAction only after MoveNext returns true. Its
		/// methods are invoked directly by handle, without the virtual lookup execute uses.
		/// </summary>
		[ObfuscatedName("Soldedex.actions.AnonymousAction+<execute>d__3")]
		public sealed class _execute_d__3 : Il2CppSystem.Object {
			/// <summary>
			/// Field handles for the four native fields; the two int fields are read and written
			/// without write barriers, and the two reference fields use them.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
			static _execute_d__3() {
				// Resolved as a nested type of the outer native class, so it depends on the outer
				// class pointer being set.
				Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction>.NativeClassPtr, "<execute>d__3");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, "<>4__this");
				// Each interface method is bound to its own handle, so generic and non-generic
				// Current and GetEnumerator go to separate native methods.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, 100665461);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, 100665462);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, 100665463);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, 100665464);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, 100665465);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, 100665466);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, 100665467);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Soldedex.actions.AnonymousAction._execute_d__3>.NativeClassPtr, 100665468);
			}

			/// <summary>
			/// Runs the native IDisposable.Dispose on this enumerator; there is no managed
			/// IDisposable, so callers must call it explicitly.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator and reports whether a new current item is available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962386, XrefRangeEnd = 962388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The invoke returns the bool boxed as a native object; il2cpp_object_unbox gives
				// a pointer to its payload, which is then read as a bool.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Generic Current, typed as Action; a zero result becomes null.
			/// </summary>
			public unsafe global::Soldedex.actions.Action CurrentAction {
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.Action>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic IEnumerator.Reset; whatever it does or throws
			/// surfaces through exc.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962388, XrefRangeEnd = 962393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current returning the same native item typed only as
			/// Il2CppSystem.Object; callers needing an Action must cast or use CurrentAction.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject {
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = default(IntPtr);
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Generic GetEnumerator; the returned enumerator is wrapped through the object pool,
			/// and a zero result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962393, XrefRangeEnd = 962395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Soldedex.actions.Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Soldedex.actions.Action>>(intPtr);
			}

			/// <summary>
			/// Non-generic GetEnumerator, wrapped as the non-generic IEnumerator interface.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Binds to an existing native enumerator object; the object pool uses this kind of
			/// constructor when wrapping returned pointers.
			/// </summary>
			public _execute_d__3(IntPtr pointer)
				: base(pointer) {
			}
			/// <summary>
			/// The int state field, read and written as a raw 32-bit value at its field offset; no
			/// write barrier is needed because it holds no reference.
			/// </summary>
			public unsafe int __1__state {
				get {
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set {
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// The current Action field; it reads through the same offset, writes through the write
			/// barrier, and a zero pointer reads as null.
			/// </summary>
			public unsafe global::Soldedex.actions.Action __2__current {
				get {
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.Action>(intPtr2);
				}
				set {
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// A raw 32-bit int field, accessed the same way as the state field.
			/// </summary>
			public unsafe int __l__initialThreadId {
				get {
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set {
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
			/// <summary>
			/// The owning AnonymousAction; writes go through the write barrier like the other
			/// reference fields.
			/// </summary>
			public unsafe global::Soldedex.actions.AnonymousAction __4__this {
				get {
					IntPtr intPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.AnonymousAction>(intPtr2);
				}
				set {
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
