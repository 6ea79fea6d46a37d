/*
 * Gives managed code access to a native object that holds two TransitionPredicate references,
 * "<>4__this" and "other", and exposes one native method that takes a ScriptContext and returns a
 * bool. The static constructor resolves the native class, both fields and both methods once, and
 * every later member uses those cached handles. Property reads and writes go directly to the
 * native object's memory at each field's offset. The constructor and the bool method instead go
 * through the runtime's invoke call, which turns any native exception into a managed one.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

using Soldedex.DSL;
using Il2CppInterop.Common.Attributes;
namespace Soldedex.DSL
{
    public partial class TransitionPredicate
    {
        [ObfuscatedName("Soldedex.DSL.TransitionPredicate+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists, so no native constructor runs and the
            /// fields keep their current values.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }
            public unsafe TransitionPredicate __4__this
            {
                get
                {
                    // The runtime is asked for the field's byte offset on every access, and that
                    // offset is added to the object's base address to read the stored reference.
                    IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    // A zero slot means the field is unset and returns null; any other value is
                    // turned into a managed wrapper by the object pool.
                    return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransitionPredicate>(val);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored through the write-barrier call rather than a raw
                    // pointer write, so the garbage collector is told about it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe TransitionPredicate other
            {
                get
                {
                    IntPtr val = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other));
                    // Uses the same null mapping as "<>4__this": a zero slot gives null.
                    return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransitionPredicate>(val);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_other)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Allocates a fresh native object of this class, then runs its native parameterless
            /// constructor on that object.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The constructor takes no arguments, so invoke receives a null argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                // An exception raised natively comes back through the out pointer and is rethrown
                // here in managed code.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            [CallerCount(0)]
            public unsafe bool Method_Internal_Boolean_ScriptContext_PDM_0(ScriptContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument slot lives on the stack and is only valid during this call;
                // the context is passed as its native pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr exception;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_ScriptContext_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Invoke returns a boxed bool, and unboxing yields the address of its value, which
                // is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr_other;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Boolean_ScriptContext_PDM_0;
            static __c__DisplayClass3_0()
            {
                // The class handle is resolved first, through the enclosing TransitionPredicate
                // class, because every field and method lookup below is made against it.
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransitionPredicate>.NativeClassPtr, "<>c__DisplayClass3_0");
                // Runs the native class's static initialisation before any of its fields or
                // methods are touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_other = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "other");
                // Both methods are looked up by metadata token rather than by name, so a changed
                // assembly makes these handles point elsewhere.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664639);
                NativeMethodInfoPtr_Method_Internal_Boolean_ScriptContext_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664640);
            }
        }
    }
}
