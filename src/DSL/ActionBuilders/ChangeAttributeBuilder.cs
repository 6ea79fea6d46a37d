/*
 * Wraps a native object of the closed generic class ChangeAttributeBuilder over T, which holds an
 * attribute definition in _attr and a value in _value. The static constructor closes the native
 * generic class over T's class pointer, initializes it, and caches two field handles and two
 * method handles. Build forwards to the native virtual method and wraps the returned Action. _attr
 * can be read and written through the field offset, while _value can only be read. Instances here
 * are created only by wrapping an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Soldedex.DSL.ActionBuilders;

public class ChangeAttributeBuilder<T> : ActionBuilder
{
    private static readonly IntPtr NativeFieldInfoPtr__attr;
    private static readonly IntPtr NativeFieldInfoPtr__value;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AttributeDefinition_1_T_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

    static ChangeAttributeBuilder()
    {
        // Closes "ChangeAttributeBuilder`1" over T's native type, so ChangeAttributeBuilder<int>
        // and ChangeAttributeBuilder<string> each get their own class pointer.
        Il2CppClassPointerStore<ChangeAttributeBuilder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.ActionBuilders", "ChangeAttributeBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAttributeBuilder<T>>.NativeClassPtr);
        NativeFieldInfoPtr__attr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAttributeBuilder<T>>.NativeClassPtr, "_attr");
        // Both field handles are resolved by name after class initialization.
        NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAttributeBuilder<T>>.NativeClassPtr, "_value");
        NativeMethodInfoPtr__ctor_Public_Void_AttributeDefinition_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAttributeBuilder<T>>.NativeClassPtr, 100664857);
        NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAttributeBuilder<T>>.NativeClassPtr, 100664858);
    }

    /// <summary>
    /// Resolves the override for the object's actual native class, then invokes it with the context
    /// as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955349, XrefRangeEnd = 955377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Soldedex.actions.Action Build(ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if ((long)exc != 0L)
        {
            throw new Il2CppException(exc);
        }

        // A zero pointer maps to null, otherwise it is wrapped as an Action.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public ChangeAttributeBuilder(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Soldedex.attributes.AttributeDefinition<T> _attr
    {
        get
        {
            // Field address = object's native pointer plus the runtime field offset; the stored
            // pointer is read from there.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attr));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.attributes.AttributeDefinition<T>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier; null stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__attr)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only: there is no setter, so _value is changed only on the native side.
    /// </summary>
    public unsafe T _value
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
            // Converts whatever is stored at the field address into a managed T, covering both
            // value and reference types of T.
            return IL2CPP.PointerToValueGeneric<T>(ptr, true, false);
        }
    }
}
