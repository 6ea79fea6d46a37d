using System;
using Il2CppInterop.Runtime;

namespace Soldedex.entities;

/// <summary>
/// Proxy for the native PlayerEntity, the entity that stands for one player of the match.
/// </summary>
public class PlayerEntity : Entity
{
    private static readonly IntPtr NativeMethodInfoPtr_setPlayerPref_Public_Void_String_String_0;

    static PlayerEntity()
    {
        Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "PlayerEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr);
        // No metadata token is known for setPlayerPref, so it is resolved by name and signature.
        NativeMethodInfoPtr_setPlayerPref_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, false, "setPlayerPref", "System.Void", "System.String", "System.String");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public PlayerEntity(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Stores a player preference under key. Both strings are copied to native strings before
    /// the call.
    /// </summary>
    public unsafe void setPlayerPref(string key, string value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The slot order must match the native parameter order of key, then value.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_setPlayerPref_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
