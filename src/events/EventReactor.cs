using System;
using Il2CppInterop.Runtime;

namespace Soldedex.events;

/// <summary>
/// Proxy for the native class EventReactor, the match's event reactor. Only the type is used by
/// this library: values are passed through and wrapped from native pointers.
/// </summary>
public class EventReactor : Il2CppSystem.Object
{
    static EventReactor()
    {
        Il2CppClassPointerStore<EventReactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.events", "EventReactor");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventReactor>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EventReactor(IntPtr pointer) : base(pointer)
    {
    }
}
