using System;
using Il2CppInterop.Runtime;

namespace Networking.selection.targetinformation;

/// <summary>
/// Proxy for the native class TargetInformation, the information sent to a client about a possible
/// target. Only the type is used by this library: values are passed through and wrapped from native
/// pointers.
/// </summary>
public class TargetInformation : Il2CppSystem.Object
{
    static TargetInformation()
    {
        Il2CppClassPointerStore<TargetInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Networking.selection.targetinformation", "TargetInformation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetInformation>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TargetInformation(IntPtr pointer) : base(pointer)
    {
    }
}
