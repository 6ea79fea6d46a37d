/*
 * Exposes a managed proxy for a native runtime class named MoveOrUndo, forwarding each member to
 * the IL2CPP runtime instead of running managed logic. The static constructor resolves the native
 * class, its _destination field and its method handles once, and every instance member then passes
 * those handles along with the native object pointer behind this. Exceptions raised natively come
 * back through an out pointer and are rethrown by Il2CppException.RaiseExceptionIfNecessary before
 * any result is used. Returned native pointers become managed objects through Wrap, which maps a
 * zero pointer to null. The nested _execute_d__2 proxies the native nested type <execute>d__2 with
 * the same handle, field-offset and invoke pattern.
 */
using System;
using Soldedex.actions.serialized;
using Soldedex.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Soldedex.actions;

/// <summary>
/// Holds no managed state of its own: all data lives in the native object, reached through the
/// handles below.
/// </summary>
public class MoveOrUndo : Action {
    /// <summary>
    /// Native field and method handles, filled once by the static constructor and shared by all
    /// instances.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__destination;
    private static readonly IntPtr NativeMethodInfoPtr_ctor;
    private static readonly IntPtr NativeMethodInfoPtr_execute;
    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction;

    /// <summary>
    /// The class pointer must be stored first, because every later lookup reads it; the runtime
    /// class init runs before the field and method handles are resolved.
    /// </summary>
    static MoveOrUndo() {
        Il2CppClassPointerStore<MoveOrUndo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "MoveOrUndo");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveOrUndo>.NativeClassPtr);
        NativeFieldInfoPtr__destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveOrUndo>.NativeClassPtr, "_destination");
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveOrUndo>.NativeClassPtr, 100665691);
        NativeMethodInfoPtr_execute = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveOrUndo>.NativeClassPtr, 100665692);
        NativeMethodInfoPtr_MakeSerializedAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveOrUndo>.NativeClassPtr, 100665693);
    }

    [CallerCount(46)]
    [CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoveOrUndo(Entity destination, Match m) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveOrUndo>.NativeClassPtr)) {
        // Arguments go in a stack array in the native constructor's parameter order: destination
        // first, then m.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(destination);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964126, XrefRangeEnd = 964132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerable<Action> execute() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native enumerable is returned wrapped, not enumerated here, so the native code
        // behind it runs only when a caller iterates it.
        return Wrap<IEnumerable<Action>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964132, XrefRangeEnd = 964137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe SerializedAction MakeSerializedAction(Match match) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return Wrap<SerializedAction>(result);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs, so the pointer must already
    /// refer to a constructed MoveOrUndo.
    /// </summary>
    public MoveOrUndo(IntPtr pointer) : base(pointer) {}

    /// <summary>
    /// Reads and writes go straight to native memory at this object's address plus the field's
    /// offset, with no managed copy kept.
    /// </summary>
    public unsafe Entity _destination {
        get {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination);
            return Wrap<Entity>(*(IntPtr*)fieldAddress);
        }
        set {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through the runtime write barrier so the garbage collector
            // sees the new reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A zero pointer becomes null instead of a wrapper; any other pointer is resolved through the
    /// object pool.
    /// </summary>
    private static T Wrap<T>(IntPtr pointer) where T : class =>
        pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);

    [ObfuscatedName("Soldedex.actions.MoveOrUndo+<execute>d__2")]
    public sealed class _execute_d__2 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr_ctor;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Action__get_Current;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Action__GetEnumerator;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator;

        /// <summary>
        /// The type is found as a nested type of the outer native class, so it relies on the outer
        /// class pointer already being set.
        /// </summary>
        static _execute_d__2() {
            Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveOrUndo>.NativeClassPtr, "<execute>d__2");
            IntPtr classPtr = Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665694);
            NativeMethodInfoPtr_System_IDisposable_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665695);
            NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665696);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Action__get_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665697);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665698);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665699);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Action__GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665700);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665701);
        }

        public _execute_d__2(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Calls the given method handle directly with no arguments, rethrows any native exception,
        /// and returns the raw result pointer for the caller to unbox or wrap.
        /// </summary>
        private unsafe IntPtr Invoke(IntPtr method) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Computes the field's absolute address, for example an object at 0x1000 with field offset
        /// 0x18 gives 0x1018.
        /// </summary>
        private IntPtr FieldAddress(IntPtr fieldInfo) =>
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);

        /// <summary>
        /// Used for reference-typed fields only, so those stores pass through the write barrier.
        /// </summary>
        private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value) {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Integer fields are written in place with no barrier, since they hold no object
        /// reference.
        /// </summary>
        public unsafe int __1__state {
            get => *(int*)FieldAddress(NativeFieldInfoPtr___1__state);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value;
        }
        /// <summary>
        /// Reads unwrap the stored pointer, and writes use SetReferenceField so the collector
        /// tracks the reference.
        /// </summary>
        public unsafe Action __2__current {
            get => Wrap<Action>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current));
            set => SetReferenceField(NativeFieldInfoPtr___2__current, value);
        }
        public unsafe int __l__initialThreadId {
            get => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
            set => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
        }
        public unsafe MoveOrUndo __4__this {
            get => Wrap<MoveOrUndo>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this));
            set => SetReferenceField(NativeFieldInfoPtr___4__this, value);
        }

        /// <summary>
        /// The native call's return pointer is discarded.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
            => Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose);

        /// <summary>
        /// The native call returns a boxed bool; unboxing yields a pointer to the value, which is
        /// then read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964116, XrefRangeEnd = 964119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext() =>
            *(bool*)IL2CPP.il2cpp_object_unbox(
                Invoke(NativeMethodInfoPtr_MoveNext));

        /// <summary>
        /// Wraps the value returned by the native generic Current getter, or null when it returns a
        /// zero pointer.
        /// </summary>
        public Action CurrentAction {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => Wrap<Action>(Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Action__get_Current));
        }

        /// <summary>
        /// Forwards to the native Reset and discards its return pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964119, XrefRangeEnd = 964124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
            => Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset);

        /// <summary>
        /// Same as CurrentAction but through the non-generic getter, so the result is typed only as
        /// an object.
        /// </summary>
        public Il2CppSystem.Object CurrentObject {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => Wrap<Il2CppSystem.Object>(Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current));
        }

        /// <summary>
        /// Returns whatever enumerator the native method yields, wrapped; no managed enumerator is
        /// built here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964124, XrefRangeEnd = 964126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IEnumerator<Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator() =>
            Wrap<IEnumerator<Action>>(Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Action__GetEnumerator));

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() =>
            Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator));
    }
}
