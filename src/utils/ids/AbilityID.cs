using System;
using Il2CppInterop.Runtime;

namespace Soldedex.utils.ids;

/// <summary>
/// Proxy for the native class AbilityID, the identifier of an ability. Only the type is used by
/// this library: values are passed through and wrapped from native pointers.
/// </summary>
public class AbilityID : TypedID
{
    static AbilityID()
    {
        Il2CppClassPointerStore<AbilityID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.utils.ids", "AbilityID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbilityID>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AbilityID(IntPtr pointer) : base(pointer)
    {
    }
}
