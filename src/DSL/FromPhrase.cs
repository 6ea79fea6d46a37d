/*
 * Wraps the native FromPhrase so managed code can ask it for the entities a phrase names. The
 * static constructor finds the native class and the GetEntities method by name and signature, and
 * GetEntities invokes that method on this object with a script context and wraps the returned
 * array.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.entities;

namespace Soldedex.DSL
{
    /// <summary>
    /// Managed proxy for the native FromPhrase: the entities a script phrase names in a context.
    /// </summary>
    public class FromPhrase : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_0;

        static FromPhrase()
        {
            Il2CppClassPointerStore<FromPhrase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "FromPhrase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromPhrase>.NativeClassPtr);
            NativeMethodInfoPtr_GetEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FromPhrase>.NativeClassPtr, false, "GetEntities", "Soldedex.entities.Entity[]", "Soldedex.DSL.ScriptContext");
        }

        public FromPhrase(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Resolved on the object's own class, so a subclass's GetEntities runs.
        /// </summary>
        public virtual unsafe Il2CppReferenceArray<Entity> GetEntities(ScriptContext context)
        {
            // Called only for its check: a proxy with no native object stops here, before any
            // argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A null native array comes back as null, not as an empty array; otherwise the pool
            // hands out a proxy for the pointer.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(result);
        }
    }
}
