using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.attributes;

namespace Soldedex.gameLogs;

/// <summary>
/// Proxy for the native SerializedGameLog, the saved form of a game log: its text, whether it is
/// kept, its text variables and its attributes.
/// </summary>
public class SerializedGameLog : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Object_IAttribute_0;

    static SerializedGameLog()
    {
        Il2CppClassPointerStore<SerializedGameLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.gameLogs", "SerializedGameLog");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedGameLog>.NativeClassPtr);
        // No metadata token is known for the constructor, so it is resolved by name and signature.
        NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Object_IAttribute_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SerializedGameLog>.NativeClassPtr, false, ".ctor", "System.Void", "System.String", "System.Boolean", "System.Object", "Soldedex.attributes.IAttribute[]");
    }

    /// <summary>
    /// Allocates a native object and runs its constructor. The bool goes by address; a null text,
    /// variables or attributes argument is passed as a zero pointer.
    /// </summary>
    public unsafe SerializedGameLog(string text, bool dontDestroy, Il2CppSystem.Object textVariables, Il2CppArrayBase<IAttribute> attributes)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedGameLog>.NativeClassPtr))
    {
        void** args = stackalloc void*[4];
        args[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(text);
        args[1] = &dontDestroy;
        args[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(textVariables);
        args[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(attributes);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_Object_IAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedGameLog(IntPtr pointer) : base(pointer)
    {
    }
}
