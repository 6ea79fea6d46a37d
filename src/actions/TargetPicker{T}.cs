using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.actions.responseparsers;

namespace Soldedex.actions
{
    /// <summary>
    /// Proxy for the native generic TargetPicker`1, a target picker whose response is parsed into
    /// values of T. It keeps PickingFor and HasValidTargets of the non-generic TargetPicker.
    /// </summary>
    public class TargetPicker<T> : TargetPicker
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_responseParser_Public_Virtual_New_get_ResponseParser_1_T_0;

        private static readonly IntPtr NativeMethodInfoPtr_pickTargets_Public_Virtual_New_SelectionRequest_0;

        static TargetPicker()
        {
            // The native class is found by the open generic name and closed over T's native
            // class, so T's class pointer must be known before this runs.
            Il2CppClassPointerStore<TargetPicker<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "TargetPicker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetPicker<T>>.NativeClassPtr);
            // No metadata tokens are known for these members, so they are resolved by name and
            // signature on the closed class.
            NativeMethodInfoPtr_get_responseParser_Public_Virtual_New_get_ResponseParser_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetPicker<T>>.NativeClassPtr, false, "get_responseParser", "Soldedex.actions.responseparsers.ResponseParser<T>");
            NativeMethodInfoPtr_pickTargets_Public_Virtual_New_SelectionRequest_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<TargetPicker<T>>.NativeClassPtr, false, "pickTargets", "Soldedex.actions.SelectionRequest");
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public TargetPicker(IntPtr pointer) : base(pointer)
        {
        }

        public virtual unsafe ResponseParser<T> responseParser
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Resolved on the object's own class, so a native subclass's getter runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_responseParser_Public_Virtual_New_get_ResponseParser_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResponseParser<T>>(result);
            }
        }

        public virtual unsafe SelectionRequest pickTargets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_pickTargets_Public_Virtual_New_SelectionRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectionRequest>(result);
        }
    }
}
