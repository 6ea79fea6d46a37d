/*
 * Wraps a native IL2CPP object of class UndoableEffect in a managed type. The static constructor
 * resolves the native class, its Attributes field and three methods once, and every member depends
 * on those handles. The Attributes property reads and writes that field directly in native memory
 * at the field's offset. GetAttribute calls a generic native method and caches one native pointer
 * per type argument. Construction either allocates a new native object and runs its native
 * constructor, or wraps a native pointer that already exists.
 */
using System;
using System.Runtime.InteropServices;
using Soldedex.attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.undo;

[Serializable]
public class UndoableEffect : Il2CppSystem.Object
{
    /// <summary>
    /// A native field handle, set in the static constructor; its offset is looked up on each
    /// Attributes get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Attributes;

    private static readonly nint NativeMethodInfoPtr_Has_Public_Void_AttributeDefinition_1_T_T_0;

    private static readonly nint NativeMethodInfoPtr_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Built lazily on first use for each T: the open native method is closed over T's native type,
    /// and the result is cached in this class's static field. This requires
    /// Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr to be set already for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Has_Public_Void_AttributeDefinition_1_T_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UndoableEffect.NativeMethodInfoPtr_Has_Public_Void_AttributeDefinition_1_T_T_0, Il2CppClassPointerStore<UndoableEffect>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    private sealed class MethodInfoStoreGeneric_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0<T>
    {
        internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UndoableEffect.NativeMethodInfoPtr_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0, Il2CppClassPointerStore<UndoableEffect>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    public MutableAttributes Attributes
    {
        get
        {
            // Reads the raw reference stored in this object's native memory at the Attributes
            // field's offset.
            IntPtr value = Marshal.ReadIntPtr(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoableEffect.NativeFieldInfoPtr_Attributes));
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of building a wrapper.
            if (value != IntPtr.Zero)
            {
                return Il2CppObjectPool.Get<MutableAttributes>(value);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier, so the native collector sees
            // the field change.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoableEffect.NativeFieldInfoPtr_Attributes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 942106, RefRangeEnd = 942109, XrefRangeStart = 942100, XrefRangeEnd = 942106, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAttribute<T> GetAttribute<T>(AttributeDefinition<T> definition)
    {
        // The result here is discarded, and the same pointer is fetched again for the invoke
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot native argument array holds the single parameter, definition, as a native
        // object pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
        // The first access for a given T runs the nested holder's static initializer, which
        // resolves the generic method for that T.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UndoableEffect.MethodInfoStoreGeneric_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns any exception thrown on the native side into a managed exception before the result
        // is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (intPtr != IntPtr.Zero)
        {
            return Il2CppObjectPool.Get<IAttribute<T>>(intPtr);
        }
        return null;
    }

    static UndoableEffect()
    {
        // Must run before the field and method lookups below, because they all take this class
        // pointer.
        Il2CppClassPointerStore<UndoableEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.undo", "UndoableEffect");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoableEffect>.NativeClassPtr);
        UndoableEffect.NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoableEffect>.NativeClassPtr, "Attributes");
        // Methods are resolved by metadata token, so these numbers must match the loaded
        // Soldedex.dll.
        UndoableEffect.NativeMethodInfoPtr_Has_Public_Void_AttributeDefinition_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoableEffect>.NativeClassPtr, 100663655);
        UndoableEffect.NativeMethodInfoPtr_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoableEffect>.NativeClassPtr, 100663656);
        UndoableEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoableEffect>.NativeClassPtr, 100663657);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942109, XrefRangeEnd = 942115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UndoableEffect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoableEffect>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated the native object. This line
        // then runs the native parameterless constructor on it, with no arguments.
        IL2CPP.il2cpp_runtime_invoke(UndoableEffect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating it or running the native
    /// constructor.
    /// </summary>
    public UndoableEffect(IntPtr pointer)
        : base(pointer)
    {
    }
}
