/*
 * Gives managed code access to the match-thread interface and the MatchThread class inside the
 * IL2CPP build of Soldedex.dll, using Il2CppInterop. Each IMatchThread wrapper method follows the
 * same path. It turns this object into its native pointer and finds the implementation of a cached
 * interface method for the object's runtime class. It then calls that method through
 * il2cpp_runtime_invoke, rethrows any native exception, and converts the raw result back to a
 * managed value. The static constructors fill the cached class, method and field pointers before
 * any member runs. Instances hold no state of their own beyond the native pointer they wrap.
 */
namespace Soldedex.matchThread
{
    using System;

    /// <summary>
    /// Wraps a native object that implements the game's match-thread interface. Every call goes
    /// through virtual dispatch on the object's real class, so the same wrapper works for any
    /// implementation.
    /// </summary>
    public class IMatchThread : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void PushAction(Soldedex.actions.Action action)
        {
            // The result is discarded: the call is made only for its null check, which rejects a
            // wrapper whose native pointer is missing before any invoke is attempted.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Native invoke takes an array of argument pointers, one slot per parameter. For a
            // reference-type argument the slot holds the object pointer itself. The action
            // argument is not checked for null here, unlike this.
            System.IntPtr* args = stackalloc System.IntPtr[]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action)};
            // The cached pointer names the interface method. il2cpp_object_get_virtual_method maps
            // it to the concrete override for this object's class, and that override is what gets
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PushAction_Public_Abstract_Virtual_New_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // If the native call threw, the exception comes back through exc and is
            // rethrown here as a managed exception. Without this line a failure would pass
            // silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Run()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Run takes no parameters, so a null argument array is passed instead of a stackalloc
            // buffer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool HasPendingResponses()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // For a method returning a value type, il2cpp_runtime_invoke hands back a boxed object
            // rather than the raw bool.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasPendingResponses_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields a pointer to the bool stored inside the box, which is read directly.
            // A null box here, for example after an invoke that failed without raising, would not
            // be caught before the dereference.
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Clear()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Clear returns nothing, so the invoke result is ignored and only the exception slot
            // is inspected.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe int GetCounterForPlayerEntity(Soldedex.entities.PlayerEntity player)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // The player wrapper is converted to its native pointer for the single argument slot,
            // as with PushAction.
            System.IntPtr* args = stackalloc System.IntPtr[]{
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player)};
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCounterForPlayerEntity_Public_Abstract_Virtual_New_Int32_PlayerEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unbox pattern as the bool getters, but the box holds a 32-bit int. A boxed 5,
            // for example, is read back as 5 through the Int32 pointer.
            return *(System.Int32*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe bool IsInSelectionLoop()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Shares the exact call shape of HasPendingResponses; only the cached method pointer
            // differs, which is what selects the native method.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsInSelectionLoop_Public_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Boolean*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string DumpPendingResponses()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DumpPendingResponses_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The return is a native string object, not a box, so it is converted to a managed
            // string instead of being unboxed.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe string DebugInfo()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc;
            // Same string-returning pattern as DumpPendingResponses, using its own cached method
            // pointer.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DebugInfo_Public_Abstract_Virtual_New_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        /// <summary>
        /// Wraps an existing native object; no native allocation happens here, and the pointer is
        /// handed to the base class, which keeps it for every later call.
        /// </summary>
        public IMatchThread(System.IntPtr pointer) :
            base(pointer)
        {
        }

        /// <summary>
        /// Runs once before the first use of the type, so every wrapper method can rely on its
        /// method pointer being filled in.
        /// </summary>
        static IMatchThread()
        {
            // The class pointer must be stored first, because every token lookup below reads it
            // from the same store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.matchThread", "IMatchThread");
            // Tokens are metadata ids tied to the game's Soldedex.dll build. They only resolve while
            // that assembly's method table matches them.
            IMatchThread.NativeMethodInfoPtr_PushAction_Public_Abstract_Virtual_New_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663878);
            IMatchThread.NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663879);
            IMatchThread.NativeMethodInfoPtr_HasPendingResponses_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663880);
            IMatchThread.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663881);
            IMatchThread.NativeMethodInfoPtr_ConsumeCounter_Public_Abstract_Virtual_New_Boolean_Int32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663882);
            IMatchThread.NativeMethodInfoPtr_HasPendingResponse_Public_Abstract_Virtual_New_Boolean_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663883);
            IMatchThread.NativeMethodInfoPtr_GetPlayerEntityForCounter_Public_Abstract_Virtual_New_PlayerEntity_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663884);
            IMatchThread.NativeMethodInfoPtr_GetCounterForPlayerEntity_Public_Abstract_Virtual_New_Int32_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663885);
            IMatchThread.NativeMethodInfoPtr_IsInSelectionLoop_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663886);
            IMatchThread.NativeMethodInfoPtr_DumpPendingResponses_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663887);
            IMatchThread.NativeMethodInfoPtr_DebugInfo_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMatchThread>.NativeClassPtr, 100663888);
        }

        /// <summary>
        /// Cached method pointers, set only by the static constructor and read by the wrapper
        /// methods as the interface method to dispatch on.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_PushAction_Public_Abstract_Virtual_New_Void_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Run_Public_Abstract_Virtual_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HasPendingResponses_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

        /// <summary>
        /// Resolved alongside the others in the static constructor, though no wrapper method in
        /// this class reads it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ConsumeCounter_Public_Abstract_Virtual_New_Boolean_Int32_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_HasPendingResponse_Public_Abstract_Virtual_New_Boolean_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetPlayerEntityForCounter_Public_Abstract_Virtual_New_PlayerEntity_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetCounterForPlayerEntity_Public_Abstract_Virtual_New_Int32_PlayerEntity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsInSelectionLoop_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DumpPendingResponses_Public_Abstract_Virtual_New_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DebugInfo_Public_Abstract_Virtual_New_String_0;
    }

    /// <summary>
    /// Exposes the static string fields of the native MatchThread class as managed properties. It
    /// also caches the native factory method that returns an IMatchThread.
    /// </summary>
    public class MatchThread : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        public static unsafe string MAIN_THREAD
        {
            get
            {
                System.IntPtr value;
                // The static field holds a reference to a native string. Its pointer is copied
                // into the local, then converted to a managed string on each read.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MAIN_THREAD, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // A fresh native string is created from the managed value on every set, and its
                // pointer is passed to the static field setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MAIN_THREAD, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string CHEATS_THREAD
        {
            get
            {
                System.IntPtr value;
                // Same read pattern as MAIN_THREAD, through the cached field pointer for
                // CHEATS_THREAD.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CHEATS_THREAD, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                // Same write pattern as MAIN_THREAD; each property differs only in which cached
                // field pointer it passes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CHEATS_THREAD, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string TIMER_THREAD
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TIMER_THREAD, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TIMER_THREAD, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string RESIGN_THREAD
        {
            get
            {
                System.IntPtr value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESIGN_THREAD, (void*)&value);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
            }

            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RESIGN_THREAD, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Resolves the class, the four field pointers and the factory method once, before any
        /// property accessor can run.
        /// </summary>
        static MatchThread()
        {
            // The class pointer is stored before any field or method lookup, since each of them
            // reads it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchThread>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.matchThread", "MatchThread");
            // No metadata tokens are known for these members, so they are resolved by name.
            MatchThread.NativeFieldInfoPtr_MAIN_THREAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchThread>.NativeClassPtr, "MAIN_THREAD");
            MatchThread.NativeFieldInfoPtr_CHEATS_THREAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchThread>.NativeClassPtr, "CHEATS_THREAD");
            MatchThread.NativeFieldInfoPtr_TIMER_THREAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchThread>.NativeClassPtr, "TIMER_THREAD");
            MatchThread.NativeFieldInfoPtr_RESIGN_THREAD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchThread>.NativeClassPtr, "RESIGN_THREAD");
            // The name lookup gives false for generic, then the return type name, then the
            // parameter type names in order. The match depends on all of these strings being
            // exact.
            MatchThread.NativeMethodInfoPtr_CreateMatchThread_Public_Static_IMatchThread_MatchThreadVersion_String_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<MatchThread>.NativeClassPtr, false, "CreateMatchThread", "Soldedex.matchThread.IMatchThread", "Soldedex.matchThread.MatchThreadVersion", "System.String", "Soldedex.Match");
        }

        /// <summary>
        /// Like the IMatchThread constructor, this only wraps a native pointer that already exists.
        /// </summary>
        public MatchThread(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field pointers used by the static property accessors. They are valid only after the
        /// static constructor has resolved them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_MAIN_THREAD;

        private static readonly System.IntPtr NativeFieldInfoPtr_CHEATS_THREAD;

        private static readonly System.IntPtr NativeFieldInfoPtr_TIMER_THREAD;

        private static readonly System.IntPtr NativeFieldInfoPtr_RESIGN_THREAD;

        /// <summary>
        /// Cached pointer to the static factory method, resolved by name and signature rather than
        /// by token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateMatchThread_Public_Static_IMatchThread_MatchThreadVersion_String_Match_0;
    }
}
