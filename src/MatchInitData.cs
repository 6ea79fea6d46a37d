using System;
using Il2CppInterop.Runtime;

namespace Soldedex;

/// <summary>
/// Proxy for the native class MatchInitData, the data a match is configured from. Only the type is
/// used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class MatchInitData : Il2CppSystem.Object
{
    static MatchInitData()
    {
        Il2CppClassPointerStore<MatchInitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex", "MatchInitData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchInitData>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public MatchInitData(IntPtr pointer) : base(pointer)
    {
    }
}
