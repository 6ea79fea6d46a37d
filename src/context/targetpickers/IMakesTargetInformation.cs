/*
 * Wraps a native IL2CPP object so managed code can call its MakeTargetInformation method. The
 * static constructor resolves the native class and method handles once. Each call then looks up
 * the object's own override of that method, invokes it with no arguments, rethrows any native
 * exception and wraps the returned array pointer.
 */
namespace Soldedex.context.targetpickers;

public class IMakesTargetInformation : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Filled in by the static constructor; every call to MakeTargetInformation relies on it
    /// already being set.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_MakeTargetInformation_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_TargetInformation_0;

    static IMakesTargetInformation()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<IMakesTargetInformation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.context.targetpickers", "IMakesTargetInformation");
        IMakesTargetInformation.NativeMethodInfoPtr_MakeTargetInformation_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_TargetInformation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMakesTargetInformation>.NativeClassPtr, 100664945);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe virtual global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Networking.selection.targetinformation.TargetInformation> MakeTargetInformation()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The virtual lookup picks the implementation of the object's actual runtime class, so
        // overrides run rather than the abstract slot.
        global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IMakesTargetInformation.NativeMethodInfoPtr_MakeTargetInformation_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_TargetInformation_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero native result becomes null instead of a wrapper around an empty pointer.
        return intPtr3 == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Networking.selection.targetinformation.TargetInformation>>(intPtr3);
    }

    public IMakesTargetInformation(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
