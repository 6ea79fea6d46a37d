using System;
using Il2CppInterop.Runtime;

namespace Soldedex;

/// <summary>
/// Proxy for the native class SaveData, the saved state of a match. Only the type is used by this
/// library: values are passed through and wrapped from native pointers.
/// </summary>
public class SaveData : Il2CppSystem.Object
{
    static SaveData()
    {
        Il2CppClassPointerStore<SaveData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex", "SaveData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SaveData(IntPtr pointer) : base(pointer)
    {
    }
}
