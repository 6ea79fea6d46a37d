/*
 * Wraps a native SequenceHelper object so managed code can create one and read or write its Name,
 * ID and Attributes fields. The static constructor binds and initializes the native class, then
 * looks up the three field handles and the parameterless constructor, which every accessor and the
 * public constructor depend on. Each property reads or writes the native field directly at the
 * object's address plus that field's offset, with no native getter or setter call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.attributes;
using Soldedex.utils.ids;

namespace Soldedex;

/// <summary>
/// Proxy for the native class SequenceHelper, one sequence (name, id and attributes) that
/// StartSequences and StopSequences run or stop. SerializedSequenceHelper.Deserialize builds it.
/// </summary>
public class SequenceHelper : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_ID;

    private static readonly IntPtr NativeFieldInfoPtr_Attributes;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The class must be bound and initialized first, because the
    /// field and method lookups below take its class pointer.
    /// </summary>
    static SequenceHelper()
    {
        Il2CppClassPointerStore<SequenceHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex", "SequenceHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceHelper>.NativeClassPtr);
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceHelper>.NativeClassPtr, "Name");
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceHelper>.NativeClassPtr, "ID");
        NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequenceHelper>.NativeClassPtr, "Attributes");
        // No metadata token is known for the constructor, so it is resolved by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SequenceHelper>.NativeClassPtr, false, ".ctor", "System.Void");
    }

    /// <summary>
    /// Allocates an uninitialized native object and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on it, and any exception that constructor
    /// throws is raised as a managed exception.
    /// </summary>
    public unsafe SequenceHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequenceHelper>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SequenceHelper(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe string Name
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a plain store, so the native
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe SequenceID ID
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
            // A zero field becomes null, not a wrapper around a null pointer.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SequenceID>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this object, accepts
            // null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessed exactly like ID: a zero field reads as null, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe MutableAttributes Attributes
    {
        get
        {
            IntPtr value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MutableAttributes>(value);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
