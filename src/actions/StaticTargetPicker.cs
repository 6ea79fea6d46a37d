/*
 * Exposes a native IL2CPP generic class and one of its nested types to managed code, with members
 * forwarding to the native object through handles looked up once in the static constructors. Field
 * properties read and write the native object's memory at each field's runtime offset. Methods
 * pack their arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap returned pointers as pooled managed objects. A static constructor must
 * finish before any member is used, since every member reads one of the handles it assigns. The
 * nested class follows the same pattern for a native object with enumerator and enumerable entry
 * points that yields Actions and keeps an enumerator over T.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex;
using Soldedex.actions;
using Soldedex.actions.responseparsers;
using Soldedex.context;
using Soldedex.entities;
using Soldedex.utils.ids;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;

namespace Soldedex.actions
{
    /// <summary>
    /// Managed wrapper for the native generic class closed over T. Static fields of a generic class
    /// exist once per closed type, so each T gets its own static constructor run and its own set of
    /// native handles.
    /// </summary>
    public class StaticTargetPicker<T> : TargetPicker<T>
    {
        static StaticTargetPicker()
        {
            // Finds the open generic class by assembly, namespace and name, turns it into a
            // runtime type, and closes it over T using the native class pointer already registered
            // for T. The resulting class pointer is stored first because every lookup below, and
            // every member of this wrapper, reads it.
            Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "StaticTargetPicker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class's own static initialization before any field or method of it
            // is looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr);
            // Field lookup is by name; the handle is turned into a byte offset by
            // il2cpp_field_get_offset on each access to targets.
            StaticTargetPicker<T>.NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr, "targets");
            // Methods are resolved by metadata token on the closed class, one constant per native
            // method. The stored handles are what the wrappers below pass to il2cpp_runtime_invoke
            // or to virtual lookup.
            StaticTargetPicker<T>.NativeMethodInfoPtr__ctor_Public_Void_Match_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr, 100665291);
            StaticTargetPicker<T>.NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr, 100665292);
            StaticTargetPicker<T>.NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr, 100665293);
            StaticTargetPicker<T>.NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr, 100665294);
            StaticTargetPicker<T>.NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr, 100665295);
            StaticTargetPicker<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr, 100665296);
            StaticTargetPicker<T>.NativeMethodInfoPtr__ToString_b__7_0_Private_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr, 100665297);
        }

        /// <summary>
        /// Reads and writes the native field directly in the object's memory instead of calling a
        /// native accessor method.
        /// </summary>
        public unsafe IEnumerable<T> targets
        {
            get
            {
                // Field address is the native object's start plus the field's offset, computed
                // again on every read.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>.NativeFieldInfoPtr_targets));
                nint value = *(nint*)fieldPtr;
                // A zero pointer comes back as null; any other value is wrapped through the object
                // pool as IEnumerable<T>.
                return (value == 0) ? null : Il2CppObjectPool.Get<IEnumerable<T>>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store, so the native
                // collector records the new reference now held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>.NativeFieldInfoPtr_targets)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a picker in two steps: the chained this(...) call allocates a native object of
        /// the closed class and binds this wrapper to it, then the body runs the native constructor
        /// on that object with m and targets.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 961417, RefRangeEnd = 961443, XrefRangeStart = 961413, XrefRangeEnd = 961417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StaticTargetPicker(Match m, IEnumerable<T> targets) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr))
        {
            // Argument block for the native call, one pointer slot per parameter in the native
            // signature's order: m in slot 0, targets in slot 1.
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
            *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(targets);
            nint intPtr;
            // Constructors are not virtual, so the stored handle is invoked directly; intPtr
            // receives a native exception pointer if the constructor throws.
            IL2CPP.il2cpp_runtime_invoke(StaticTargetPicker<T>.NativeMethodInfoPtr__ctor_Public_Void_Match_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A nonzero exception pointer becomes a managed exception here, so a failing native
            // constructor surfaces to the caller of this constructor.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the Actions produced by the native undo for the given context; the context
        /// pointer is the single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961443, XrefRangeEnd = 961448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe IEnumerable<Action> undo(Context context)
        {
            // Result discarded: the call only serves to fail early when this wrapper has no native
            // object, before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint intPtr;
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass's undo runs rather than always this class's version.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticTargetPicker<T>.NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result comes back as null; otherwise the pool wraps it as
            // IEnumerable<Action>.
            return (value == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(value);
        }

        /// <summary>
        /// Getter dispatched virtually on the native object; it takes no arguments and returns the
        /// native ResponseParser&lt;T&gt;.
        /// </summary>
        public override unsafe ResponseParser<T> responseParser
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961448, XrefRangeEnd = 961452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                // No parameters, so a null argument array is passed to the invoke.
                nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticTargetPicker<T>.NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == 0) ? null : Il2CppObjectPool.Get<ResponseParser<T>>(value);
            }
        }

        /// <summary>
        /// Asks the native object for a SelectionRequest, dispatched virtually like undo; a zero
        /// result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961452, XrefRangeEnd = 961455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SelectionRequest pickTargets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticTargetPicker<T>.NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value == 0) ? null : Il2CppObjectPool.Get<SelectionRequest>(value);
        }

        /// <summary>
        /// Reports whether the native object has valid targets, dispatched virtually.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961455, XrefRangeEnd = 961496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool HasValidTargets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticTargetPicker<T>.NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // payload that il2cpp_object_unbox points to.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Native override of ToString, dispatched virtually, so the native text for this object is
        /// what comes back.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961496, XrefRangeEnd = 961523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StaticTargetPicker<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Maps one EntityID to a sequence of Entity through a native method invoked directly,
        /// without virtual lookup. The id pointer is the single argument; a zero result comes back
        /// as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961523, XrefRangeEnd = 961530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Entity> _ToString_b__7_0(EntityID id)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
            nint intPtr;
            nint value = IL2CPP.il2cpp_runtime_invoke(StaticTargetPicker<T>.NativeMethodInfoPtr__ToString_b__7_0_Private_IEnumerable_1_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (value == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Entity>>(value);
        }

        /// <summary>
        /// Binds this wrapper to an already existing native object without running any native
        /// constructor; the public constructor chains here after allocating.
        /// </summary>
        public StaticTargetPicker(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle assigned only in the static constructor and read on each access to targets;
        /// like every static nint here it stays zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targets;

        /// <summary>
        /// Method handles, one per wrapped native method, each assigned once in the static
        /// constructor and passed to the invoke calls above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_IEnumerable_1_T_0;

        private static readonly nint NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0;

        private static readonly nint NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_T_0;

        private static readonly nint NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0;

        private static readonly nint NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        private static readonly nint NativeMethodInfoPtr__ToString_b__7_0_Private_IEnumerable_1_Entity_EntityID_0;

        /// <summary>
        /// Wraps the native nested type named "&lt;undo&gt;d__2", closed over the same T as the
        /// outer class. It stores an int state, a current Action, an int thread id, the owning
        /// picker, two Context fields and an enumerator over T, and exposes its enumerator and
        /// enumerable members as separately named methods.
        /// </summary>
        [ObfuscatedName("Soldedex.actions.StaticTargetPicker`1+<undo>d__2")]
        public sealed class _undo_d__2 : Il2CppSystem.Object
        {
            static _undo_d__2()
            {
                // Looks the nested type up by name under the outer class's native pointer, so that
                // pointer must already be set; then closes it over T the same way the outer class
                // is closed.
                Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticTargetPicker<T>>.NativeClassPtr, "<undo>d__2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the nested class's native static initialization before its members are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr);
                // Field handles are found by name; each property below turns its handle into an
                // offset on every access.
                StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, "<>1__state");
                StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, "<>2__current");
                StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, "<>l__initialThreadId");
                StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, "<>4__this");
                StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, "context");
                StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, "<>3__context");
                StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, "<>7__wrap1");
                // Method handles are found by token on the closed nested class, one per native
                // member wrapped below.
                StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, 100665298);
                StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, 100665299);
                StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, 100665300);
                StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, 100665301);
                StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, 100665302);
                StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, 100665303);
                StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, 100665304);
                StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, 100665305);
                StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticTargetPicker<T>._undo_d__2>.NativeClassPtr, 100665306);
            }

            /// <summary>
            /// Int state stored in the native object, read and written by offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldPtr;
                }
                // Value-type field: a plain store is enough, with no write barrier, since no
                // object reference is written.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current Action held by the native object; because it is a reference, the setter goes
            /// through the write barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___2__current));
                    nint value = *(nint*)fieldPtr;
                    return (value == 0) ? null : Il2CppObjectPool.Get<Action>(value);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int thread id kept in the native object, read and written with plain loads and
            /// stores like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldPtr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference to the owning picker, wrapped through the pool as
            /// StaticTargetPicker&lt;T&gt;; writes use the write barrier.
            /// </summary>
            public unsafe StaticTargetPicker<T> __4__this
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___4__this));
                    nint value = *(nint*)fieldPtr;
                    return (value == 0) ? null : Il2CppObjectPool.Get<StaticTargetPicker<T>>(value);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Context reference held by the native object, stored in its own field.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr_context));
                    nint value = *(nint*)fieldPtr;
                    return (value == 0) ? null : Il2CppObjectPool.Get<Context>(value);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second, separate Context field; reading or writing it leaves context untouched and
            /// the other way round.
            /// </summary>
            public unsafe Context __3__context
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___3__context));
                    nint value = *(nint*)fieldPtr;
                    return (value == 0) ? null : Il2CppObjectPool.Get<Context>(value);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Enumerator over T kept in the native object between calls; zero comes back as null.
            /// </summary>
            public unsafe IEnumerator<T> __7__wrap1
            {
                get
                {
                    nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___7__wrap1));
                    nint value = *(nint*)fieldPtr;
                    return (value == 0) ? null : Il2CppObjectPool.Get<IEnumerator<T>>(value);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(StaticTargetPicker<T>._undo_d__2.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Binds to an existing native object; nothing in this constructor runs native code.
            /// </summary>
            public _undo_d__2(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Runs the native Dispose directly on this object, without virtual lookup; native
            /// exceptions are rethrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961376, XrefRangeEnd = 961381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current element as an Action, read through the native generic get_Current invoked
            /// directly; a zero result comes back as null.
            /// </summary>
            public unsafe Action dr
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    nint value = IL2CPP.il2cpp_runtime_invoke(StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (value == 0) ? null : Il2CppObjectPool.Get<Action>(value);
                }
            }

            /// <summary>
            /// Calls the native non-generic Reset directly; whatever it throws is rethrown here as
            /// a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Current element through the native non-generic get_Current, wrapped as
            /// Il2CppSystem.Object rather than Action.
            /// </summary>
            public unsafe Il2CppSystem.Object ds
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint intPtr;
                    nint value = IL2CPP.il2cpp_runtime_invoke(StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
            }

            /// <summary>
            /// Returns the native generic IEnumerator&lt;Action&gt; for this object, obtained from
            /// its generic GetEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint value = IL2CPP.il2cpp_runtime_invoke(StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == 0) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(value);
            }

            /// <summary>
            /// Non-generic counterpart of the method above, returning the native IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961405, XrefRangeEnd = 961413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint value = IL2CPP.il2cpp_runtime_invoke(StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (value == 0) ? null : Il2CppObjectPool.Get<IEnumerator>(value);
            }

            /// <summary>
            /// Invokes the native private method of this name on this object; it takes no arguments
            /// and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961402, XrefRangeEnd = 961405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IL2CPP.il2cpp_runtime_invoke(StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator; true means a new current element can be read through
            /// dr or ds.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 961381, XrefRangeEnd = 961402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                nint result = IL2CPP.il2cpp_runtime_invoke(StaticTargetPicker<T>._undo_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The bool result arrives boxed and is read from its unboxed payload, as in
                // HasValidTargets.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Field handles of the nested class, each assigned once in its static constructor and
            /// zero before that.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr_context;

            private static readonly nint NativeFieldInfoPtr___3__context;

            private static readonly nint NativeFieldInfoPtr___7__wrap1;

            /// <summary>
            /// Method handles of the nested class, each assigned once in its static constructor by
            /// token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
