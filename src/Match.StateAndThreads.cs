/*
 * Lets managed code read and write a native match's router, random sources, game and account
 * identifiers and setup data, and call its undo, thread lookup and results methods. Every member
 * follows the same steps: get this wrapper's native pointer, put any argument pointers in a stack
 * buffer, call il2cpp_runtime_invoke with a method info pointer, rethrow any native exception,
 * then turn the returned pointer into a pool wrapper, an unboxed value or null. Virtual members
 * first resolve the method on the object's runtime class, and the rest invoke the stored pointer
 * directly. All state lives on the native object.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace Soldedex {
    public partial class Match : Il2CppSystem.Object {
        /// <summary>
        /// The property is not virtual, so both accessors invoke their stored method info pointers
        /// directly and a native subclass cannot change which body runs. Nothing is kept in this
        /// wrapper, so each read asks the native object again and each write goes straight to it.
        /// </summary>
        public unsafe messageRouters.MainMessageRouter MessageRouter {
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443, 
               MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Throws when this wrapper has no native object behind it, so calls on a detached
                // wrapper fail before reaching the runtime.
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime fills this with the pointer of any exception the native getter
                // threw. It stays zero when the call succeeds.
                IntPtr exception;
                // The first argument picks the native method and thisPointer is the receiver. The
                // returned value is a raw native object pointer that has not yet been turned into
                // a managed wrapper.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_MessageRouter_Protected_get_MainMessageRouter_0, thisPointer, 
                    (void**)null, out exception);
                // Any exception thrown inside the native getter is rethrown here as a managed
                // exception, before the result pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; otherwise the object pool hands back a wrapper for
                // the native router.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get
                    <messageRouters.MainMessageRouter>(result);
            }

            // The setter writes through to the native object at once. A later read of the getter
            // returns whatever the native side holds at that moment, not a value remembered here.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 379427, RefRangeEnd = 379429, XrefRangeStart = 379427, XrefRangeEnd = 379429, 
               MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set {
                // Converting this before the argument means a wrapper with no native object throws
                // before any work is done on value.
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // One-slot argument buffer on the stack; the runtime reads the arguments as an
                // array of pointers to values.
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The runtime reads param_ as an array of argument pointers. For a reference-type
                // parameter the slot holds the object pointer itself, so a null value reaches the
                // native setter as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_MessageRouter_Protected_set_Void_MainMessageRouter_0, thisPointer, 
                    (void**)param_, out exception);
                // Raised after the call so a native failure in the setter is not silently ignored.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns the match's undo stack as an Entity wrapper. Because the lookup is virtual, the
        /// runtime class of the native match decides which body produces it.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe entities.Entity GetUndoStack() {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The method is resolved against the runtime object's own class before invoking, so an
            // override in a native subclass runs instead of the base slot; invoking the base
            // method pointer directly would skip that override.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.
                Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUndoStack_Protected_Abstract_Virtual_New_Entity_0),
                thisPointer, (void**)null, out exception);
            // The exception is raised before the result is inspected. A failed native call
            // therefore never returns a wrapper built from a result pointer that was not set.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null instead of an exception, so callers must check before
            // using the stack.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get
                <entities.Entity>(result);
        }

        /// <summary>
        /// The wrapper only invokes the native method and wraps the action pointer it returns.
        /// Whatever the native body does happens inside that one call.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe actions.Action RunUndoAbility() {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Resolved through the object's virtual table like the undo stack getter, so the
            // subclass implementation of the undo ability is the one that runs.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.
                Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunUndoAbility_Public_Abstract_Virtual_New_Action_0),
                thisPointer, (void**)null, out exception);
            // This is checked before the null test below, so a native failure surfaces as a
            // managed exception and not as a null action.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get
                <actions.Action>(result);
        }

        /// <summary>
        /// Only a getter exists, so the thread version cannot be assigned from managed code through
        /// this property.
        /// </summary>
        public virtual unsafe matchThread.MatchThreadVersion MatchThreadVersion {
            // The getter is looked up on the object's runtime class on every read. The version is
            // never remembered in the wrapper, so it always reflects the current native subclass's
            // answer.
            [CallerCount(49)]
            [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, 
               MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter is virtual on the native side, so the slot is looked up on the actual
                // object first; the stored method pointer alone names only the base declaration.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.
                    Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_get_MatchThreadVersion_Protected_Virtual_New_get_MatchThreadVersion_0),
                    thisPointer, (void**)null, out exception);
                // The exception check comes before the unbox below. A getter that throws therefore
                // never reaches the pointer dereference.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native getter returns the enum boxed, so the value is read by unboxing and
                // dereferencing; a null result here would be dereferenced, as there is no zero
                // check like the reference-returning members have.
                return *(matchThread.MatchThreadVersion*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Looks up a match thread by name. The lookup is not virtual, and the name is copied into
        /// a new native string on every call.
        /// </summary>
        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 939082, RefRangeEnd = 939108, XrefRangeStart = 939068, XrefRangeEnd = 939082, 
           MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe matchThread.IMatchThread GetThread(string name) {
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot is enough because the only parameter is the name. For example,
            // GetThread("x") puts the pointer of a fresh native string holding "x" into slot 0,
            // and the runtime passes it as that parameter.
            IntPtr* param_ = stackalloc IntPtr[1];
            *param_ = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(name);
            // The stored method pointer is invoked directly with no virtual lookup, so every match
            // class runs the same lookup body.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_GetThread_Public_IMatchThread_String_0, thisPointer, (void**)param_, 
                out exception);
            // This rethrows any native exception before the result is wrapped as the IMatchThread
            // interface type.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // An unknown thread name surfaces as a zero pointer from the native call and is
            // returned as null rather than raising.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get
                <matchThread.IMatchThread>(result);
        }

        /// <summary>
        /// Both accessors invoke stored method pointers directly. Assigning passes the wrapped
        /// object's native pointer to the native setter, so native code that later reads this
        /// property gets the new object.
        /// </summary>
        public unsafe SoldedexRandom Random {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44470,
               MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Random_Public_get_SoldedexRandom_0, thisPointer, (void**)null, 
                    out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The match random source is returned as a wrapper over the native object, so
                // draws made through it advance the same state the game uses.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SoldedexRandom>(result);
            }

            // Same steps as the router setter: one argument slot, a direct invoke, then the
            // exception check.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, 
               MetadataInitFlagRva = 0)]
            set {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Random_Private_set_Void_SoldedexRandom_0, thisPointer, (void**)param_, 
                    out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// This is typed as Il2CppSystem.Random, the runtime's own random class. It is a different
        /// type from the SoldedexRandom that Random returns.
        /// </summary>
        public unsafe Il2CppSystem.Random SelectionRandom {
            [CallerCount(0)]
            get {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_SelectionRandom_Public_get_Random_0, thisPointer, (void**)null, 
                    out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A separate random source from the match random; draws on one do not advance the
                // other.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Random>(result);
            }

            // Assigning null stores a zero pointer through the native setter. Later reads of the
            // getter then return null.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, 
               MetadataInitFlagRva = 0)]
            set {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_SelectionRandom_Private_set_Void_Random_0, thisPointer, (void**)param_, 
                    out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Both accessors call stored pointers directly. This differs from AnalyticsGameID below,
        /// whose accessors are resolved on the object's class.
        /// </summary>
        public unsafe utils.ids.GameID GameID {
            [CallerCount(0)]
            get {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_GameID_Public_get_GameID_0, thisPointer, (void**)null, 
                    out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result becomes null, so callers must check before using the identifier.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<utils.ids.GameID>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, 
               MetadataInitFlagRva = 0)]
            set {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_GameID_Private_set_Void_GameID_0, thisPointer, (void**)param_, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Both the getter and the setter dispatch virtually. Reading or writing here can therefore
        /// reach different native bodies than GameID's direct accessors do.
        /// </summary>
        public virtual unsafe utils.ids.GameID AnalyticsGameID {
            [CallerCount(0)]
            get {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Resolved per object because subclasses may report a different analytics
                // identifier than the plain game identifier.
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.
                    Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_get_AnalyticsGameID_Public_Virtual_New_get_GameID_0),
                    thisPointer, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<utils.ids.GameID>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, 
               MetadataInitFlagRva = 0)]
            set {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is also looked up through the object's virtual table, so a subclass
                // override of the analytics identifier setter takes effect when writing from
                // managed code.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.
                    Il2CppObjectBaseToPtr(this), 
                    NativeMethodInfoPtr_set_AnalyticsGameID_Protected_Virtual_New_set_Void_GameID_0), thisPointer, 
                    (void**)param_, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Wraps the native array of human account identifiers. Setting passes a single array
        /// pointer to the native setter; this wrapper does not copy elements one by one.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<utils.ids.AccountID> 
            HumanAccountIDs {
            [CallerCount(0)]
            get {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_HumanAccountIDs_Public_get_Il2CppReferenceArray_1_AccountID_0, 
                    thisPointer, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // The array is wrapped, not copied element by element, so writes through the
                // returned array are visible to the native match.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get
                    <Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<utils.ids.AccountID>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, 
               MetadataInitFlagRva = 0)]
            set {
                // The same pattern as the other setters: check this, fill one slot with the array
                // pointer, invoke, then raise.
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_HumanAccountIDs_Protected_set_Void_Il2CppReferenceArray_1_AccountID_0, 
                    thisPointer, (void**)param_, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// This has the same shape as HumanAccountIDs but is backed by separate native getter and
        /// setter methods, so the two lists are read and written independently.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<utils.ids.AccountID> AIAccountIDs {
            [CallerCount(0)]
            get {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_AIAccountIDs_Public_get_Il2CppReferenceArray_1_AccountID_0, 
                    thisPointer, (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Returned the same way as the human account list; a null result means no array
                // has been set.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get
                    <Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<utils.ids.AccountID>>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, 
               MetadataInitFlagRva = 0)]
            set {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_AIAccountIDs_Private_set_Void_Il2CppReferenceArray_1_AccountID_0, 
                    thisPointer, (void**)param_, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Both accessors invoke non-virtual stored pointers. The value is an AccountID wrapper, so
        /// a zero pointer on read gives null.
        /// </summary>
        public unsafe utils.ids.AccountID ActiveAccountID {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 89562, RefRangeEnd = 89563, XrefRangeStart = 89562, XrefRangeEnd = 89563,
               MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_ActiveAccountID_Public_get_AccountID_0, thisPointer, (void**)null, 
                    out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null when the native match reports no active account.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<utils.ids.AccountID>(result);
            }

            // Assigning null passes a zero pointer to the native setter.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, 
               MetadataInitFlagRva = 0)]
            set {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_ActiveAccountID_Public_set_Void_AccountID_0, thisPointer, (void**)param_, 
                    out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Despite the lowercase name, this is a property like the others. Both accessors are
        /// invoked through their stored native getter and setter pointers.
        /// </summary>
        public unsafe MatchInitData matchInitData {
            [CallerCount(0)]
            get {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_matchInitData_Public_get_MatchInitData_0, thisPointer, 
                    (void**)null, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null until setup data has been assigned on the native side.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MatchInitData>(result);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, 
               MetadataInitFlagRva = 0)]
            set {
                IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param_ = stackalloc IntPtr[1];
                *param_ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The setter is invoked directly, so a subclass cannot redirect how setup data is
                // stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_matchInitData_Private_set_Void_MatchInitData_0, thisPointer, 
                    (void**)param_, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns the action that holds the game results. The lookup goes through the object's
        /// class like the other virtual members.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe actions.Action GetGameResults() {
            // Converting this first means a wrapper with no native object fails before the virtual
            // lookup is tried.
            IntPtr thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Abstract on the native side, so this only succeeds on a concrete subclass; the
            // resolved override produces the results action.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.
                Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameResults_Public_Abstract_Virtual_New_Action_0),
                thisPointer, (void**)null, out exception);
            // This is raised before wrapping, so a native failure is never mistaken for an empty
            // result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned no action, and callers receive null.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get
                <actions.Action>(result);
        }
    }
}
