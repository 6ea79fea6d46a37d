using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Utils.DragonQuestBuilder;

namespace Soldedex.entities;

/// <summary>
/// Proxy for the native PlayerEntity, the entity that stands for one player of the match.
/// </summary>
public class PlayerEntity : Entity
{
    private static readonly IntPtr NativeMethodInfoPtr_setPlayerPref_Public_Void_String_String_0;

    private static readonly IntPtr NativeFieldInfoPtr_AccountId;

    private static readonly IntPtr NativeFieldInfoPtr_EntityId;

    private static readonly IntPtr NativeFieldInfoPtr_ThreadId;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerNum;

    private static readonly IntPtr NativeFieldInfoPtr_IsNpc;

    private static readonly IntPtr NativeFieldInfoPtr_RpcManager;

    static PlayerEntity()
    {
        Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "PlayerEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr);
        // No metadata token is known for setPlayerPref, so it is resolved by name and signature.
        NativeMethodInfoPtr_setPlayerPref_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, false, "setPlayerPref", "System.Void", "System.String", "System.String");
        // The fields the match thread reads are resolved by name too.
        NativeFieldInfoPtr_AccountId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "AccountId");
        NativeFieldInfoPtr_EntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "EntityId");
        NativeFieldInfoPtr_ThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "ThreadId");
        NativeFieldInfoPtr_PlayerNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "PlayerNum");
        NativeFieldInfoPtr_IsNpc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "IsNpc");
        NativeFieldInfoPtr_RpcManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerEntity>.NativeClassPtr, "RpcManager");
    }

    /// <summary>
    /// Used by managed subclasses (Player): the native object is allocated for an injected class
    /// whose parent is PlayerEntity, and tied to the managed instance being built.
    /// </summary>
    public PlayerEntity() : base(ClassInjector.DerivedConstructorPointer<PlayerEntity>())
    {
        ClassInjector.DerivedConstructorBody(this);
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

    private unsafe IntPtr FieldAddress(IntPtr field) => (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

    /// <summary>The id of the player's account.</summary>
    public unsafe string AccountId => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_AccountId));

    /// <summary>The id of the player's entity in the match.</summary>
    public unsafe string EntityId => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_EntityId));

    /// <summary>The id of the thread the player's connection runs on.</summary>
    public unsafe int ThreadId => *(int*)FieldAddress(NativeFieldInfoPtr_ThreadId);

    /// <summary>The player's number, sent back with a selection response.</summary>
    public unsafe int PlayerNum => *(int*)FieldAddress(NativeFieldInfoPtr_PlayerNum);

    /// <summary>Whether the player is played by the game (not a person).</summary>
    public unsafe bool IsNpc => *(bool*)FieldAddress(NativeFieldInfoPtr_IsNpc);

    /// <summary>The player's remote calls; null when the field is empty.</summary>
    public unsafe RpcManager RpcManager
    {
        get
        {
            IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_RpcManager);
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<RpcManager>(pointer);
        }
    }
}
