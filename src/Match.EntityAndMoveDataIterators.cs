/*
 * Managed wrappers that let code reach native runtime objects of Match's nested iterator types by
 * pointer, without holding the data themselves. Each type's static constructor finds its native
 * class by nested name, initializes it, then resolves field and method handles. Every accessor and
 * method depends on those handles, and C# runs the static constructor before any member is first
 * used. Field properties add a field's native offset to the object's address and read or write raw
 * memory, turning a zero pointer into null and sending reference stores through the collector's
 * write barrier. Method wrappers call il2cpp_runtime_invoke with no arguments, rethrow any native
 * exception as a managed one, and then wrap or unbox the returned pointer.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Threading;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common;
using Soldedex.attributes;

namespace Soldedex {
    public partial class Match : Il2CppSystem.Object {
        public sealed partial class _LookupEntities_d__123<T> : Il2CppSystem.Object where T : Soldedex.entities.Entity {
            /// <summary>
            /// Native slot holding an IEnumerator&lt;EntityID&gt;. The wrapper stores nothing
            /// itself, so every get and set goes to the live native object, and two wrappers over
            /// the same pointer see the same value.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.utils.ids.EntityID> __7__wrap1 {
                get {
                    // Reads the pointer stored at the object address plus the field offset. Zero
                    // yields null; otherwise Il2CppObjectPool returns a wrapper for that native
                    // object. The address is computed twice, once for the null test and once for
                    // the lookup.
                    return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Match._LookupEntities_d__123<T>.NativeFieldInfoPtr___7__wrap1)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.utils.ids.EntityID>>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Match._LookupEntities_d__123<T>.NativeFieldInfoPtr___7__wrap1)));
                }
                set {
                    // Throws if this wrapper's own native pointer is zero, so the store below is
                    // never attempted on a missing object.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                    // write, so the native collector is told of the new reference. A null value
                    // becomes a zero pointer and clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Match._LookupEntities_d__123<T>.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for a native nested iterator whose current item is an IAttribute. It holds only
        /// the pointer given to its constructor. Its state lives in three native fields reached
        /// through handles, plus eight method handles, all filled in by the static constructor.
        /// </summary>
        [ObfuscatedName("Soldedex.Match+<MakeObfuscatedMovePublicData>d__188")]
        public sealed class _MakeObfuscatedMovePublicData_d__188 : Il2CppSystem.Object {
            /// <summary>
            /// Field handle for the native state slot, looked up by name in the static constructor.
            /// The property accessors turn it into a byte offset on every access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Method handles are resolved in the static constructor. Each wrapper method passes
            /// its matching handle to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_attributes_IAttribute__get_Current_Private_Virtual_Final_New_get_IAttribute_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_attributes_IAttribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IAttribute_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs the native Dispose on this iterator. No arguments are passed, and a native
            /// exception surfaces as a managed one once the call returns.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                IntPtr intPtr;
                // The out parameter receives a native exception pointer, which is zero when the
                // call succeeded.
                IL2CPP.il2cpp_runtime_invoke(Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns a non-zero exception pointer into a thrown managed exception, so nothing
                // after this line runs on failure.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native iterator and reports whether an item is available. The item
            /// itself is then read through ac, ae or __2__current.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext() {
                IntPtr intPtr;
                // il2cpp_runtime_invoke returns value-type results boxed, so intPtr2 points at a
                // boxed Boolean object rather than at the bool itself.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox gives the address of the box's payload, which is read as a
                // bool, so a native true comes back as true. This runs only after the exception
                // check, so a failed call never reaches the unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current item through the generic IEnumerator&lt;IAttribute&gt; getter. A zero result
            /// maps to null; otherwise it returns a pooled IAttribute wrapper over the native
            /// object.
            /// </summary>
            public unsafe IAttribute ac {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_attributes_IAttribute__get_Current_Private_Virtual_Final_New_get_IAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // A zero pointer means the native getter returned null, and no wrapper is
                    // created in that case.
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Soldedex.attributes.IAttribute>(intPtr2);
                }
            }

            /// <summary>
            /// Calls the native Reset. Whatever the native side does, including throwing, is passed
            /// straight through by the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938999, XrefRangeEnd = 939004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current item through the non-generic IEnumerator getter, typed as
            /// Il2CppSystem.Object. It invokes a different native handle from ac.
            /// </summary>
            public unsafe Il2CppSystem.Object ae {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator. A non-zero result is wrapped
            /// through the pool, and zero becomes null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939004, XrefRangeEnd = 939006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.attributes.IAttribute> System_Collections_Generic_IEnumerable_Soldedex_attributes_IAttribute__GetEnumerator() {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_attributes_IAttribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.attributes.IAttribute>>(intPtr2);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, returning an
            /// Il2CppSystem.Collections.IEnumerator wrapper or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            }

            /// <summary>
            /// Handle for the native thread-id field. It is declared apart from the other field
            /// handles but filled in by the same static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Raw int read and write at the state field's offset. Value types need no write
            /// barrier, so the setter stores directly. Writing it changes the native object's state
            /// without going through MoveNext.
            /// </summary>
            public unsafe int __1__state {
                get {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Match._MakeObfuscatedMovePublicData_d__188.NativeFieldInfoPtr___1__state));
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Match._MakeObfuscatedMovePublicData_d__188.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Backing slot for the current item. Reads return the same kind of value as ac, but go
            /// straight to memory instead of through the native getter.
            /// </summary>
            public unsafe IAttribute __2__current {
                get {
                    return *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Match._MakeObfuscatedMovePublicData_d__188.NativeFieldInfoPtr___2__current)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAttribute>(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Match._MakeObfuscatedMovePublicData_d__188.NativeFieldInfoPtr___2__current)));
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the same write-barrier store as the other reference field, and a null
                    // value clears the slot.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(Match._MakeObfuscatedMovePublicData_d__188.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int slot holding a thread id in the native object, read and written as a plain
            /// 32-bit value.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Match._MakeObfuscatedMovePublicData_d__188.NativeFieldInfoPtr___l__initialThreadId));
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Match._MakeObfuscatedMovePublicData_d__188.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Adopts an existing native object as is. No native constructor runs here.
            /// </summary>
            public _MakeObfuscatedMovePublicData_d__188(IntPtr pointer) : base(pointer) {
            }

            /// <summary>
            /// Runs before any member of this wrapper is used, so every handle the methods above
            /// read is set by then. The class pointer must be stored first, because every later
            /// lookup takes it as input.
            /// </summary>
            static _MakeObfuscatedMovePublicData_d__188() {
                // Finds the native type by its nested name inside Match's class. This only works
                // if Match's own class pointer is already resolved.
                Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match>.NativeClassPtr, "<MakeObfuscatedMovePublicData>d__188");
                // Initializes the native class so its runtime-side static setup has run before any
                // of its methods are invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr);
                // Field handles are looked up by their exact native names, angle brackets
                // included.
                Match._MakeObfuscatedMovePublicData_d__188.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, "<>1__state");
                Match._MakeObfuscatedMovePublicData_d__188.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, "<>2__current");
                Match._MakeObfuscatedMovePublicData_d__188.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, "<>l__initialThreadId");
                // Method handles are fetched by metadata token rather than by name, with one token
                // for each handle.
                Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, 100663557);
                Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, 100663558);
                Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, 100663559);
                Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_attributes_IAttribute__get_Current_Private_Virtual_Final_New_get_IAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, 100663560);
                Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, 100663561);
                Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, 100663562);
                Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_attributes_IAttribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, 100663563);
                Match._MakeObfuscatedMovePublicData_d__188.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__188>.NativeClassPtr, 100663564);
            }
        }

        [ObfuscatedName("Soldedex.Match+<MakeObfuscatedMovePublicData>d__189")]
        public sealed partial class _MakeObfuscatedMovePublicData_d__189 : Il2CppSystem.Object {
            /// <summary>
            /// Second iterator wrapper of the same shape, bound to the native type named with
            /// d__189. It keeps its own set of handles, so nothing resolved for the d__188 wrapper
            /// is shared.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_attributes_IAttribute__get_Current_Private_Virtual_Final_New_get_IAttribute_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_attributes_IAttribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IAttribute_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Same Dispose forwarding as the other iterator, but through this type's own handle,
            /// so the call reaches the d__189 native method.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose() {
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(Match._MakeObfuscatedMovePublicData_d__189.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances this native iterator. The result is unboxed from the boxed Boolean that
            /// il2cpp_runtime_invoke returns, and only after the exception check.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool MoveNext() {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Match._MakeObfuscatedMovePublicData_d__189.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The thread-id and current-item handles declared here are assigned, like the others,
            /// only in the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Resolves this type's class pointer, runs native class initialization, then fills
            /// three field handles and eight method handles. The class pointer must come first,
            /// since every lookup reads it.
            /// </summary>
            static _MakeObfuscatedMovePublicData_d__189() {
                Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match>.NativeClassPtr, "<MakeObfuscatedMovePublicData>d__189");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr);
                Match._MakeObfuscatedMovePublicData_d__189.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, "<>1__state");
                Match._MakeObfuscatedMovePublicData_d__189.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, "<>2__current");
                Match._MakeObfuscatedMovePublicData_d__189.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, "<>l__initialThreadId");
                // These tokens differ from those of the d__188 wrapper, so each handle points only
                // at this type's methods.
                Match._MakeObfuscatedMovePublicData_d__189.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, 100663565);
                Match._MakeObfuscatedMovePublicData_d__189.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, 100663566);
                Match._MakeObfuscatedMovePublicData_d__189.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, 100663567);
                Match._MakeObfuscatedMovePublicData_d__189.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_attributes_IAttribute__get_Current_Private_Virtual_Final_New_get_IAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, 100663568);
                Match._MakeObfuscatedMovePublicData_d__189.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, 100663569);
                Match._MakeObfuscatedMovePublicData_d__189.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, 100663570);
                Match._MakeObfuscatedMovePublicData_d__189.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_attributes_IAttribute__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_IAttribute_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, 100663571);
                Match._MakeObfuscatedMovePublicData_d__189.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match._MakeObfuscatedMovePublicData_d__189>.NativeClassPtr, 100663572);
            }
        }
    }
}
