/*
 * Wraps a native IL2CPP class so managed code can create ChooseState objects, call their methods
 * and reach their fields. The static constructor resolves the class, field and method pointers
 * once, and every wrapper then depends on them. Each method packs its arguments as pointers in a
 * stack array, calls il2cpp_runtime_invoke, rethrows any native exception and turns a returned
 * pointer into a pooled wrapper, or null for zero. Fields are reached by adding a field offset to
 * the object pointer. The nested class wraps, in the same way, the native object that execute
 * returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Soldedex.actions
{
    public class ChooseState : Action
    {
        /// <summary>
        /// Field handle resolved once by name in the static constructor; the _choice getter turns
        /// it into an offset on every read.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__choice;
        private static readonly IntPtr NativeFieldInfoPtr__stateNameLookup;
        /// <summary>
        /// Two native constructors with the same first two parameters; only the token lookups below
        /// tell them apart, and each wrapper constructor invokes its own.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Match_Nullable_1_Int32_0;
        /// <summary>
        /// Invoked through a virtual lookup in execute, so an override on the native runtime type
        /// runs instead of this exact method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        /// <summary>
        /// Invoked directly in ExtractStateData, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0;
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Runs before any member of ChooseState is used. The class pointer must be stored first,
        /// because every field and method lookup after it takes that pointer.
        /// il2cpp_runtime_class_init runs the native class's static initialisation before any field
        /// or method is resolved.
        /// </summary>
        static ChooseState()
        {
            // The class is found by assembly file, namespace and class name; all three must match
            // the loaded native metadata.
            Il2CppClassPointerStore<ChooseState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "ChooseState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseState>.NativeClassPtr);
            // Fields are looked up by their native names, so renaming these strings breaks every
            // access to _choice and _stateNameLookup.
            NativeFieldInfoPtr__choice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseState>.NativeClassPtr, "_choice");
            NativeFieldInfoPtr__stateNameLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseState>.NativeClassPtr, "_stateNameLookup");
            // Methods are looked up by metadata token, so these numbers must match the loaded
            // Soldedex.dll; a mismatch resolves the wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseState>.NativeClassPtr, 100665552);
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Match_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseState>.NativeClassPtr, 100665553);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseState>.NativeClassPtr, 100665554);
            NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseState>.NativeClassPtr, 100665555);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseState>.NativeClassPtr, 100665556);
        }

        /// <summary>
        /// The this(...) call allocates a bare native object first; the body then runs the native
        /// constructor on it. Without that second step the native fields would keep their zeroed
        /// defaults.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 207060, RefRangeEnd = 207061, XrefRangeStart = 207060, XrefRangeEnd = 207061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChooseState(Il2CppStringArray stateNameLookup, Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseState>.NativeClassPtr))
        {
            IntPtr exc;
            // One slot per native parameter, in declaration order. Arguments go through
            // Il2CppObjectBaseToPtr, which gives zero for null, while the target object goes
            // through the NotNull variant.
            IntPtr* param_ = stackalloc IntPtr[2];
            *param_ = IL2CPP.Il2CppObjectBaseToPtr(stateNameLookup);
            *(param_ + 1) = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The native exception, if any, comes back through exc rather than being thrown across
            // the boundary.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            // Turns a non-zero exc into a managed exception, so a failed native constructor
            // surfaces here instead of leaving a half-built object unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963088, XrefRangeEnd = 963090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChooseState(Il2CppStringArray stateNameLookup, Match m, Il2CppSystem.Nullable<int> choice) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseState>.NativeClassPtr))
        {
            IntPtr exc;
            // Three slots: two object pointers and one pointer to a value-type argument.
            IntPtr* param_ = stackalloc IntPtr[3];
            *param_ = IL2CPP.Il2CppObjectBaseToPtr(stateNameLookup);
            *(param_ + 1) = IL2CPP.Il2CppObjectBaseToPtr(m);
            *(param_ + 2) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(choice));
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Il2CppStringArray_Match_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963090, XrefRangeEnd = 963096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
        {
            var _thisFixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            Il2CppSystem.Collections.Generic.IEnumerable<Action> ret;
            // il2cpp_object_get_virtual_method resolves the slot on the object's native runtime
            // type, so a subclass override runs. The method takes no arguments, hence the null
            // argument array.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnPtr_ = ptr;
            // A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
            // enumerable.
            ret = returnPtr_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(returnPtr_);
            return ret;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963096, XrefRangeEnd = 963111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe DSL.StateData ExtractStateData(DSL.StateData currentStateData)
        {
            var _thisFixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ = stackalloc IntPtr[1];
            *param_ = IL2CPP.Il2CppObjectBaseToPtr(currentStateData);
            DSL.StateData ret;
            // The method pointer is used as resolved, with no virtual lookup, so this call always
            // runs ChooseState's own implementation whatever the object's runtime type.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnPtr_ = ptr;
            // The returned StateData may be a different native object from currentStateData; the
            // wrapper follows whatever pointer comes back, and zero yields null.
            ret = returnPtr_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<DSL.StateData>(returnPtr_);
            return ret;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963111, XrefRangeEnd = 963116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe serialized.SerializedAction MakeSerializedAction(Match match)
        {
            var _thisFixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* param_ = stackalloc IntPtr[1];
            *param_ = IL2CPP.Il2CppObjectBaseToPtr(match);
            serialized.SerializedAction ret;
            // Virtual lookup as in execute, so an override on the native runtime type receives the
            // match.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var returnPtr_ = ptr;
            // Zero from the native side yields null rather than an empty SerializedAction.
            ret = returnPtr_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<serialized.SerializedAction>(returnPtr_);
            return ret;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the pool and the
        /// other constructors here reach the base class through this path.
        /// </summary>
        public ChooseState(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a native object for ChooseStateBuilder, which fills it; no native constructor
        /// takes no arguments, so none runs.
        /// </summary>
        public ChooseState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseState>.NativeClassPtr))
        {
        }

        // Values only managed code (ChooseStateBuilder) sets and reads; the choices themselves are
        // _stateNameLookup.
        public bool _undoable;
        public entities.ai.AISelectionEvaluator evaluator;
        public utils.localization.LocalizableTextVariables prompt;
        /// <summary>
        /// Starts as an empty list, so callers can add hotkeys without a null check.
        /// </summary>
        public System.Collections.Generic.List<string> hotkeys = new System.Collections.Generic.List<string>();
        public string kind;

        /// <summary>
        /// Read-only from managed code: there is no setter, and the native constructor with a
        /// choice argument is the only way shown to set it.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _choice
        {
            get
            { return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)(void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__choice)))); }
        }

        public unsafe Il2CppStringArray _stateNameLookup
        {
            get
            { var __ret = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateNameLookup)); return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(__ret); }
            set
            { var _thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(_thisPtr, (IntPtr)((long)_thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateNameLookup)), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Maps this managed name to the native nested type &lt;execute&gt;d__4, which is how the
        /// static constructor below finds it.
        /// </summary>
        [ObfuscatedName("Soldedex.actions.ChooseState+<execute>d__4")]
        public sealed unsafe class _execute_d__4 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            
            /// <summary>
            /// The class is resolved as a nested type of ChooseState's class pointer, then
            /// initialised before its fields and methods are looked up by name and token.
            /// </summary>
            static _execute_d__4()
            {
                Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseState>.NativeClassPtr, "<execute>d__4");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
                // The angle-bracketed strings are the native field names and must match exactly.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
                // These tokens follow straight on from ChooseState's own, so they must come from
                // the same loaded Soldedex.dll.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100665557);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100665558);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100665559);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100665560);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100665561);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100665562);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100665563);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100665564);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                var _thisFixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963072, XrefRangeEnd = 963081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                var _thisFixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native call returns a boxed bool. Unboxing gives a pointer to the value,
                // which is read here; this assumes a non-zero result from a successful call.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
            }

            /// <summary>
            /// Reads the typed current value through the native IEnumerator&lt;Action&gt;.Current
            /// getter.
            /// </summary>
            public unsafe Action fb
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var _thisFixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    Action ret;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var returnPtr_ = ptr;
                    // Zero, for example before the first MoveNext or after the end, gives null
                    // here.
                    ret = returnPtr_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(returnPtr_);
                    return ret;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963081, XrefRangeEnd = 963086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                var _thisFixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The untyped counterpart of fb, returning the current value through the native
            /// non-generic Current getter as an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object fc
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    var _thisFixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    Il2CppSystem.Object ret;
                    var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    var returnPtr_ = ptr;
                    ret = returnPtr_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(returnPtr_);
                    return ret;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963086, XrefRangeEnd = 963088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator()
            {
                var _thisFixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                Il2CppSystem.Collections.Generic.IEnumerator<Action> ret;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnPtr_ = ptr;
                ret = returnPtr_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(returnPtr_);
                return ret;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                var _thisFixed = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                Il2CppSystem.Collections.IEnumerator ret;
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var returnPtr_ = ptr;
                ret = returnPtr_ == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(returnPtr_);
                return ret;
            }
            
            /// <summary>
            /// Wraps an existing native iterator object; no native constructor runs.
            /// </summary>
            public _execute_d__4(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The iterator's position, read and written straight at its offset; as an int it needs
            /// no write barrier.
            /// </summary>
            public int __1__state
            {
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            /// <summary>
            /// The value MoveNext last produced. The setter goes through the write barrier because
            /// this field holds a reference.
            /// </summary>
            public Action __2__current
            {
                get
                { var __ret = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(__ret); }
                // Uses this.Pointer for the owning object and the NotNull conversion for the
                // address, so a null wrapper throws before the write.
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Plain int at its offset, read and written without a barrier.
            /// </summary>
            public int __l__initialThreadId
            {
                get => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                set => *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }

            /// <summary>
            /// Back reference from the iterator to the ChooseState whose execute created it. The
            /// getter returns null when it is zero, and the setter uses the write barrier like the
            /// other reference fields.
            /// </summary>
            public ChooseState __4__this
            {
                get
                { var __ret = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ChooseState>(__ret); }
                set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
