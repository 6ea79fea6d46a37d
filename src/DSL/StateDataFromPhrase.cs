/*
 * Wraps the native Soldedex.DSL.StateDataFromPhrase object, which holds a Func from ScriptContext
 * to StateData in its _func field. The static constructor resolves the native class, that field
 * and two methods. The delegate constructor allocates a native object and runs its native
 * constructor with the Func, and GetStateData passes a ScriptContext to the native method and
 * wraps the StateData it returns.
 */
using System;

namespace Soldedex.DSL
{
    
    public class StateDataFromPhrase : Il2CppSystem.Object
    {
        static StateDataFromPhrase()
        {
            // This must run before the lookups below, which all read the class pointer back from
            // the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StateDataFromPhrase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "StateDataFromPhrase");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateDataFromPhrase>.NativeClassPtr);
            StateDataFromPhrase.NativeFieldInfoPtr__func = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateDataFromPhrase>.NativeClassPtr, "_func");
            // The constructor and GetStateData are found by metadata token, so both tokens have to
            // match the loaded Soldedex.dll.
            StateDataFromPhrase.NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_StateData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateDataFromPhrase>.NativeClassPtr, 100664621);
            StateDataFromPhrase.NativeMethodInfoPtr_GetStateData_Public_StateData_ScriptContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateDataFromPhrase>.NativeClassPtr, 100664622);
        }

        /// <summary>
        /// The Func goes in as the single native argument, and a null func is passed as a zero
        /// pointer. Any exception from the native constructor is rethrown after the native object
        /// has already been allocated.
        /// </summary>
        public unsafe StateDataFromPhrase(Il2CppSystem.Func<ScriptContext, StateData> func) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateDataFromPhrase>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(func);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateDataFromPhrase.NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_StateData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe StateData GetStateData(ScriptContext context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Called on this instance with the context as the only argument, or a zero pointer
            // when context is null; a zero result becomes null, otherwise the native object is
            // wrapped as StateData.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateDataFromPhrase.NativeMethodInfoPtr_GetStateData_Public_StateData_ScriptContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateData>(intPtr2);
        }

        public StateDataFromPhrase(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppSystem.Func<ScriptContext, StateData> _func
        {
            get
            {
                // Reads the delegate reference at the field's offset in the native object, with
                // the offset looked up on each access; an empty field yields null.
                IntPtr num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateDataFromPhrase.NativeFieldInfoPtr__func));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ScriptContext, StateData>>(num);
            }
            set
            {
                IntPtr objHandle = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the native collector tracks the stored
                // delegate; null clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objHandle, (IntPtr)((byte*)objHandle + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(StateDataFromPhrase.NativeFieldInfoPtr__func)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__func;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_StateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetStateData_Public_StateData_ScriptContext_0;
    }
}
