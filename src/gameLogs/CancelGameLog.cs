/*
 * Managed proxy for the native Soldedex CancelGameLog action, which cancels a game log given by
 * its index for a match. The static constructor resolves the native class, the two field handles
 * and the two method handles once. Those handles are then used in two ways. The constructor and
 * execute pass their calls to native code through il2cpp_runtime_invoke. The properties read and
 * write the object's memory directly at offsets reported by the runtime. Native exceptions are
 * raised again as managed ones after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.gameLogs
{
    public class CancelGameLog : Soldedex.actions.Action
    {
        /// <summary>
        /// Field handles are kept only so the accessors can ask the runtime for each field's byte
        /// offset.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__logToCancel;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__match;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Match_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Runs before the type's first use, so every handle below is resolved before any member
        /// needs it; class init comes first so native static setup has run before the lookups.
        /// </summary>
        static CancelGameLog()
        {
            Il2CppClassPointerStore<CancelGameLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.gameLogs", "CancelGameLog");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CancelGameLog>.NativeClassPtr);
            NativeFieldInfoPtr__logToCancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelGameLog>.NativeClassPtr, "_logToCancel");
            NativeFieldInfoPtr__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CancelGameLog>.NativeClassPtr, "_match");
            // The constructor and execute are found by metadata token, so the tokens must match
            // the loaded Soldedex.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelGameLog>.NativeClassPtr, 100663995);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CancelGameLog>.NativeClassPtr, 100663996);
        }

        /// <summary>
        /// Asks the runtime for the override matching the object's actual native class, so an
        /// override in a native subclass runs instead of this base entry; it passes no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946103, XrefRangeEnd = 946109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action> execute()
        {
            // The returned pointer is discarded; the call only checks that a native object is
            // present before dispatch.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exception;
            global::System.IntPtr* arguments = null;
            global::System.IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
            global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means native code returned null, which is passed on as null rather
            // than wrapped.
            if (result == global::System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action>>(result);
        }

        /// <summary>
        /// Allocates a native object and runs its constructor with the index of the log to cancel
        /// (passed by address) and the match.
        /// </summary>
        [CallerCount(0)]
        public unsafe CancelGameLog(int logToCancel, global::Soldedex.Match m)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CancelGameLog>.NativeClassPtr))
        {
            global::System.IntPtr exception;
            // The slot order must match the native signature (int, Match): the value-type int goes
            // by address, the reference as its object pointer.
            void** arguments = stackalloc void*[2];
            arguments[0] = &logToCancel;
            arguments[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
            // Runs the native constructor on the object that the chained this(...) call has just
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Int32_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating; the allocating constructor builds on
        /// this one.
        /// </summary>
        public CancelGameLog(global::System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int _logToCancel
        {
            get
            {
                // The field address is the object's base pointer plus the runtime-reported offset,
                // read here as a 4-byte int.
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logToCancel));
                return *(int*)fieldAddress;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logToCancel)) = value;
            }
        }

        public unsafe global::Soldedex.gameLogs.IHasLogManager _match
        {
            get
            {
                global::System.IntPtr fieldAddress = (global::System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__match));
                global::System.IntPtr matchPointer = *(global::System.IntPtr*)fieldAddress;
                // A zero pointer in the field maps to null instead of a wrapper.
                if (matchPointer == global::System.IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<global::Soldedex.gameLogs.IHasLogManager>(matchPointer);
            }
            set
            {
                global::System.IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (global::System.IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
