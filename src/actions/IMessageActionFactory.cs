using System;
using Il2CppInterop.Runtime;

namespace Soldedex.actions;

/// <summary>
/// Proxy for the native interface IMessageActionFactory, the interface of the factory that turns
/// messages into actions. Only the type is used by this library: values are passed through and
/// wrapped from native pointers.
/// </summary>
public class IMessageActionFactory : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IMessageActionFactory()
    {
        Il2CppClassPointerStore<IMessageActionFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "IMessageActionFactory");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IMessageActionFactory(IntPtr pointer) : base(pointer)
    {
    }
}
