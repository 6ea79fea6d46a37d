using System;
using Il2CppInterop.Runtime;

namespace Soldedex;

/// <summary>
/// Proxy for the native class SoldedexRandom, the game's random number source. Only the type is
/// used by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class SoldedexRandom : Il2CppSystem.Object
{
    static SoldedexRandom()
    {
        Il2CppClassPointerStore<SoldedexRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex", "SoldedexRandom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SoldedexRandom>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SoldedexRandom(IntPtr pointer) : base(pointer)
    {
    }
}
