using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.utils.localization;

/// <summary>
/// Proxy for the native LocalizableTextVariables, a localisable text together with the variables
/// it is filled with.
/// </summary>
public class LocalizableTextVariables : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TextVariables_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToSerializedTextVariables_Public_Object_0;

    static LocalizableTextVariables()
    {
        Il2CppClassPointerStore<LocalizableTextVariables>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.utils.localization", "LocalizableTextVariables");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizableTextVariables>.NativeClassPtr);
        // No metadata tokens are known for these members, so they are resolved by name. The saved
        // form's type is named nowhere in this library, so ToSerializedTextVariables is looked up
        // with a System.Object return and its result is handed back as a plain native object.
        NativeMethodInfoPtr__ctor_Public_Void_TextVariables_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizableTextVariables>.NativeClassPtr, false, ".ctor", "System.Void", "Soldedex.utils.localization.TextVariables");
        NativeMethodInfoPtr_ToSerializedTextVariables_Public_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LocalizableTextVariables>.NativeClassPtr, false, "ToSerializedTextVariables", "System.Object");
    }

    /// <summary>
    /// Allocates a native object and runs its constructor with the given variables; a null tv is
    /// passed as a zero pointer.
    /// </summary>
    public unsafe LocalizableTextVariables(TextVariables tv) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LocalizableTextVariables>.NativeClassPtr))
    {
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tv);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TextVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public LocalizableTextVariables(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Object ToSerializedTextVariables()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSerializedTextVariables_Public_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
    }
}
