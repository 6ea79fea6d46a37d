/*
 * Wraps a native runtime object that carries a request ID and a string Key and Value, and exposes
 * it to managed code through raw pointers. The static constructor runs before any use of the type.
 * It resolves the native class, three field handles and four method handles, and keeps them in
 * static fields. Field properties read or write the native object's memory at each field's offset.
 * RequestID, GenerateAction and the parameterless constructor instead pass the object pointer to
 * il2cpp_runtime_invoke, then rethrow any native exception through Il2CppException.
 */
using System;
using Soldedex.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.json.events;
using Soldedex.actions;
using Soldedex.utils;
using Networking.networking;

namespace Soldedex.networking;

public class SetPlayerPreference : NetworkMessageEvent
{
    public virtual unsafe Il2CppSystem.Guid RequestID
    {
        [CallerCount(0)]
		get
        {
            // Fails before the native call if this wrapper is not bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequestID_Public_Virtual_Final_New_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke hands back a boxed Guid, so the pointer is unboxed and the struct is
            // copied out by dereferencing it.
            return *(Il2CppSystem.Guid*)(IL2CPP.il2cpp_object_unbox(result));
        }
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 944680, XrefRangeEnd = 944684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Soldedex.actions.Action GenerateAction(Soldedex.utils.ids.AccountID accountID, Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Argument slots must follow the native parameter order, accountID first and match second.
        IntPtr* intPtr = stackalloc IntPtr[2];
        // The conversion without NotNull is used for arguments, so a null argument is passed on
        // rather than rejected here.
        intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(accountID);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateAction_Public_Virtual_Final_New_Action_AccountID_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
        // returned native Action.
        return (!(result == IntPtr.Zero)) ? Il2CppObjectPool.Get<Soldedex.actions.Action>(result) : null;
    }

    /// <summary>
    /// Allocates a native object of this class and binds this wrapper to it through the pointer
    /// constructor. It then runs the native parameterless constructor on that object, so the
    /// wrapper only sees initialized state.
    /// </summary>
    [CallerCount(104)]
    [CachedScanResults(RefRangeStart = 384206, RefRangeEnd = 384310, XrefRangeStart = 384206, XrefRangeEnd = 384310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetPlayerPreference()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPlayerPreference>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public SetPlayerPreference(IntPtr pointer)
        : base(pointer)
    {
    }
    
	private static readonly IntPtr NativeFieldInfoPtr__requestID;
    
	private static readonly IntPtr NativeFieldInfoPtr_Key;
    
	private static readonly IntPtr NativeFieldInfoPtr_Value;
    
	private static readonly IntPtr NativeMethodInfoPtr_get_RequestID_Public_Virtual_Final_New_get_Guid_0;
    
	private static readonly IntPtr NativeMethodInfoPtr_set_RequestID_Public_set_Void_Guid_0;
    
	private static readonly IntPtr NativeMethodInfoPtr_GenerateAction_Public_Virtual_Final_New_Action_AccountID_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SetPlayerPreference()
	{
		// Must come first, since every field and method handle below is resolved against this
		// class pointer.
		Il2CppClassPointerStore<SetPlayerPreference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.networking", "SetPlayerPreference");
		// Runs the native class's static initialization before any member is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlayerPreference>.NativeClassPtr);
		NativeFieldInfoPtr__requestID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPreference>.NativeClassPtr, "_requestID");
		NativeFieldInfoPtr_Key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPreference>.NativeClassPtr, "Key");
		NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerPreference>.NativeClassPtr, "Value");
		NativeMethodInfoPtr_get_RequestID_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPreference>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_set_RequestID_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPreference>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_GenerateAction_Public_Virtual_Final_New_Action_AccountID_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPreference>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerPreference>.NativeClassPtr, 100663862);
	}
    
    public unsafe Il2CppSystem.Guid _requestID
    {
        // The Guid is stored inline, so it is read and written directly at object address plus
        // field offset. Unlike the string setters, no write barrier is used, since the value holds
        // no object reference.
        get => *(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestID));
        set => *(Il2CppSystem.Guid*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__requestID)) = value;
    }
    
    public unsafe string Key
    {
        // The field holds a pointer to a native string, which is read and converted into a managed
        // string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)));
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is copied into a new native string. The pointer is stored through
            // the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Key)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    public unsafe string Value
    {
        // Mirrors Key, reading through the Value field's own handle.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)));
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like Key, the new native string is stored through the write barrier rather than by a
            // plain memory write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((long)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
} 
