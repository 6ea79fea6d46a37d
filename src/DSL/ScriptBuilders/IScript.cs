/*
 * Wraps a generic script type that lives in the IL2CPP runtime, so managed code can call it
 * through native pointers. The static constructor first resolves the open generic class and closes
 * it over the native class of T. It then looks up the three method handles against that closed
 * class, and every instance method depends on those handles being set. Each call resolves the
 * method for the actual native object, passes arguments as an array of native pointers, rethrows
 * any native exception and turns the returned pointer back into a wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;

namespace Soldedex.DSL.ScriptBuilders
{
    public class IScript<T> : Il2CppObjectBase where T : struct, System.Enum
    {
        static IScript()
        {
            // The native class of T must already be in Il2CppClassPointerStore<T>. MakeGenericType
            // builds the closed type, and its handle is turned back into a class pointer so that
            // later lookups target IScript<T> rather than the open definition.
            Il2CppClassPointerStore<IScript<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type((IntPtr)IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.ScriptBuilders", "IScript`1"))).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })
			).TypeHandle.value);
            // These lookups use the closed class pointer stored just above, so they must come
            // after it. Each handle is later given to il2cpp_object_get_virtual_method, which
            // picks the implementation for the concrete object's class.
            NativeMethodInfoPtr_StartingState_Public_Abstract_Virtual_New_ValueTuple_2_T_StateDataMap_1_T_Match_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScript<T>>.NativeClassPtr, 100664713);
            NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ScriptBuilder_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScript<T>>.NativeClassPtr, 100664714);
            NativeMethodInfoPtr_Script_Public_Abstract_Virtual_New_ScriptBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScript<T>>.NativeClassPtr, 100664715);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual Il2CppSystem.ValueTuple<T, StateDataMap<T>> StartingState(Match match, Soldedex.entities.AbilityDefinition ability)
        {
            // Throws when the wrapper has no native object, before any arguments are prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two argument slots on the stack, in parameter order: match, then ability. A null
            // wrapper becomes a zero pointer.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            // The exception slot is filled by the runtime and checked right after the call.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StartingState_Public_Abstract_Virtual_New_ValueTuple_2_T_StateDataMap_1_T_Match_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unlike Start and Script, the result is wrapped straight from the returned pointer
            // instead of going through the object pool.
            return new Il2CppSystem.ValueTuple<T, StateDataMap<T>>(val);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual ScriptBuilder<T> Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Start takes no arguments, so a null argument array is passed.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ScriptBuilder_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from native code maps to null; otherwise the pool supplies a
            // ScriptBuilder<T> wrapper for that native object.
            return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder<T>>(val);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual ScriptBuilder Script()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Script_Public_Abstract_Virtual_New_ScriptBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The wrapper here is the non-generic ScriptBuilder, whereas Start returns
            // ScriptBuilder<T>.
            return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ScriptBuilder>(val);
        }
        
        /// <summary>
        /// Static fields of a generic class exist once per closed type, so each IScript&lt;T&gt;
        /// has its own handles, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartingState_Public_Abstract_Virtual_New_ValueTuple_2_T_StateDataMap_1_T_Match_AbilityDefinition_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Abstract_Virtual_New_ScriptBuilder_1_T_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Script_Public_Abstract_Virtual_New_ScriptBuilder_0;

        // Constructors
        public IScript(IntPtr pointer) : base(pointer) { }
    }
}
