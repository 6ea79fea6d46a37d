/*
 * Exposes the native static generic factory Attribute, which returns a ChangeAttributeBuilder for
 * a chosen T. The static constructor resolves the Change class and caches the open generic method
 * handle. The nested store class closes that handle over each T the first time that T is used and
 * keeps it in a per-T static field, which Attribute then invokes with no instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Soldedex.DSL.ActionBuilders;

public abstract class Change : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_Attribute_Public_Static_ChangeAttributeBuilder_1_T_AttributeDefinition_1_T_T_0;

    static Change()
    {
        Il2CppClassPointerStore<Change>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.ActionBuilders", "Change");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Change>.NativeClassPtr);
        NativeMethodInfoPtr_Attribute_Public_Static_ChangeAttributeBuilder_1_T_AttributeDefinition_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Change>.NativeClassPtr, 100664856);
    }

    public Change(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Invokes the generic native method closed over T (static, so the instance is zero); a value
    /// type value is passed by its address, a reference by its object pointer.
    /// </summary>
    public static unsafe ChangeAttributeBuilder<T> Attribute<T>(Soldedex.attributes.AttributeDefinition<T> attr, T value)
    {
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(attr);
        // A string is converted to a native string; any other reference must be an
        // Il2CppObjectBase, since anything else becomes null through "as" and is passed as a zero
        // pointer. A value type's pointer refers to the local copy, valid only for this call.
        args[1] = typeof(T).IsValueType ? (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref value) : (value is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase));
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Attribute_Public_Static_ChangeAttributeBuilder_1_T_AttributeDefinition_1_T_T_0<T>.Pointer, IntPtr.Zero, (void**)args, out IntPtr exc);
        // Throws an Il2CppException when exc is nonzero, before the result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChangeAttributeBuilder<T>>(result);
    }

    private sealed class MethodInfoStoreGeneric_Attribute_Public_Static_ChangeAttributeBuilder_1_T_AttributeDefinition_1_T_T_0<T>
    {
        /// <summary>
        /// Runs once per T: turns the open method into a reflection MethodInfo, calls
        /// MakeGenericMethod with T's native type, and converts the result back to a method
        /// pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Attribute_Public_Static_ChangeAttributeBuilder_1_T_AttributeDefinition_1_T_T_0, Il2CppClassPointerStore<Change>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
