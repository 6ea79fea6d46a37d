using System;
using Il2CppInterop.Common.Attributes;

namespace Soldedex;

public unsafe partial class Match : Il2CppSystem.Object
{
	public sealed partial class _MakeObfuscatedNumChildren_d__186 : Il2CppSystem.Object
	{
		/// <summary>
		/// Typed current-item slot of the _d__186 enumerator. The getter reads the pointer-sized
		/// value stored at the object's base address plus the field offset. A zero value yields
		/// null; anything else is mapped to a managed IAttribute&lt;Nullable&lt;int&gt;&gt; through
		/// Il2CppObjectPool.Get.
		/// </summary>
		public global::Soldedex.attributes.IAttribute<global::Il2CppSystem.Nullable<int>> __2__current
		{
			get
			{
				// The offset is fetched from il2cpp_field_get_offset on every access, twice in
				// this expression: once for the null test and once for the read. Nothing is cached
				// beyond the field-info pointer.
				return *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___2__current)) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.attributes.IAttribute<global::Il2CppSystem.Nullable<int>>>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___2__current)));
			}
			set
			{
				// Resolve the native base pointer once, so the slot address and the barrier call
				// both refer to the same object.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field, rather than writing the pointer
				// directly, lets the native garbage collector register the new reference. The
				// value is converted with Il2CppObjectBaseToPtr, not the NotNull variant that is
				// used for this.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field. Both accessors cast the computed address to int* and touch four bytes
		/// in place, with no pooling and no null case.
		/// </summary>
		public int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___l__initialThreadId));
			}
			// No write barrier is used here because the slot holds a value, not an object
			// reference the collector must track.
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Entity reference field, with the same read and barrier-write pattern as __2__current. A
		/// zero slot reads back as null.
		/// </summary>
		public global::Soldedex.entities.Entity parent
		{
			get
			{
				return *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr_parent)) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.entities.Entity>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr_parent)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr_parent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate slot from parent, with its own field-info pointer. Setting one of the two never
		/// changes the other, so code that needs both in step must write both.
		/// </summary>
		public global::Soldedex.entities.Entity __3__parent
		{
			get
			{
				return *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___3__parent)) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.entities.Entity>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___3__parent)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___3__parent)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// AccountID reference field read through the object pool. This perspective pair exists
		/// only on _d__186; the _d__187 class declares no perspective fields.
		/// </summary>
		public global::Soldedex.utils.ids.AccountID perspective
		{
			get
			{
				return *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr_perspective)) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.utils.ids.AccountID>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr_perspective)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr_perspective)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second AccountID slot, paired with perspective like the parent pair. It is read and
		/// written independently.
		/// </summary>
		public global::Soldedex.utils.ids.AccountID __3__perspective
		{
			get
			{
				return *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___3__perspective)) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.utils.ids.AccountID>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___3__perspective)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___3__perspective)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native Entity array. The getter returns an Il2CppReferenceArray wrapper over the
		/// same native array, and the setter stores a reference to the array passed in, under the
		/// write barrier.
		/// </summary>
		public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Soldedex.entities.Entity> removedEntities
		{
			get
			{
				return *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr_removedEntities)) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Soldedex.entities.Entity>>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr_removedEntities)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr_removedEntities)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Independent companion slot to removedEntities, using the same array wrapping and barrier
		/// write.
		/// </summary>
		public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Soldedex.entities.Entity> __3__removedEntities
		{
			get
			{
				return *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___3__removedEntities)) == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Soldedex.entities.Entity>>(*(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___3__removedEntities)));
			}
			set
			{
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__186.NativeFieldInfoPtr___3__removedEntities)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Soldedex.Match+<MakeObfuscatedNumChildren>d__187")]
	public sealed partial class _MakeObfuscatedNumChildren_d__187 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field-info handles for _d__187, each assigned exactly once in the static constructor.
		/// Accessors pass them to il2cpp_field_get_offset to find where the field sits inside a
		/// native instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_parent;

		private static readonly nint NativeFieldInfoPtr___3__parent;

		private static readonly nint NativeFieldInfoPtr_removedEntities;

		private static readonly nint NativeFieldInfoPtr___3__removedEntities;

		/// <summary>
		/// Method-info handles, also filled in by the static constructor. Each wrapper below hands
		/// its matching handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IAttribute_1_Nullable_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_IAttribute_1_Nullable_1_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Calls the native Dispose with no arguments and ignores its return value. An exception
		/// raised natively comes back through the out pointer and is rethrown here.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts at zero so that
			// RaiseExceptionIfNecessary does nothing when the call succeeds.
			IntPtr intPtr = default(IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939043, XrefRangeEnd = 939054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// The exception check must come before the unbox, because a failed call gives no
			// usable boxed result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Only the first byte of the unboxed value is read and compared with zero. For
			// example, a byte of 1 gives true and a byte of 0 gives false.
			return *(byte*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Int state slot of the _d__187 object, read and written directly at its runtime offset.
		/// Unlike MoveNext, it does not go through a native method call.
		/// </summary>
		public int __1__state
		{
			get
			{
				return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__187.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_MakeObfuscatedNumChildren_d__187.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Typed current item, fetched by invoking the native getter rather than by reading the
		/// __2__current field slot. A zero result maps to null; any other result is wrapped through
		/// the object pool.
		/// </summary>
		public global::Soldedex.attributes.IAttribute<global::Il2CppSystem.Nullable<int>> prop_IAttribute_1_Nullable_1_Int32_0
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IAttribute_1_Nullable_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.attributes.IAttribute<global::Il2CppSystem.Nullable<int>>>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native non-generic Reset. Whatever the native implementation throws is
		/// surfaced here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939054, XrefRangeEnd = 939059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped view of the current item, returned as an Il2CppSystem.Object wrapper. Callers
		/// needing the IAttribute type should use prop_IAttribute_1_Nullable_1_Int32_0 instead of
		/// casting this value.
		/// </summary>
		public global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Invokes the native generic enumerator accessor and wraps the returned pointer as
		/// IEnumerator&lt;IAttribute&lt;Nullable&lt;int&gt;&gt;&gt;. A zero pointer returns null
		/// instead of an empty enumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939059, XrefRangeEnd = 939068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Soldedex.attributes.IAttribute<global::Il2CppSystem.Nullable<int>>> Method_Private_Virtual_Final_New_IEnumerator_1_IAttribute_1_Nullable_1_Int32_0()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_IAttribute_1_Nullable_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Soldedex.attributes.IAttribute<global::Il2CppSystem.Nullable<int>>>>(intPtr2) : null;
		}

		/// <summary>
		/// Non-generic counterpart of the method above. It wraps the native result as
		/// Il2CppSystem.Collections.IEnumerator, with the same null mapping.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (!(intPtr2 == IntPtr.Zero)) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps an existing native instance at pointer without allocating a new native object. The
		/// object pool uses this constructor when it builds wrappers from raw pointers.
		/// </summary>
		public _MakeObfuscatedNumChildren_d__187(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves every native handle this class uses. The order matters: the class pointer comes
		/// first, then class initialization, then field lookup by name and method lookup by token,
		/// because each later step is keyed on the class pointer.
		/// </summary>
		static _MakeObfuscatedNumChildren_d__187()
		{
			// The nested class is found under Match's native class pointer by its exact native
			// name. Match's own class pointer must therefore already be stored before this line
			// runs.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match>.NativeClassPtr, "<MakeObfuscatedNumChildren>d__187");
			// Runs native class initialization before any field or method is resolved, so that
			// offsets and method handles refer to a fully set-up class.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr);
			// Field lookups use the literal native names, including the angle-bracket forms. A
			// name that does not match the native field exactly leaves the corresponding accessor
			// without a valid field handle.
			_MakeObfuscatedNumChildren_d__187.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, "<>1__state");
			_MakeObfuscatedNumChildren_d__187.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, "<>2__current");
			_MakeObfuscatedNumChildren_d__187.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, "<>l__initialThreadId");
			_MakeObfuscatedNumChildren_d__187.NativeFieldInfoPtr_parent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, "parent");
			_MakeObfuscatedNumChildren_d__187.NativeFieldInfoPtr___3__parent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, "<>3__parent");
			_MakeObfuscatedNumChildren_d__187.NativeFieldInfoPtr_removedEntities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, "removedEntities");
			_MakeObfuscatedNumChildren_d__187.NativeFieldInfoPtr___3__removedEntities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, "<>3__removedEntities");
			// Methods are looked up by numeric token rather than by name. Each token is stored in
			// the handle whose wrapper invokes it, so changing a token or swapping two lines would
			// route a wrapper to a different native method.
			_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, 100663581);
			_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, 100663582);
			_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, 100663583);
			_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IAttribute_1_Nullable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, 100663584);
			_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, 100663585);
			_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, 100663586);
			_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_IAttribute_1_Nullable_1_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, 100663587);
			_MakeObfuscatedNumChildren_d__187.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<Match._MakeObfuscatedNumChildren_d__187>.NativeClassPtr, 100663588);
		}
	}
}
