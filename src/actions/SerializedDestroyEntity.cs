/*
 * Wraps a native IL2CPP object of the runtime class SerializedDestroyEntity so managed code can
 * call its methods and read or write its IsUndo field. The static constructor resolves the class,
 * field and method handles once. Every member then reaches the native object through the pointer
 * held by the base wrapper, and native exceptions from invoked methods are rethrown as managed
 * ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Soldedex.actions;

public unsafe class SerializedDestroyEntity : serialized.SerializedAction
{
    
    private static readonly nint NativeFieldInfoPtr_IsUndo;
    /// <summary>
    /// The class pointer must be stored and the class initialized first, because the field and
    /// method lookups that follow all take that pointer.
    /// </summary>
    static SerializedDestroyEntity()
    {
        Il2CppClassPointerStore<SerializedDestroyEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "SerializedDestroyEntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDestroyEntity>.NativeClassPtr);
        NativeFieldInfoPtr_IsUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDestroyEntity>.NativeClassPtr, "IsUndo");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDestroyEntity>.NativeClassPtr, 100665615);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDestroyEntity>.NativeClassPtr, 100665616);
    }

    
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963236, XrefRangeEnd = 963240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Action GenAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(IntPtr);
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The virtual-method lookup picks the override for the native object's actual runtime
		// class, so a subclass's GenAction runs rather than always this class's own.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // A null native result becomes null; otherwise the pool supplies a managed Action wrapper
        // for the returned pointer.
        return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(intPtr);
    }

    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public SerializedDestroyEntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDestroyEntity>.NativeClassPtr))
    {
        // The native object has already been allocated by the chained constructor; this step runs
        // its parameterless native constructor on it.
        var il2cppException = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out il2cppException);
		Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedDestroyEntity(IntPtr pointer) : base(pointer)
    {
    }
    
    public bool IsUndo
    {
        // The field offset is fetched on each access, and the bool is read or written directly in
        // the object's memory at that offset.
        get => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUndo));
        set => *(bool*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUndo)) = value;
    }
}
