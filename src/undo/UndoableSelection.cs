/*
 * Wraps a native IL2CPP UndoableSelection object that carries a MutableAttributes field and
 * exposes a generic attribute lookup. The static constructor resolves and initializes the class,
 * then caches the field handle and four method handles. Three nested holder classes each turn one
 * of the open generic method handles into a handle closed over a concrete T, and keep one per T.
 * The Attributes property reads and writes the native field directly. GetAttribute and the
 * parameterless constructor call into the runtime and rethrow any exception it reports.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using Soldedex.attributes;

namespace Soldedex.undo;

[Serializable]
public class UndoableSelection : Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the native Attributes field, used to get its offset on each property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Attributes;

    /// <summary>
    /// Open generic method handles; they are usable only after being closed over a T by the holder
    /// classes below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Has_Public_Void_AttributeDefinition_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAttributeValue_Public_T_AttributeDefinition_1_T_T_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe MutableAttributes Attributes
    {
        get
        {
            // The field address is the object's native address plus the runtime-reported field
            // offset.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer gives null, otherwise the pooled wrapper for the native
            // MutableAttributes object.
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<MutableAttributes>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the new reference;
            // a null value is accepted here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attributes), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native GetAttribute closed over T with the definition as its only argument and
    /// wraps the returned pointer. A zero result gives null. The first call for a given T builds
    /// that T's closed handle.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 942106, RefRangeEnd = 942109, XrefRangeStart = 942106, XrefRangeEnd = 942109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IAttribute<T> GetAttribute<T>(AttributeDefinition<T> definition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = stackalloc void*[1];
        *args = (void*)IL2CPP.Il2CppObjectBaseToPtr(definition);
        // The handle comes from the per-T holder, so different T values never share a closed
        // method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
        // Any exception reported by the native call is rethrown before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IAttribute<T>>(intPtr2) : null;
    }

    /// <summary>
    /// Allocates the native object, then runs its parameterless native constructor with no argument
    /// block.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 942121, XrefRangeEnd = 942127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UndoableSelection()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UndoableSelection()
    {
        // This class is not generic, so it is resolved directly by assembly, namespace and name.
        Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.undo", "UndoableSelection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr);
        NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr, "Attributes");
        NativeMethodInfoPtr_Has_Public_Void_AttributeDefinition_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr, 100663658);
        NativeMethodInfoPtr_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr, 100663659);
        NativeMethodInfoPtr_GetAttributeValue_Public_T_AttributeDefinition_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr, 100663660);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr, 100663661);
    }

    /// <summary>
    /// Wraps an existing native object without running a constructor; the public constructor chains
    /// here after allocating.
    /// </summary>
    public UndoableSelection(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Pointer is set at or before its first use for a given T. The open handle becomes a
    /// reflection MethodInfo, is closed with MakeGenericMethod over T's native type, and is turned
    /// back into a method handle. This requires the outer static handles and T's class pointer to
    /// be set already.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_Has_Public_Void_AttributeDefinition_1_T_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Has_Public_Void_AttributeDefinition_1_T_T_0, Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same closing step for GetAttribute; GetAttribute reads this Pointer for its T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0, Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same closing step for the GetAttributeValue handle, giving one closed handle per T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAttributeValue_Public_T_AttributeDefinition_1_T_T_0<T>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetAttributeValue_Public_T_AttributeDefinition_1_T_T_0, Il2CppClassPointerStore<UndoableSelection>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
