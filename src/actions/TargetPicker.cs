/*
 * Wraps a native IL2CPP class so managed code can create it and call its methods. The static
 * constructor runs before any other member, finds the native class and stores pointers to its
 * three methods. Each call packs its arguments into a pointer array and invokes the native method
 * through the runtime. It then turns any native exception into a managed one and maps the returned
 * pointer or boxed value back to a managed result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.actions
{
    public class TargetPicker : Action
    {
        /// <summary>
        /// Set once in the static constructor and read by every call below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr_PickingFor_Public_Abstract_Virtual_New_TargetPicker_Action_0;
        private static readonly nint NativeMethodInfoPtr_HasValidTargets_Public_Abstract_Virtual_New_Boolean_0;

        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TargetPicker(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetPicker>.NativeClassPtr))
        {
            // The runtime invoke takes an array of argument pointers, so one slot holds the
            // match's native pointer.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // Runs the native constructor on the object that the chained pointer constructor
            // allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public virtual unsafe TargetPicker PickingFor(Action action)
        {
            // Throws here if this wrapper holds no native object, before any dispatch happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The virtual-method lookup picks the override for the object's runtime class, so a
            // subclass's implementation runs.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PickingFor_Public_Abstract_Virtual_New_TargetPicker_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, and any other pointer gets a wrapper from the object
            // pool.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<TargetPicker>(intPtr);
        }

        [CallerCount(0)]
        public virtual unsafe bool HasValidTargets()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasValidTargets_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the boolean boxed, so it is unboxed and read in place.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor.
        /// </summary>
        public TargetPicker(nint pointer) : base(pointer)
        {
        }
        static TargetPicker()
        {
            // The class pointer must be set and the class initialised before the method lookups
            // below can use it.
            Il2CppClassPointerStore<TargetPicker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "TargetPicker");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetPicker>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Protected_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPicker>.NativeClassPtr, 100665307);
            NativeMethodInfoPtr_PickingFor_Public_Abstract_Virtual_New_TargetPicker_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPicker>.NativeClassPtr, 100665308);
            NativeMethodInfoPtr_HasValidTargets_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetPicker>.NativeClassPtr, 100665309);
        }
    }
}
