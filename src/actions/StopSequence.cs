/*
 * Wraps one native StopSequence object so its sequence, name and player can be read and set from
 * managed code. Field info is looked up once by name, and each accessor reads or writes at the
 * field's offset in the native object. The parameterless constructor allocates a native object and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.utils.ids;

namespace Soldedex.actions;

/// <summary>
/// Proxy for the native class StopSequence, the action SerializedStopSequence builds: stop one
/// sequence that is running for a player. Unlike StopSequences (a list of SequenceHelpers, no
/// player) it keeps the player. Its execute is the inherited virtual one.
/// </summary>
public class StopSequence : Action
{
    private static readonly IntPtr NativeFieldInfoPtr_SequenceID;

    private static readonly IntPtr NativeFieldInfoPtr_SequenceName;

    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StopSequence()
    {
        Il2CppClassPointerStore<StopSequence>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "StopSequence");
        // The class is initialised before its fields and constructor are resolved below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StopSequence>.NativeClassPtr);
        NativeFieldInfoPtr_SequenceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopSequence>.NativeClassPtr, "SequenceID");
        NativeFieldInfoPtr_SequenceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopSequence>.NativeClassPtr, "SequenceName");
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StopSequence>.NativeClassPtr, "PlayerID");
        // No metadata token is known for the constructor, so it is resolved by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<StopSequence>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    public unsafe StopSequence() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StopSequence>.NativeClassPtr))
    {
        // Allocation alone does not construct the object, so the native constructor runs here,
        // with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public StopSequence(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe SequenceID SequenceID
    {
        get
        {
            // Reads the reference stored at the object address plus this field's offset.
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceID));
            // A zero pointer gives null; any other pointer is wrapped through the pool.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceID>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string SequenceName
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceName));
            // Returns a managed copy of the native string.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores a newly made native copy of the value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe AccountID PlayerID
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value's native pointer is stored here; this class does not copy the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
