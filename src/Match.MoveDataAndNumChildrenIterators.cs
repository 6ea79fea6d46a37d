using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Soldedex;

namespace Soldedex
{
    public partial class Match : Il2CppSystem.Object
    {
        public sealed partial class _MakeObfuscatedMovePublicData_d__189 : Il2CppSystem.Object
        {
            /// <summary>
            /// Integer state of the native enumerator. It is read and written directly in the
            /// object's memory, with no native method called.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The returned pointer is discarded. The call is made for its null check, so a
                    // wrapper with no native object fails here instead of reading from a bad
                    // address.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The field offset is fetched from the runtime on every access and added to
                    // the object's base address. For example, with base pointer p and an offset of
                    // 16, the int is read at p + 16.
                    var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reinterprets those four bytes as a 32-bit int, with no boxing and no runtime
                    // call.
                    return *(int*)ptr;
                }
                set
                {
                    // Uses the same null check and offset arithmetic as the getter. The int is
                    // stored in place, which needs no write barrier because a value field holds no
                    // reference for the garbage collector.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Element the native enumerator currently holds, accessed as a raw reference field
            /// rather than through the native Current method.
            /// </summary>
            public unsafe Soldedex.attributes.IAttribute __2__current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The field stores an object pointer, so the bytes are read as an IntPtr.
                    var intPtr = *(IntPtr*)ptr;
                    // A zero pointer means no element and maps to null. Otherwise the object pool
                    // returns a managed IAttribute wrapper for that native pointer.
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Soldedex.attributes.IAttribute>(intPtr);
                }
                set
                {
                    // Here the returned base pointer is kept, because the write barrier call needs
                    // both it and the field address.
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field so that
                    // the garbage collector records the new reference; a plain pointer store would
                    // bypass that. A null value converts to a zero pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field holding a thread id. It uses the same raw offset read and write as the
            /// state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)ptr;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Unlike __2__current, this calls the native Current method, so whatever that method
            /// does runs on each read.
            /// </summary>
            public unsafe Soldedex.attributes.IAttribute Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Invokes the native method on this object with no arguments. Any native
                    // exception is returned through exc instead of propagating.
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_attributes_IAttribute__get_Current_Private_Virtual_Final_New_get_IAttribute_0, this.Pointer, (void**)null, out var exc);
                    // Must run before the result is used: when exc is non-zero it throws the
                    // matching managed exception.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Maps a zero result to null; any other pointer is wrapped through the object
                    // pool, like the field getter.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.attributes.IAttribute>(intPtr);
                }
            }

            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to the native object, passing through
            /// whatever that method does, including throwing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939006, XrefRangeEnd = 939011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out var exc);
                // Reset returns nothing, so the exception pointer is the only result checked.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Non-generic Current, typed as Il2CppSystem.Object. It calls a different native
            /// method from the typed Current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Returns a native generic enumerator over IAttribute values. Whether that is this
            /// same object or a new one is decided by the native method.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939011, XrefRangeEnd = 939013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.attributes.IAttribute> System_Collections_Generic_IEnumerable_Soldedex_attributes_IAttribute__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_attributes_IAttribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IAttribute_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result becomes null. Otherwise the pointer is wrapped as an Il2CppSystem
                // generic IEnumerator, not a System one.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.attributes.IAttribute>>(intPtr);
            }

            /// <summary>
            /// Non-generic GetEnumerator counterpart, wrapped as
            /// Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object at pointer and creates none, so the pointer must
            /// refer to an object of this native class.
            /// </summary>
            public _MakeObfuscatedMovePublicData_d__189(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        [ObfuscatedName("Soldedex.Match+<MakeObfuscatedNumChildren>d__186")]
        public sealed partial class _MakeObfuscatedNumChildren_d__186 : Il2CppSystem.Object
        {
            public unsafe int __1__state
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = (IntPtr)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)((byte*)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Runs once, before the type is first used, and assigns every static handle declared
            /// below. All properties and methods pass these handles to the runtime, so they depend
            /// on this having completed.
            /// </summary>
            static _MakeObfuscatedNumChildren_d__186()
            {
                // Resolves the native class as a nested type of Match, which requires the Match
                // class pointer to be set first. The result is stored per type in
                // Il2CppClassPointerStore, where the later lookups read it.
                Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match>.NativeClassPtr, "<MakeObfuscatedNumChildren>d__186");
                // Initializes the native class before any of its fields or methods are looked up
                // or used, so its static setup has already run.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr);
                // Field handles are found by their exact native names, including the angle-bracket
                // forms. il2cpp_field_get_offset later turns each handle into a byte offset inside
                // an instance.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, "<>l__initialThreadId");
                // parent, perspective and removedEntities each have a matching <>3__ field. Both
                // members of every pair are resolved separately because they are distinct native
                // fields.
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, "parent");
                NativeFieldInfoPtr___3__parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, "<>3__parent");
                NativeFieldInfoPtr_perspective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, "perspective");
                NativeFieldInfoPtr___3__perspective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, "<>3__perspective");
                NativeFieldInfoPtr_removedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, "removedEntities");
                NativeFieldInfoPtr___3__removedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, "<>3__removedEntities");
                // Method handles are found by metadata token rather than by name, so each token
                // must identify a method of this native class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, 100663573);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, 100663574);
                // Handle behind MoveNext.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, 100663575);
                // Handle behind the typed Current getter; the get_Object handle two lines below
                // backs the non-generic Current.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IAttribute_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, 100663576);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, 100663577);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, 100663578);
                // Handle behind the generic GetEnumerator that returns an IEnumerator of
                // IAttribute<Nullable<int>>.
                NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_IAttribute_1_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, 100663579);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MakeObfuscatedNumChildren_d__186>.NativeClassPtr, 100663580);
            }

            /// <summary>
            /// Like the other wrapper constructor, this only wraps an existing native pointer.
            /// </summary>
            public _MakeObfuscatedNumChildren_d__186(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Forwards IDisposable.Dispose to the native enumerator and rethrows any native
            /// exception as a managed one.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native MoveNext result. Under the enumerator contract, Current is read
            /// only after this returns true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939013, XrefRangeEnd = 939028, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime returns value-type results boxed, so the bool arrives as an object
                // pointer.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the bool inside the box, which is then read
                // directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Typed Current, an IAttribute over Il2CppSystem.Nullable&lt;int&gt;, so an element's
            /// value may be absent.
            /// </summary>
            public unsafe Soldedex.attributes.IAttribute<Il2CppSystem.Nullable<int>> Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IAttribute_1_Nullable_1_Int32_0, this.Pointer, (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Null only when the native method returns a zero pointer.
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.attributes.IAttribute<Il2CppSystem.Nullable<int>>>(intPtr);
                }
            }

            /// <summary>
            /// Forwards Reset to the native method, and rethrows any exception it raises.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939028, XrefRangeEnd = 939033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Object-typed Current for non-generic callers. It invokes its own native method
            /// handle, not the typed one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, (void**)null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Generic GetEnumerator for IAttribute&lt;Nullable&lt;int&gt;&gt; elements; the native
            /// method chooses which enumerator is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939033, XrefRangeEnd = 939043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.attributes.IAttribute<Il2CppSystem.Nullable<int>>> System_Collections_Generic_IEnumerable_Soldedex_attributes_IAttribute_Nullable_Int32__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_IAttribute_1_Nullable_1_Int32_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.attributes.IAttribute<Il2CppSystem.Nullable<int>>>>(intPtr);
            }

            /// <summary>
            /// Non-generic GetEnumerator, resolved from its own method handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Handle of the native state field used by __1__state. Like every handle here, it is
            /// readonly, so only the static constructor assigns it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle of the native current-element field, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle of the native thread id field, resolved by name.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle of the native parent field; its &lt;&gt;3__ counterpart follows.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;

            private static readonly IntPtr NativeFieldInfoPtr___3__parent;

            /// <summary>
            /// Handle of the native perspective field, paired with the &lt;&gt;3__perspective
            /// handle below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_perspective;

            private static readonly IntPtr NativeFieldInfoPtr___3__perspective;

            /// <summary>
            /// Handle of the native removedEntities field, paired with the
            /// &lt;&gt;3__removedEntities handle below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_removedEntities;

            private static readonly IntPtr NativeFieldInfoPtr___3__removedEntities;

            /// <summary>
            /// Handle of the native constructor that takes an int, found by token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle invoked by System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle invoked by MoveNext, whose boxed bool result is unboxed by the caller.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle invoked by the typed Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_get_IAttribute_1_Nullable_1_Int32_0;

            /// <summary>
            /// Handle invoked by System_Collections_IEnumerator_Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle invoked by the object-typed Current getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle invoked by the generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Private_Virtual_Final_New_IEnumerator_1_IAttribute_1_Nullable_1_Int32_0;

            /// <summary>
            /// Handle invoked by the non-generic GetEnumerator.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
