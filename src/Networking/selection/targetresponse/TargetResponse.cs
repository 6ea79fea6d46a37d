using System;
using Il2CppInterop.Runtime;

namespace Networking.selection.targetresponse;

/// <summary>
/// Proxy for the native class TargetResponse, a client's answer naming a target. Only the type is
/// used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class TargetResponse : Il2CppSystem.Object
{
    static TargetResponse()
    {
        Il2CppClassPointerStore<TargetResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Networking.selection.targetresponse", "TargetResponse");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetResponse>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TargetResponse(IntPtr pointer) : base(pointer)
    {
    }
}
