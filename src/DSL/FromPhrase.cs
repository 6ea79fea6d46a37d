using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.entities;

namespace Soldedex.DSL
{
    /// <summary>
    /// Proxy over the native FromPhrase, the base of every phrase that names a set of entities;
    /// GetEntities is abstract natively, so the override on the object's own class runs.
    /// </summary>
    public class FromPhrase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Entity_ScriptContext_0;

        static FromPhrase()
        {
            Il2CppClassPointerStore<FromPhrase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "FromPhrase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromPhrase>.NativeClassPtr);
            // No token is known for this member: it is resolved by name.
            NativeMethodInfoPtr_GetEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FromPhrase>.NativeClassPtr, false, "GetEntities", "Soldedex.entities.Entity[]", "Soldedex.DSL.ScriptContext");
        }

        public virtual unsafe Il2CppReferenceArray<Entity> GetEntities(ScriptContext context)
        {
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exc;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GetEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Entity_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(result);
        }

        public FromPhrase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
