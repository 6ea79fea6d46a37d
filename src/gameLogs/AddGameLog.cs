/*
 * Wraps a generic game-log action so that managed code can build it, run it and read its two
 * stored references, with all the real work done by the IL2CPP runtime. Each static constructor
 * resolves the native class for the closed generic type and then caches field and method handles
 * from it. Constructors, execute and the iterator members call those native methods through
 * il2cpp_runtime_invoke. Field properties read and write native memory at runtime-reported
 * offsets. The nested class wraps the native enumerator that execute returns, so callers can step
 * through the actions it yields.
 */
using Soldedex.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Collections.Generic;

namespace Soldedex.gameLogs
{
    /// <summary>
    /// Every wrapper member works on the closed native class built for this type argument, so
    /// AddGameLog&lt;A&gt; and AddGameLog&lt;B&gt; each keep their own class pointer and handle set
    /// in their own static fields.
    /// </summary>
    public class AddGameLog<MatchWithGameLogs> : Soldedex.actions.Action
        where MatchWithGameLogs : Match
    {

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor; the
        /// pooled-object lookups in this file rely on this overload to rebuild wrappers from raw
        /// pointers.
        /// </summary>
        public AddGameLog(IntPtr pointer) : base(pointer)
        {
        }

        //
        // Static Constructor
        //
        static AddGameLog()
        {
            // Looks up the open generic class AddGameLog`1 in Soldedex.dll and closes it over the
            // native type of MatchWithGameLogs with MakeGenericType. It stores the resulting class
            // pointer, which every later lookup in this constructor reads, so this line has to run
            // first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog<MatchWithGameLogs>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.gameLogs", "AddGameLog`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchWithGameLogs>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's static initialisation before any of its fields or methods
            // are used through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog<MatchWithGameLogs>>.NativeClassPtr);
            // Field handles are fetched by their native names; the properties turn them into byte
            // offsets each time they are accessed.
            NativeFieldInfoPtr__gameLog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog<MatchWithGameLogs>>.NativeClassPtr, "_gameLog");
            NativeFieldInfoPtr__undoNode = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog<MatchWithGameLogs>>.NativeClassPtr, "_undoNode");
            // Methods are resolved by metadata token against the closed class pointer, so each
            // handle belongs to this generic instantiation and not to the open definition.
            NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_MatchWithGameLogs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog<MatchWithGameLogs>>.NativeClassPtr, 100663969);
            NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_MatchWithGameLogs_MatchWithGameLogs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog<MatchWithGameLogs>>.NativeClassPtr, 100663970);
            NativeMethodInfoPtr__ctor_Public_Void_GameLog_MatchWithGameLogs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog<MatchWithGameLogs>>.NativeClassPtr, 100663971);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog<MatchWithGameLogs>>.NativeClassPtr, 100663972);
        }

        //
        // Methods
        //
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 946005, RefRangeEnd = 946008, XrefRangeStart = 946001, XrefRangeEnd = 946005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AddGameLog(GameLog gameLog, UndoNode<MatchWithGameLogs> undoNode) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog<MatchWithGameLogs>>.NativeClassPtr))
        {
            // Receives a pointer to any exception the native constructor throws; it stays zero on
            // success.
            IntPtr ptr;
            // il2cpp_runtime_invoke takes arguments as an array of pointers in parameter order, so
            // the game log goes first and the undo node second.
            var array = new IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(gameLog),
                IL2CPP.Il2CppObjectBaseToPtr(undoNode)
            };
            // Pins the array so the garbage collector cannot move it while native code reads the
            // argument pointers.
            fixed (IntPtr* value = array)
            {
                var intPtr = value;
                // Runs the native two-argument constructor on the object that the chained
                // this(...) call has just allocated with il2cpp_object_new. The return value is
                // not used because a constructor returns nothing.
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_MatchWithGameLogs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // Turns a non-zero native exception pointer into a managed throw, so a failure
                // inside the native constructor reaches the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
        }
        /// <summary>
        /// Runs the native execute override and hands back its action sequence. The native method
        /// is found as a virtual method on the object's real runtime class, so a native subclass
        /// override is the one invoked.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946018, XrefRangeEnd = 946022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

        public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<actions.Action> execute()
        {
            IntPtr ptr;
            // execute takes no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // il2cpp_object_get_virtual_method maps the cached base handle to the implementation
            // for this object's actual class before the call is made.
            IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
            // The exception check has to come before the result is used, because the result
            // pointer means nothing when the call threw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr intPtr2 = intPtr;
            // A zero result becomes null; any other pointer is wrapped through the object pool as
            // a managed IEnumerable of actions.
            return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<actions.Action>>(intPtr2) : null;
        }

        //
        // Fields
        //
        private static readonly IntPtr NativeFieldInfoPtr__gameLog;

        /// <summary>
        /// Cached in the static constructor and read again by each _undoNode access to get the
        /// field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__undoNode;

        /// <summary>
        /// Handle for the native constructor that the public (GameLog, UndoNode) constructor
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_MatchWithGameLogs_0;

        /// <summary>
        /// Resolved by token in the static constructor along with the other constructor handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameLog_UndoNode_1_MatchWithGameLogs_MatchWithGameLogs_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameLog_MatchWithGameLogs_0;

        /// <summary>
        /// Base-class handle for execute; the execute wrapper resolves it against the runtime class
        /// on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        //
        // Properties
        //
        public unsafe GameLog _gameLog
        {
            // The value is read straight from the native object's memory, not through a native
            // getter.
            get
            {
                // The address is the object's base pointer plus the byte offset the runtime
                // reports for _gameLog; for example, an offset of 0x18 reads the pointer stored 24
                // bytes past the object start.
                var pointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLog));
                IntPtr intPtr = *(IntPtr*)pointer;
                // A zero pointer means the native field is unset and yields null; any other value
                // is wrapped from the object pool.
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameLog>(intPtr) : null;
            }
            // Writes only the reference and leaves the undo node field untouched.
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the IL2CPP write barrier so that the native garbage
                // collector records the new reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native _undoNode field in the same way as _gameLog, typed as an
        /// undo node over the same match type argument.
        /// </summary>
        public unsafe UndoNode<MatchWithGameLogs> _undoNode
        {
            get
            {
                // Uses the offset from NativeFieldInfoPtr__undoNode, so the two properties address
                // different slots in the same object.
                var pointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode));
                IntPtr intPtr = *(IntPtr*)pointer;
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<MatchWithGameLogs>>(intPtr) : null;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same write-barrier store as the _gameLog setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Wraps the native enumerator object behind execute. The attribute records the native name
        /// that the static constructor resolves as a nested type of the closed outer class. Its
        /// members forward iterator calls and expose the iterator's stored fields.
        /// </summary>
        [ObfuscatedName("Soldedex.gameLogs.AddGameLog`1+<execute>d__5")]
        public sealed class _execute_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the iterator's stored state, current item, creating thread id,
            /// owning action and a held inner enumerator, fetched by their native names.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
			
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;
            /// <summary>
            /// Method handles for the iterator's own constructor and its interface implementations,
            /// resolved by token in the static constructor.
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
            /// Wraps an existing native enumerator; this is the path used when execute returns a
            /// pointer that the pool needs to wrap.
            /// </summary>
            public _execute_d__5(IntPtr pointer) : base(pointer)
            {
            }

            //
            // Static Constructor
            //
            static _execute_d__5()
            {
                // Resolves the nested type through the outer class pointer and closes it over
                // MatchWithGameLogs, so the result depends on AddGameLog's class pointer already
                // being set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AddGameLog<MatchWithGameLogs>>.NativeClassPtr, "<execute>d__5"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchWithGameLogs>.NativeClassPtr)) })).TypeHandle.value);
                // Initialises the nested class before the field and method handles below are
                // fetched from it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr);
                // Native field names start with "<>", so they are looked up as plain strings
                // rather than through C# identifiers.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>7__wrap1");
                // The tokens follow straight on from the outer class's tokens and are resolved
                // against this nested class's pointer.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663973);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663974);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663975);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663976);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663977);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663978);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663979);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663980);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100663981);
            }

            //
            // Methods
            //
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945969, XrefRangeEnd = 945974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Forwards IDisposable.Dispose to the native enumerator, which lets it release
                // anything it still holds if enumeration stops early.
                IntPtr ptr;
                IntPtr* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            /// <summary>
            /// Advances the native enumerator and reports whether another action is available; the
            /// new item can then be read through bb.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945974, XrefRangeEnd = 945997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr ptr;
                IntPtr* args = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The native call returns the bool boxed, so the result is unboxed and read as a
                // bool in place.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Forwards to the native cleanup routine tied to the held enumerator in __7__wrap1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 945997, XrefRangeEnd = 946000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IntPtr ptr;
                IntPtr* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            //
            // Properties
            //
            public unsafe actions.Action bb
            {
                // bb invokes the native generic IEnumerator<Action>.Current getter and returns the
                // action most recently produced by MoveNext.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr;
                    IntPtr* args = null;
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    // A zero result, such as before the first MoveNext, becomes null rather than a
                    // wrapper around address zero.
                    return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<actions.Action>(intPtr2) : null;
                }
            }
            /// <summary>
            /// Forwards the non-generic IEnumerator.Reset to the native object; any exception it
            /// throws reaches the caller through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ptr;
                IntPtr* args = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }
            public unsafe Il2CppSystem.Object bc
            {
                // bc invokes the native non-generic IEnumerator.Current getter and wraps the
                // result as a plain Il2CppSystem.Object.
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr ptr;
                    IntPtr* args = null;
                    IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    IntPtr intPtr2 = intPtr;
                    return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }
            /// <summary>
            /// Returns the native generic enumerator; the object the runtime returns is wrapped as
            /// IEnumerator&lt;Action&gt;.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<actions.Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator()
            {
                IntPtr ptr;
                IntPtr* args = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<actions.Action>>(intPtr2) : null;
            }

            /// <summary>
            /// Non-generic counterpart of the method above; its result is wrapped as a plain
            /// IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946000, XrefRangeEnd = 946001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr ptr;
                IntPtr* args = null;
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr2 = intPtr;
                return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
            }

            /// <summary>
            /// The iterator's integer state, accessed directly at its field offset with no native
            /// call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var pointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // Reads four bytes as an int; no null handling is needed because this is a
                    // value field.
                    return *(int*)pointer;
                }
                // Writes the value in place without a write barrier, since an int holds no object
                // reference for the collector to track.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The action the iterator last yielded, kept as a reference field.
            /// </summary>
            public unsafe actions.Action __2__current
            {
                get
                {
                    var pointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)pointer;
                    return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<actions.Action>(intPtr) : null;
                }
                // Reference fields are stored through the write barrier, unlike the integer fields
                // of this class.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The creating thread's id, stored as a plain int and read and written the same way as
            /// __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var pointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)pointer;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }
            /// <summary>
            /// The AddGameLog instance that owns this iterator, wrapped from the pool when its
            /// pointer is non-zero.
            /// </summary>
            public unsafe AddGameLog<MatchWithGameLogs> __4__this
            {
                get
                {
                    var pointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)pointer;
                    return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AddGameLog<MatchWithGameLogs>>(intPtr) : null;
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// An inner action enumerator kept across steps; __m__Finally1 is the native routine
            /// associated with it.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<actions.Action> __7__wrap1
            {
                get
                {
                    var pointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                    IntPtr intPtr = *(IntPtr*)pointer;
                    return (intPtr != (IntPtr)0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<actions.Action>>(intPtr) : null;
                }
                // Stores the enumerator reference through the write barrier so the collector keeps
                // it alive while the iterator holds it.
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
