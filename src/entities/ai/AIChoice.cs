using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.messages;

namespace Soldedex.entities.ai;

/// <summary>
/// Proxy for the native AIChoice, the base of the choices an AI player weighs. Native subclasses
/// override SetDefaultRandom, GetResponse and ToString through their own proxies.
/// </summary>
public class AIChoice : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetResponse_Public_Virtual_New_ISelectionCounter_0;

    static AIChoice()
    {
        Il2CppClassPointerStore<AIChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities.ai", "AIChoice");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIChoice>.NativeClassPtr);
        // No metadata tokens are known for these members, so they are resolved by name and
        // signature.
        NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIChoice>.NativeClassPtr, false, "SetDefaultRandom", "System.Void");
        NativeMethodInfoPtr_GetResponse_Public_Virtual_New_ISelectionCounter_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AIChoice>.NativeClassPtr, false, "GetResponse", "Networking.selection.messages.ISelectionCounter");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AIChoice(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe void SetDefaultRandom()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved on the object's own class, so a native subclass's override runs.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetDefaultRandom_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public virtual unsafe ISelectionCounter GetResponse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetResponse_Public_Virtual_New_ISelectionCounter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ISelectionCounter>(result);
    }
}
