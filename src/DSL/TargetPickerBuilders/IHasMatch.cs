/*
 * Wraps a generic native type that exposes a single Match property, closed over a Match subtype T.
 * The static constructor builds the closed native class from the open definition and the native
 * class of T, then resolves the getter handle against it. The getter dispatches on the object's
 * native class and converts the result to T.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Collections;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;

namespace Soldedex.DSL.TargetPickerBuilders
{
    public class IHasMatch<T> : Il2CppObjectBase where T : Match
    {
        static IHasMatch()
        {
            // Requires the native class pointer of T to be known already. The closed generic type
            // is converted back into a class pointer so that the getter lookup targets
            // IHasMatch<T>.
            Il2CppClassPointerStore<IHasMatch<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type((IntPtr)IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.TargetPickerBuilders", "IHasMatch`1"))).MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle((IntPtr)IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })
			).TypeHandle.value);
            NativeMethodInfoPtr_get_Match_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasMatch<T>>.NativeClassPtr, 100664712);
        }

        public unsafe virtual T Match
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument pointer stays null.
                void* ptr2 = default(IntPtr*);
                IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Match_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unlike the other wrappers, the result goes through PointerToValueGeneric instead
                // of a zero check and the object pool.
                return IL2CPP.PointerToValueGeneric<T>(val, false, true);
            }
        }
        
        /// <summary>
        /// One handle per closed IHasMatch&lt;T&gt;, filled once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Match_Public_Abstract_Virtual_New_get_T_0;

        // Constructors
        public IHasMatch(IntPtr pointer) : base(pointer) { }
    }
}
