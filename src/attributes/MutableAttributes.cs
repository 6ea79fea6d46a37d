using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.attributes;

/// <summary>
/// Proxy for the native MutableAttributes, a set of attributes that can be changed.
/// </summary>
public class MutableAttributes : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_MutableAttributes_0;

    static MutableAttributes()
    {
        Il2CppClassPointerStore<MutableAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.attributes", "MutableAttributes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutableAttributes>.NativeClassPtr);
        // No metadata token is known for Clone, so it is resolved by name and signature.
        NativeMethodInfoPtr_Clone_Public_MutableAttributes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MutableAttributes>.NativeClassPtr, false, "Clone", "Soldedex.attributes.MutableAttributes");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MutableAttributes(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the copy the native Clone makes; the result wraps whatever object the native side
    /// hands back.
    /// </summary>
    public unsafe MutableAttributes Clone()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_MutableAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MutableAttributes>(result);
    }
}
