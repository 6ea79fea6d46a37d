/*
 * Wraps the native StateData class, which holds a MutableAttributes reference in its _attributes
 * field and can be turned into a SerializableStateData. The static constructor resolves the class
 * and caches the field handle and the method handles. Non-generic calls use those handles
 * directly. Generic ones need a method instance for the type argument, which the nested store
 * classes build lazily, once per T, and keep in a static field. Each call puts its arguments in a
 * stack array, invokes the native method, rethrows any native exception, and turns the returned
 * pointer back into a managed value or pooled wrapper.
 */
using System;

using Il2CppInterop.Common;

using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Injection;

using Il2CppInterop.Runtime.InteropTypes;


using Il2CppInterop.Runtime.InteropTypes.Arrays;

using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace Soldedex.DSL;

public class StateData : global::Il2CppSystem.Object
{
    /// <summary>
    /// Handle of the _attributes field; the _attributes property reads and writes at the offset it
    /// reports.
    /// </summary>
    private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr__attributes;
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_MutableAttributes_0;
    /// <summary>
    /// These four handles point at generic method definitions. They are not invoked as they are,
    /// but are specialized for a type argument by the nested store classes first.
    /// </summary>
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_SetAttribute_Public_Void_AttributeDefinition_1_T_T_0;
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0;
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetAttributeValue_Public_T_AttributeDefinition_1_T_Func_1_T_0;
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GetAttributeValue_Public_T_AttributeDefinition_1_Nullable_1_T_T_0;
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_ToSerializable_Public_SerializableStateData_0;

    /// <summary>
    /// The class pointer is stored before any lookup, since every field and method lookup takes it.
    /// The nested stores read these handles, and touching a static field of StateData from them
    /// makes C# run this constructor first, so the handles are always set by then.
    /// </summary>
    static unsafe StateData()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Soldedex.dll", @"Soldedex.DSL", @"StateData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr);
        global::Soldedex.DSL.StateData.NativeFieldInfoPtr__attributes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr, "_attributes");
        global::Soldedex.DSL.StateData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr, 100664605);
        global::Soldedex.DSL.StateData.NativeMethodInfoPtr__ctor_Public_Void_MutableAttributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr, 100664606);
        global::Soldedex.DSL.StateData.NativeMethodInfoPtr_SetAttribute_Public_Void_AttributeDefinition_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr, 100664607);
        global::Soldedex.DSL.StateData.NativeMethodInfoPtr_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr, 100664608);
        global::Soldedex.DSL.StateData.NativeMethodInfoPtr_GetAttributeValue_Public_T_AttributeDefinition_1_T_Func_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr, 100664609);
        global::Soldedex.DSL.StateData.NativeMethodInfoPtr_GetAttributeValue_Public_T_AttributeDefinition_1_Nullable_1_T_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr, 100664610);
        global::Soldedex.DSL.StateData.NativeMethodInfoPtr_ToSerializable_Public_SerializableStateData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr, 100664611);
    }

    /// <summary>
    /// Allocates a native object, wraps it, and runs the native parameterless constructor on it; a
    /// native exception from that constructor is rethrown after the allocation.
    /// </summary>
    [CallerCount(4), CachedScanResults(RefRangeStart = 953474, RefRangeEnd = 953478, XrefRangeStart = 953468, XrefRangeEnd = 953474, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StateData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Passes attributes as its native pointer, so the native constructor receives the same object
    /// the caller's wrapper refers to, not a copy.
    /// </summary>
    [CallerCount(150), CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe StateData(global::Soldedex.attributes.MutableAttributes attributes) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateData>.NativeClassPtr))
    {
        var ___0_attributes = attributes;
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(___0_attributes);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MutableAttributes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// On first access to Pointer for a given T, wraps the definition handle as a reflection
    /// MethodInfo and calls MakeGenericMethod with T's native type. It then turns the result back
    /// into a method handle. C# runs this static initializer once per closed type, so each T pays
    /// the reflection cost only once.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_SetAttribute_Public_Void_AttributeDefinition_1_T_T_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Soldedex.DSL.StateData.NativeMethodInfoPtr_SetAttribute_Public_Void_AttributeDefinition_1_T_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.DSL.StateData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same lazy per-T instantiation, for GetAttribute&lt;T&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Soldedex.DSL.StateData.NativeMethodInfoPtr_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.DSL.StateData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Same lazy per-T instantiation, for the GetAttributeValue overload that takes a Func&lt;T&gt;
    /// fallback.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAttributeValue_Public_T_AttributeDefinition_1_T_Func_1_T_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Soldedex.DSL.StateData.NativeMethodInfoPtr_GetAttributeValue_Public_T_AttributeDefinition_1_T_Func_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.DSL.StateData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// For the Nullable overload, the store is keyed on T itself, so MakeGenericMethod receives T
    /// and not Nullable&lt;T&gt;.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetAttributeValue_Public_T_AttributeDefinition_1_Nullable_1_T_T_0<T>
    {
        internal static System.IntPtr Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(global::Soldedex.DSL.StateData.NativeMethodInfoPtr_GetAttributeValue_Public_T_AttributeDefinition_1_Nullable_1_T_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.DSL.StateData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }

    /// <summary>
    /// Invokes GetAttribute specialized for T, with the definition passed as a pointer. The call
    /// goes straight to that method instance, not through the virtual table. A zero result gives
    /// null; anything else gives the pooled IAttribute&lt;T&gt; wrapper for that pointer.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 942106, RefRangeEnd = 942109, XrefRangeStart = 942106, XrefRangeEnd = 942109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Soldedex.attributes.IAttribute<T> GetAttribute<T>(global::Soldedex.attributes.AttributeDefinition<T> definition)
    {
        var ___0_definition = definition;
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(___0_definition);
        // The first call for a given T triggers the store's reflection-based instantiation before
        // this invoke runs.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAttribute_Public_IAttribute_1_T_AttributeDefinition_1_T_0<T>.Pointer, __thisPtr, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __unboxedResult = __result;
        return __unboxedResult == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.attributes.IAttribute<T>>(__unboxedResult);
    }

    /// <summary>
    /// This overload is limited to reference types. The fallback is a native Func&lt;T&gt; delegate
    /// passed as a pointer, so the native method decides whether and when to call it. The returned
    /// pointer is turned into T by PointerToValueGeneric.
    /// </summary>
    [CallerCount(8), CachedScanResults(RefRangeStart = 953491, RefRangeEnd = 953499, XrefRangeStart = 953489, XrefRangeEnd = 953491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe T GetAttributeValue<T>(global::Soldedex.attributes.AttributeDefinition<T> definition, Il2CppSystem.Func<T> defaultValue) where T : class
    {
        var ___0_definition = definition;
        var ___1_defaultValue = defaultValue;
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(___0_definition);
        __args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(___1_defaultValue);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAttributeValue_Public_T_AttributeDefinition_1_T_Func_1_T_0<T>.Pointer, __thisPtr, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
    }

    /// <summary>
    /// The value of a nullable attribute, or defaultValue where it has none. The default goes as a
    /// pointer to the value and the result comes back boxed.
    /// </summary>
    public unsafe T GetAttributeValue<T>(global::Soldedex.attributes.AttributeDefinition<Il2CppSystem.Nullable<T>> definition, T defaultValue) where T : unmanaged
    {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* __args = stackalloc IntPtr[2];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(definition);
        // defaultValue is a parameter local on the stack, so its address stays valid for the whole
        // synchronous invoke and needs no pinning.
        __args[1] = (IntPtr)(&defaultValue);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAttributeValue_Public_T_AttributeDefinition_1_Nullable_1_T_T_0<T>.Pointer, __thisPtr, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The unmanaged constraint on T is what lets PointerToValueGeneric read the returned boxed
        // value back as a plain T.
        return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(__result, false, true);
    }

    /// <summary>
    /// Calls the native ToSerializable directly, with no arguments. A zero result gives null;
    /// otherwise the pooled SerializableStateData wrapper for the returned pointer comes back.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 953509, RefRangeEnd = 953510, XrefRangeStart = 953504, XrefRangeEnd = 953509, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Soldedex.DSL.SerializableStateData ToSerializable()
    {
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSerializable_Public_SerializableStateData_0, __thisPtr, (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __unboxedResult = __result;
        return __unboxedResult == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.DSL.SerializableStateData>(__unboxedResult);
    }

    /// <summary>
    /// Wraps an existing native StateData without running any native constructor.
    /// </summary>
    public StateData(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter returns the pooled wrapper for the pointer stored in the field, so mutating the
    /// returned MutableAttributes changes the very object this StateData holds.
    /// </summary>
    public unsafe global::Soldedex.attributes.MutableAttributes _attributes
    {
        get
        {
            var __result = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.DSL.StateData.NativeFieldInfoPtr__attributes));
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.attributes.MutableAttributes>(__result);
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            // The reference is replaced through the GC write barrier, so the native collector
            // tracks the newly stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.DSL.StateData.NativeFieldInfoPtr__attributes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__value));
        }
    }
}
