using System;
using Il2CppInterop.Runtime;

namespace Soldedex.utils.ids;

/// <summary>
/// Proxy for the native class TypedID, the common base of the game's typed identifiers. Only the
/// type is used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class TypedID : Il2CppSystem.Object
{
    static TypedID()
    {
        Il2CppClassPointerStore<TypedID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.utils.ids", "TypedID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TypedID>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TypedID(IntPtr pointer) : base(pointer)
    {
    }
}
