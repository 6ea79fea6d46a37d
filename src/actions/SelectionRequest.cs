using System;
using Il2CppInterop.Runtime;

namespace Soldedex.actions;

/// <summary>
/// Proxy for the native class SelectionRequest, the request a target picker hands out when it asks
/// for a selection. Only the type is used by this library: values are passed through and wrapped
/// from native pointers.
/// </summary>
public class SelectionRequest : Il2CppSystem.Object
{
    static SelectionRequest()
    {
        Il2CppClassPointerStore<SelectionRequest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "SelectionRequest");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectionRequest>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SelectionRequest(IntPtr pointer) : base(pointer)
    {
    }
}
