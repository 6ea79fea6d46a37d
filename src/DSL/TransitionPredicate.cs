/*
 * Wraps a native TransitionPredicate whose single field holds a Func from ScriptContext to bool,
 * so managed code can build predicates, test them against a context and combine two of them.
 * Construction allocates a native object and runs the native constructor with the given function.
 * IsValid, And and Or each forward to their native counterpart through the runtime's invoke call
 * and convert any native exception into a managed one. All native handles are resolved once in the
 * static constructor, before any instance member can run. Predicates returned from native code are
 * wrapped through the object pool, and a zero pointer becomes null.
 */
#pragma warning disable CS0109

using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using Soldedex.DSL;
using Il2CppInterop.Common.Attributes;
namespace Soldedex.DSL
{
    public partial class TransitionPredicate : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object first, then runs its native constructor with the function as
        /// the single argument.
        /// </summary>
        [CallerCount(150)]
        [CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransitionPredicate(Il2CppSystem.Func<ScriptContext, bool> predicate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransitionPredicate>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception from the constructor surfaces here, after the native object has
            // already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The context is passed as its native pointer, and the native result, a boxed bool, is
        /// unboxed and read back.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 54513, RefRangeEnd = 54523, XrefRangeStart = 54513, XrefRangeEnd = 54523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsValid(ScriptContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValid_Public_Boolean_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The value is read straight from the unboxed address, so the native method must
            // return a boxed bool here.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Passes other to the native method and wraps the returned native predicate through the
        /// object pool; a zero result gives null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953653, XrefRangeEnd = 953670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransitionPredicate And(TransitionPredicate other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_And_Public_TransitionPredicate_TransitionPredicate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransitionPredicate>(intPtr);
        }
        /// <summary>
        /// Uses the same calling pattern as And, but against the Or method handle, and handles the
        /// result the same way.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953670, XrefRangeEnd = 953687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TransitionPredicate Or(TransitionPredicate other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr exception;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Or_Public_TransitionPredicate_TransitionPredicate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransitionPredicate>(intPtr);
        }
        /// <summary>
        /// Attaches a wrapper to an existing native TransitionPredicate without running the native
        /// constructor.
        /// </summary>
        public TransitionPredicate(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe Il2CppSystem.Func<ScriptContext, bool> _predicate
        {
            get
            {
                // Reads the function reference at the field's runtime-reported offset from the
                // object's base address.
                IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate));
                // An unset field returns null; otherwise the object pool provides a managed Func
                // wrapper around the native delegate.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ScriptContext, bool>>(val);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier, so the collector
                // knows about the function now referenced.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__predicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These handles stay zero until the static constructor below assigns them, so no member
        /// may run before it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__predicate;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsValid_Public_Boolean_ScriptContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_And_Public_TransitionPredicate_TransitionPredicate_0;
        private static readonly IntPtr NativeMethodInfoPtr_Or_Public_TransitionPredicate_TransitionPredicate_0;
        static TransitionPredicate()
        {
            // The class is located by assembly file, namespace and type name, and the nested
            // helper classes also resolve themselves through this handle.
            Il2CppClassPointerStore<TransitionPredicate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "TransitionPredicate");
            // The native class's static initialisation runs before its field and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransitionPredicate>.NativeClassPtr);
            // The field is found by its name, unlike the methods, which are found by token.
            NativeFieldInfoPtr__predicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransitionPredicate>.NativeClassPtr, "_predicate");
            // Methods are located by metadata token, so these numbers must match the loaded
            // Soldedex.dll exactly.
            NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionPredicate>.NativeClassPtr, 100664635);
            NativeMethodInfoPtr_IsValid_Public_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionPredicate>.NativeClassPtr, 100664636);
            NativeMethodInfoPtr_And_Public_TransitionPredicate_TransitionPredicate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionPredicate>.NativeClassPtr, 100664637);
            NativeMethodInfoPtr_Or_Public_TransitionPredicate_TransitionPredicate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransitionPredicate>.NativeClassPtr, 100664638);
        }
    }
}
