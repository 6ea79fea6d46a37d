using System;
using Il2CppInterop.Runtime;

namespace Soldedex.utils.ids;

/// <summary>
/// Proxy for the native class TimerID, the identifier of a timer. Only the type is used by this
/// library: values are passed through and wrapped from native pointers.
/// </summary>
public class TimerID : TypedID
{
    static TimerID()
    {
        Il2CppClassPointerStore<TimerID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.utils.ids", "TimerID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerID>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public TimerID(IntPtr pointer) : base(pointer)
    {
    }
}
