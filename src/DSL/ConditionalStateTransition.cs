/*
 * Wraps a native IL2CPP object of the generic ConditionalStateTransition type so managed code can
 * reach its `_transition` delegate field and run its native constructor and `DetermineNextState`.
 * The static constructor resolves the closed native class for `T`, initializes it and caches the
 * field and method handles that every member uses. It relies on `Il2CppClassPointerStore<T>`
 * already holding `T`'s native class. Calls pack their single argument into a stack array, run it
 * through `il2cpp_runtime_invoke` and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace Soldedex.DSL
{
    public class ConditionalStateTransition<T> : Il2CppSystem.Object
        where T : System.Enum, new()
    {

        /// <summary>
        /// Wraps an already existing native object without running its native constructor. The
        /// public constructor chains here after allocating.
        /// </summary>
        public ConditionalStateTransition(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly System.IntPtr NativeFieldInfoPtr__transition;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_Nullable_1_T_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_DetermineNextState_Public_Nullable_1_T_ScriptContext_0;


        static ConditionalStateTransition()
        {
            // Looks up the open generic definition by assembly, namespace and arity-suffixed name,
            // then closes it over `T`'s native type. It stores the resulting class pointer so that
            // allocation, the field and the methods all refer to this exact instantiation.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalStateTransition<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "ConditionalStateTransition`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method handle is requested
            // from the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalStateTransition<T>>.NativeClassPtr);
            NativeFieldInfoPtr__transition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalStateTransition<T>>.NativeClassPtr, "_transition");
            // Constructor and DetermineNextState are found by metadata token, so these numbers
            // must match the loaded Soldedex.dll.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_Nullable_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalStateTransition<T>>.NativeClassPtr, 100664506);
            NativeMethodInfoPtr_DetermineNextState_Public_Nullable_1_T_ScriptContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConditionalStateTransition<T>>.NativeClassPtr, 100664507);
        }

        public unsafe Il2CppSystem.Func<Soldedex.DSL.ScriptContext, Il2CppSystem.Nullable<T>> _transition
        {
            get
            {
                // The field address is the native object address plus the field offset. `NotNull`
                // makes access through a wrapper with no native object throw instead of reading
                // from a bad address.
                System.IntPtr intPtr = (System.IntPtr)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transition));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                // A zero pointer becomes null; otherwise the object pool supplies a managed
                // wrapper for the native delegate.
                return (intPtr2 != System.IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Soldedex.DSL.ScriptContext, Il2CppSystem.Nullable<T>>>(intPtr2) : null;
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector tracks the new
                // reference; a raw pointer write would bypass it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((long)intPtr + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then invokes the native
        /// constructor on it with the delegate as its only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(150), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ConditionalStateTransition(Il2CppSystem.Func<Soldedex.DSL.ScriptContext, Il2CppSystem.Nullable<T>> transition) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.ConditionalStateTransition<T>>.NativeClassPtr))
        {
            var IL2CPP_ExceptionPtr = IntPtr.Zero;
            // This is a one-slot argument array matching the native constructor's single
            // parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transition);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_Nullable_1_T_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IL2CPP_ExceptionPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_ExceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(10), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54513, RefRangeEnd = 54523, XrefRangeStart = 54513, XrefRangeEnd = 54523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Nullable<T> DetermineNextState(Soldedex.DSL.ScriptContext context)
        {
            // The result is discarded; the call only fails early when this wrapper has no native
            // object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var IL2CPP_ExceptionPtr = IntPtr.Zero;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineNextState_Public_Nullable_1_T_ScriptContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IL2CPP_ExceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(IL2CPP_ExceptionPtr);
            // The invoke result pointer is wrapped through `Nullable<T>`'s pointer constructor, so
            // callers get an IL2CPP nullable wrapper rather than a `System.Nullable`.
            return new Il2CppSystem.Nullable<T>(intPtr);
        }
    }
}
