using System;
using Il2CppInterop.Runtime;

namespace Networking.service;

/// <summary>
/// Proxy for the native interface IMatchCommand, the command interface a client sends to a match.
/// Only the type is used by this library: values are passed through and wrapped from native
/// pointers.
/// </summary>
public class IMatchCommand : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    static IMatchCommand()
    {
        Il2CppClassPointerStore<IMatchCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Networking.service", "IMatchCommand");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public IMatchCommand(IntPtr pointer) : base(pointer)
    {
    }
}
