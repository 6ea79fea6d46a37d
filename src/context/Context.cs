using System;
using Il2CppInterop.Runtime;

namespace Soldedex.context;

/// <summary>
/// Proxy for the native class Context, the context an action, cost or predicate is evaluated in.
/// Only the type is used by this library: values are passed through and wrapped from native
/// pointers.
/// </summary>
public class Context : Il2CppSystem.Object
{
    static Context()
    {
        Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.context", "Context");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Context(IntPtr pointer) : base(pointer)
    {
    }
}
