/*
 * Exposes a native game-log manager type, generic over a Match subtype, to managed code, along
 * with its nested LogAction and that action's enumerator type. Each static constructor resolves a
 * native class pointer closed over MatchWithGameLogs, then looks up field infos by name and method
 * infos by token on that closed class. Properties read or write native memory at the object's
 * pointer plus a field offset. Methods pass arguments to il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap a non-zero result pointer with Il2CppObjectPool. LogAction's static
 * constructor reads the class pointer stored by the outer static constructor, and
 * ExecuteIterator's reads LogAction's.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Soldedex.actions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Soldedex.entities;

namespace Soldedex.gameLogs
{
    /// <summary>
    /// Managed view of one native manager instance; the where clause keeps the type argument a
    /// Match, so the class can be closed over that argument's native type.
    /// </summary>
    public class GameLogManager<MatchWithGameLogs> : Il2CppSystem.Object where MatchWithGameLogs : Match
    {
        /// <summary>
        /// Field info for the native mwgl field; the mwgl property turns it into an offset on every
        /// read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_mwgl;
        /// <summary>
        /// Method info for the native constructor that takes a MatchWithGameLogs; it is looked up
        /// by token during static setup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchWithGameLogs_0;
        /// <summary>
        /// Method info invoked by logAction, passed to il2cpp_runtime_invoke as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_logAction_Public_Action_GameLog_0;
        /// <summary>
        /// Method info invoked by AddLog, called directly without a per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddLog_Public_Virtual_Final_New_Action_GameLog_0;

        static GameLogManager()
        {
            // Finds the open generic definition "GameLogManager`1" in Soldedex.dll and turns it
            // into a native Type. It closes that type with MakeGenericType over the native type of
            // MatchWithGameLogs, then stores the closed class pointer. The type argument's class
            // pointer must already be in its own pointer store, because it is read here to build
            // the argument array.
            Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.gameLogs", "GameLogManager`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithGameLogs>.NativeClassPtr)) })).TypeHandle.value);
            // Runs native class initialization on the closed class before any of its fields or
            // methods are resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>>.NativeClassPtr);
            // Resolves the field by name on the closed class, so its offset matches the layout for
            // this type argument.
            NativeFieldInfoPtr_mwgl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>>.NativeClassPtr, "mwgl");
            // Method infos are fetched by token from the closed class, not the open definition, so
            // each invoke targets the instantiation for MatchWithGameLogs.
            NativeMethodInfoPtr__ctor_Public_Void_MatchWithGameLogs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>>.NativeClassPtr, 100664018);
            NativeMethodInfoPtr_logAction_Public_Action_GameLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>>.NativeClassPtr, 100664019);
            NativeMethodInfoPtr_AddLog_Public_Virtual_Final_New_Action_GameLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>>.NativeClassPtr, 100664020);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer; nothing is allocated or
        /// constructed on the native side.
        /// </summary>
        public GameLogManager(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Managed view of the native action nested in the manager. Its execute method returns the
        /// native enumerator wrapped by ExecuteIterator.
        /// </summary>
        public class LogAction : Soldedex.actions.Action
        {
            /// <summary>
            /// Field info for the native log reference read and written by the log property.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_log;
            /// <summary>
            /// Field info for the native match reference, exposed read-only below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_matchWithGameLogs;
            /// <summary>
            /// Field info for a static field, read through il2cpp_field_static_get_value instead of
            /// an instance offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_MAX_LOGS;
            /// <summary>
            /// Constructor method info for the (GameLog, MatchWithGameLogs) overload, resolved by
            /// token.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameLog_MatchWithGameLogs_0;
            /// <summary>
            /// Method info for execute; the execute wrapper resolves it against the object's
            /// runtime class before each call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

            static LogAction()
            {
                // The nested type is found under the outer closed class pointer but is still
                // generic. It is closed again over MatchWithGameLogs, so this depends on the outer
                // static constructor having stored its pointer.
                Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>.LogAction>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>>.NativeClassPtr, "LogAction"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithGameLogs>.NativeClassPtr)) })).TypeHandle.value);
                // Initializes the nested class natively before its field and method lookups.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>.LogAction>.NativeClassPtr);
                NativeFieldInfoPtr_log = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>.LogAction>.NativeClassPtr, "log");
                NativeFieldInfoPtr_matchWithGameLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>.LogAction>.NativeClassPtr, "matchWithGameLogs");
                NativeFieldInfoPtr_MAX_LOGS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>.LogAction>.NativeClassPtr, "MAX_LOGS");
                NativeMethodInfoPtr__ctor_Public_Void_GameLog_MatchWithGameLogs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>.LogAction>.NativeClassPtr, 100664021);
                NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>.LogAction>.NativeClassPtr, 100664022);
            }

            /// <summary>
            /// Binds this wrapper to an existing native LogAction at the given pointer.
            /// </summary>
            public LogAction(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native log reference held inside this action.
            /// </summary>
            public unsafe GameLog log
            {
                get
                {
                    // Field address is object pointer plus field offset; for an object at address
                    // A with offset 16 the reference is read from A+16.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log));
                    IntPtr value = *(IntPtr*)intPtr;
                    // A zero reference maps to null. Any other pointer goes through
                    // Il2CppObjectPool, which hands back a GameLog wrapper for that native object.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameLog>(value);
                }
                set
                {
                    // Throws when this wrapper has no native object, before any memory is touched.
                    IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_log));
                    // Stores through the native GC write barrier so the collector sees the new
                    // reference. Il2CppObjectBaseToPtr gives zero for a null value, so assigning
                    // null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Read-only access to the native match field; no setter is provided.
            /// </summary>
            public unsafe MatchWithGameLogs matchWithGameLogs
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchWithGameLogs));
                    // PointerToValueGeneric converts the field at this address into a
                    // MatchWithGameLogs, whatever concrete wrapper type the argument is.
                    return IL2CPP.PointerToValueGeneric<MatchWithGameLogs>(intPtr, true, false);
                }
            }

            /// <summary>
            /// Static native field, so no instance is needed to read it.
            /// </summary>
            public static unsafe int MAX_LOGS
            {
                get
                {
                    int result;
                    // Native code copies the field's value into the local int through its address;
                    // the value is read again on every access, not cached.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAX_LOGS, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Managed view of the native enumerator object behind LogAction.execute. It serves
            /// both as an IEnumerable and an IEnumerator of Action, and each member forwards to a
            /// native method or a native field.
            /// </summary>
            [ObfuscatedName("Soldedex.gameLogs.GameLogManager`1+LogAction+<execute>d__4")]
            public sealed class ExecuteIterator : Il2CppSystem.Object
            {
                /// <summary>
                /// Field infos for the enumerator's native state, current item, creating thread id,
                /// owning LogAction and held entity, used by the matching properties.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_state;
                private static readonly IntPtr NativeFieldInfoPtr_current;
                private static readonly IntPtr NativeFieldInfoPtr_initialThreadId;
                private static readonly IntPtr NativeFieldInfoPtr_owner;
                private static readonly IntPtr NativeFieldInfoPtr_logHolder;
                /// <summary>
                /// Method infos for the enumerator's native constructor and interface methods, each
                /// resolved by token on the closed nested class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
                private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

                static ExecuteIterator()
                {
                    // Looks up the nested type "<execute>d__4" under LogAction's stored class
                    // pointer and closes it over MatchWithGameLogs, as the two enclosing classes
                    // do.
                    Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>.LogAction.ExecuteIterator>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>.LogAction>.NativeClassPtr, "<execute>d__4"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithGameLogs>.NativeClassPtr)) })).TypeHandle.value);
                    // Cached in a local so every lookup below uses the same closed class pointer.
                    IntPtr classPtr = Il2CppClassPointerStore<GameLogManager<MatchWithGameLogs>.LogAction.ExecuteIterator>.NativeClassPtr;
                    // Native class initialization must run before the field and method lookups
                    // that follow.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    // Fields are resolved by their exact native names; a name that does not match
                    // the native class leaves the lookup result unusable for offsets.
                    NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                    NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                    NativeFieldInfoPtr_initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                    NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                    NativeFieldInfoPtr_logHolder = IL2CPP.GetIl2CppField(classPtr, "<logHolder>5__2");
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664023);
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664024);
                    NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664025);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664026);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664027);
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664028);
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664029);
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664030);
                }

                /// <summary>
                /// Forwards IDisposable.Dispose to the native enumerator.
                /// </summary>
                [CallerCount(19756)]
                [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_IDisposable_Dispose()
                {
                    // Throws if this wrapper's pointer is null, before anything is invoked; the
                    // returned pointer is not used.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // A null argument array is passed because the native method takes no
                    // parameters; a native exception comes back through exc.
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    // Converts a non-zero exc into a managed exception, so failures in native code
                    // surface here.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Advances the native enumerator and reports whether a new item is available.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946371, XrefRangeEnd = 946432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe bool MoveNext()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    // il2cpp_runtime_invoke returns the bool boxed as a native object.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxes the returned object and reads its bool payload; this needs a
                    // non-zero result pointer.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
                }

                /// <summary>
                /// Typed current item, taken from the native IEnumerator&lt;Action&gt;.Current
                /// getter rather than from the raw current field.
                /// </summary>
                public unsafe Soldedex.actions.Action Current
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero result means no current item and maps to null; otherwise the
                        // pooled Action wrapper is returned.
                        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(intPtr);
                    }
                }

                /// <summary>
                /// Forwards IEnumerator.Reset to the native enumerator; any native exception is
                /// rethrown here.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe void System_Collections_IEnumerator_Reset()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }

                /// <summary>
                /// Untyped current item from the native non-generic Current getter, wrapped as a
                /// plain Il2CppSystem.Object.
                /// </summary>
                public unsafe Il2CppSystem.Object CurrentObject
                {
                    [CallerCount(13)]
                    [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc;
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    }
                }

                /// <summary>
                /// Asks the native object for a typed enumerator over Action and wraps the result,
                /// or returns null for a zero pointer.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.actions.Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Soldedex.actions.Action>>(intPtr);
                }

                /// <summary>
                /// Non-generic GetEnumerator forwarded to native code, wrapped as
                /// Il2CppSystem.Collections.IEnumerator.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946432, XrefRangeEnd = 946433, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
                }

                /// <summary>
                /// Binds to an existing native enumerator; used when wrapping pointers returned
                /// from native code.
                /// </summary>
                public ExecuteIterator(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Direct access to the native iteration state integer, bypassing MoveNext.
                /// </summary>
                public unsafe int state
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                        // Value-type field, so it is read straight from memory with no pooling or
                        // null check.
                        return *(int*)intPtr;
                    }
                    // Writes the int in place; no write barrier is needed because no reference is
                    // stored.
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                    }
                }

                /// <summary>
                /// Raw access to the stored current item; unlike Current, this reads memory instead
                /// of calling a native getter.
                /// </summary>
                public unsafe Soldedex.actions.Action current
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                        IntPtr value = *(IntPtr*)intPtr;
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(value);
                    }
                    set
                    {
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                        // Reference store, so it goes through the GC write barrier; a null value
                        // writes zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Direct access to the native int field holding the id of the thread that created
                /// the enumerator.
                /// </summary>
                public unsafe int initialThreadId
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId));
                        return *(int*)intPtr;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialThreadId)) = value;
                    }
                }

                /// <summary>
                /// The LogAction this enumerator belongs to, read from and written to its native
                /// field.
                /// </summary>
                public unsafe GameLogManager<MatchWithGameLogs>.LogAction owner
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                        IntPtr value = *(IntPtr*)intPtr;
                        // Wraps the owner through Il2CppObjectPool, or returns null when the field
                        // is zero.
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameLogManager<MatchWithGameLogs>.LogAction>(value);
                    }
                    set
                    {
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Native Entity reference kept by the enumerator between steps, exposed for read
                /// and write.
                /// </summary>
                public unsafe Soldedex.entities.Entity logHolder
                {
                    get
                    {
                        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logHolder));
                        IntPtr value = *(IntPtr*)intPtr;
                        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Soldedex.entities.Entity>(value);
                    }
                    set
                    {
                        IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logHolder));
                        // Uses the write barrier like the other reference setters, so a replaced
                        // entity stays visible to the native collector.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }

            /// <summary>
            /// Returns the native action sequence for this LogAction, wrapped as an IEnumerable of
            /// Action.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.actions.Action> execute()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // il2cpp_object_get_virtual_method resolves execute against the object's runtime
                // class, so a native subclass override runs instead of the base method.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero becomes null; any other pointer is wrapped as a native IEnumerable of
                // Action.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.actions.Action>>(intPtr);
            }
        }

        /// <summary>
        /// Invokes the native logAction method with a single GameLog argument and returns the
        /// native result as an Action.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 946444, RefRangeEnd = 946447, XrefRangeStart = 946438, XrefRangeEnd = 946444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Soldedex.actions.Action logAction(GameLog log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the conversion that allows null, so a null log is sent to native code as a zero
            // pointer.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(log);
            IntPtr exc;
            // The argument list is the address of one pointer, matching the method's single
            // parameter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_logAction_Public_Action_GameLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the pooled Action wrapper is returned.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(intPtr);
        }

        /// <summary>
        /// Virtual on the managed side, but the native method info is invoked directly instead of
        /// being looked up per object, unlike execute.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946447, XrefRangeEnd = 946452, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Soldedex.actions.Action AddLog(GameLog log)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(log);
            IntPtr exc;
            // The log goes in as a one-element pointer argument list, the same way logAction
            // passes it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLog_Public_Virtual_Final_New_Action_GameLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&obj, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(intPtr);
        }

        /// <summary>
        /// Read-only access to the native mwgl field of this manager.
        /// </summary>
        public unsafe MatchWithGameLogs mwgl
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mwgl));
                // Converts the field at this address into MatchWithGameLogs, as the
                // matchWithGameLogs property on LogAction does.
                return IL2CPP.PointerToValueGeneric<MatchWithGameLogs>(intPtr, true, false);
            }
        }
    }
}
