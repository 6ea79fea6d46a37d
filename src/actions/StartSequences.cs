/*
 * Wraps a native IL2CPP object of type StartSequences, a subclass of Action, so managed code can
 * build one, run its execute iterator and read or write its _sequences field. The static
 * constructor resolves the native class, field and method pointers once, and every member later
 * reads them, so nothing works until it has run. Method calls go through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one once the call returns, while the property
 * accessors read and write the object's memory directly. The nested _execute_d__2 wrapper gives
 * access to the native iterator object behind execute, both its enumerator methods and its raw
 * state fields.
 */
using System;
using Il2CppInterop.Runtime;

namespace Soldedex.actions
{
    /// <summary>
    /// Managed wrapper over a native object; the wrapper itself holds no data, and all state lives
    /// in the native object that the base class points to.
    /// </summary>
    public class StartSequences : Action
    {
        /// <summary>
        /// Native field handle for _sequences; the property turns it into a byte offset on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sequences;
        /// <summary>
        /// Native method handles for the constructor and execute, filled by the static constructor
        /// and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_SequenceHelper_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Runs before any member of this class is used and fills every cached pointer above.
        /// </summary>
        static StartSequences()
        {
            // Finds the native class by assembly, namespace and class name and stores it per
            // managed type, so the object allocation in the constructor, the nested type lookup
            // and other wrappers can all reach it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "StartSequences");
            // Initializes the native class so its static state is ready before any of its methods
            // is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences>.NativeClassPtr);
            // The field is looked up by its native name, so the name must match the native class
            // exactly.
            NativeFieldInfoPtr__sequences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences>.NativeClassPtr, "_sequences");
            // Methods are resolved by metadata token rather than by name; each token picks out one
            // method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_SequenceHelper_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences>.NativeClassPtr, 100665937);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences>.NativeClassPtr, 100665938);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor first, so this wrapper
        /// already points at memory before the native constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(46)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        
        public unsafe StartSequences(Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.SequenceHelper> sequences, Soldedex.Match m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences>.NativeClassPtr))
        {
            // IL2CPP code
            var __args = stackalloc void*[2];
            // The argument array must follow the native parameter order: sequences in slot 0, the
            // match in slot 1.
            __args[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr(sequences);
            __args[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr(m);
            // The native constructor runs on the object allocated in the constructor chain above,
            // and this is passed as the receiver.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_SequenceHelper_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            // If the native constructor throws, the exception surfaces here, but the native object
            // has already been allocated and this wrapper still points at it.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            // Nothing is returned, because the native object was already set up in place.
            return;
        }

        /// <summary>
        /// Calls the native execute and hands back the enumerable it builds; the actions are
        /// produced only when that enumerable is iterated, through the nested iterator wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965693, XrefRangeEnd = 965699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
        {
            // IL2CPP code
            // The method is looked up on the object's own native class first, so an override in a
            // native subclass runs instead of this class's version. Calling the stored method
            // pointer directly would skip that override.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
            // A native exception is rethrown before the result pointer is used, so a failed call
            // never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            
            // A zero pointer becomes null; otherwise the object pool returns a managed wrapper for
            // the native enumerable.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(__result);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the constructor
        /// chain and the object pool both rely on this.
        /// </summary>
        public StartSequences(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _sequences field directly in memory, with no native method
        /// call and so no native exception path.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<SequenceHelper> _sequences {
            // The address is the object's base pointer plus the field offset, and the offset is
            // fetched again on every access.
            get {
                // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object before any
                // memory is read.
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(StartSequences.NativeFieldInfoPtr__sequences);
                // The field holds one pointer-sized reference; zero becomes null below.
                var __result = *((IntPtr*) __pointer);
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<SequenceHelper>>(__result);
            }
            // Assigning null stores a zero reference into the field.
            set {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference; a plain pointer write would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(StartSequences.NativeFieldInfoPtr__sequences)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }


        /// <summary>
        /// Wraps the native iterator object that execute returns; every member forwards to that
        /// object's native methods or fields.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.actions.StartSequences+<execute>d__2")]
        public sealed class _execute_d__2 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles for the iterator's state, current value, initial thread id,
            /// owning StartSequences and the enumerator it keeps over the sequences.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Native method handles for the iterator's constructor, Dispose, MoveNext, cleanup
            /// step, both Current getters, Reset and both GetEnumerator methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Depends on the outer class pointer already being stored, since the nested class is
            /// found beneath it.
            /// </summary>
            static _execute_d__2()
            {
                // The nested class is found inside the outer native class by its native name, not
                // by assembly and namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences>.NativeClassPtr, "<execute>d__2");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr);
                // These field names contain angle brackets and must match the native names
                // exactly.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, "<>7__wrap1");
                // As in the outer class, each method is resolved by its own metadata token within
                // the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, 100665939);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, 100665940);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, 100665941);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, 100665942);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, 100665943);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, 100665944);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, 100665945);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, 100665946);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StartSequences._execute_d__2>.NativeClassPtr, 100665947);
            }

            /// <summary>
            /// Forwards to the native Dispose of the iterator object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965643, XrefRangeEnd = 965648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // IL2CPP code
                IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                // Any exception thrown during native disposal is raised here as a managed
                // exception.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                
                return;
            }

            /// <summary>
            /// Advances the native iterator once; the new value is then read through one of the
            /// Current properties.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965648, XrefRangeEnd = 965683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // IL2CPP code
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                // A native exception is rethrown before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                
                // The native call returns the bool boxed as an object, so the value is unboxed and
                // read through a pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965683, XrefRangeEnd = 965686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                // IL2CPP code
                // Runs the native cleanup step that the iterator uses when it leaves its loop over
                // the sequences.
                IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                // Any exception thrown by the cleanup step is raised here.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                
                return;
            }

            
            /// <summary>
            /// The typed Current: the Action stored by the last MoveNext, wrapped from its native
            /// pointer.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Soldedex_actions_Action__Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // IL2CPP code
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    
                    // A zero pointer becomes null; otherwise the pool supplies an Action wrapper.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(__result);
                }
            }
        
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965686, XrefRangeEnd = 965691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // IL2CPP code
                // Forwards to the native Reset and rethrows whatever exception it raises.
                IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                // Reset's outcome is whatever the native Reset does; nothing is changed on the
                // managed side.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                
                return;
            }

            
            /// <summary>
            /// The untyped Current, returned as Il2CppSystem.Object through a separate native
            /// getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(13)]
                [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // IL2CPP code
                    IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    
                    // A zero pointer becomes null instead of a wrapper.
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
                }
            }
        
            /// <summary>
            /// Gets the typed enumerator from the native iterator object; the native code decides
            /// whether the object itself or a new one is returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 965691, XrefRangeEnd = 965693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator()
            {
                // IL2CPP code
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                
                // The returned native enumerator is wrapped through the object pool, and a zero
                // pointer becomes null.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(__result);
            }

            /// <summary>
            /// The untyped GetEnumerator, forwarded to its own native method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                // IL2CPP code
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(_execute_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                
                // Wrapped as a non-generic Il2CppSystem enumerator, or null for a zero pointer.
                return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
            }

            /// <summary>
            /// Wraps an existing native iterator pointer; no native code runs.
            /// </summary>
            public _execute_d__2(System.IntPtr pointer) : base(pointer)
            {
            }

            
            /// <summary>
            /// Raw access to the native state integer; reading or writing it calls no native
            /// method.
            /// </summary>
            public unsafe int __1__state
            {
                get {
                    // Base pointer plus field offset gives the int's address.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___1__state);
                    return *((int*) __pointer);
                }
                set {
                    // An int holds no reference, so a direct store needs no write barrier, unlike
                    // the reference fields below.
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *((int*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The value the iterator currently holds; it is a reference, so the setter goes
            /// through the write barrier.
            /// </summary>
            public unsafe Action __2__current {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___2__current);
                    var __result = *((IntPtr*) __pointer);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(__result);
                }
                set {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A null value stores a zero reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw int field read and written in place, the same way as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___l__initialThreadId);
                    return *((int*) __pointer);
                }
                set {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *((int*) (__pointer + (int) IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// The StartSequences object this iterator belongs to, wrapped from its native pointer.
            /// </summary>
            public unsafe Soldedex.actions.StartSequences __4__this {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___4__this);
                    var __result = *((IntPtr*) __pointer);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StartSequences>(__result);
                }
                set {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Storing the owner goes through the write barrier like any other reference
                    // field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The enumerator the iterator keeps over the SequenceHelper collection, read and
            /// written in place.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.SequenceHelper> __7__wrap1 {
                get {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap1);
                    var __result = *((IntPtr*) __pointer);
                    return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<SequenceHelper>>(__result);
                }
                set {
                    var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier keeps the garbage collector aware of the stored
                    // enumerator.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr) ((byte*) __pointer + (int) IL2CPP.il2cpp_field_get_offset(_execute_d__2.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
