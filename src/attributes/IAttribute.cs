using System;
using Il2CppInterop.Runtime;

namespace Soldedex.attributes;

/// <summary>
/// Proxy for the native interface IAttribute, the attribute interface. Only the type is used by
/// this library: values are passed through and wrapped from native pointers.
/// </summary>
public class IAttribute : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IAttribute()
    {
        Il2CppClassPointerStore<IAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.attributes", "IAttribute");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IAttribute(IntPtr pointer) : base(pointer)
    {
    }
}
