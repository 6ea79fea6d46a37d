using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.attributes;
using Soldedex.messages;

namespace Soldedex.entities;

/// <summary>
/// Proxy for the native Entity, the base of everything the match keeps in its entity tree
/// (players, abilities, undo nodes ...). Native subclasses override Serialize,
/// SerializeAttributes and ToString through their own proxies.
/// </summary>
public class Entity : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Virtual_New_SerializedEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeAttributes_Public_Virtual_New_MutableAttributes_0;

    static Entity()
    {
        Il2CppClassPointerStore<Entity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "Entity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entity>.NativeClassPtr);
        // No metadata tokens are known for these members, so they are resolved by name and
        // signature.
        NativeMethodInfoPtr_Serialize_Public_Virtual_New_SerializedEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, "Serialize", "Soldedex.messages.SerializedEntity");
        NativeMethodInfoPtr_SerializeAttributes_Public_Virtual_New_MutableAttributes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Entity>.NativeClassPtr, false, "SerializeAttributes", "Soldedex.attributes.MutableAttributes");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Entity(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe SerializedEntity Serialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolved on the object's own class, so a native subclass's Serialize runs.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Serialize_Public_Virtual_New_SerializedEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedEntity>(result);
    }

    public virtual unsafe MutableAttributes SerializeAttributes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeAttributes_Public_Virtual_New_MutableAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MutableAttributes>(result);
    }
}
