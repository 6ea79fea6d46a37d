using System;
using Il2CppInterop.Runtime;

namespace Soldedex.context.targetpickers;

/// <summary>
/// Proxy for the native class SelectedFrom, where a selection was made from. Only the type is used
/// by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class SelectedFrom : Il2CppSystem.Object
{
    static SelectedFrom()
    {
        Il2CppClassPointerStore<SelectedFrom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.context.targetpickers", "SelectedFrom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedFrom>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SelectedFrom(IntPtr pointer) : base(pointer)
    {
    }
}
