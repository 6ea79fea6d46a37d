using System;
using Il2CppInterop.Runtime;

namespace Soldedex.utils.ids;

/// <summary>
/// Proxy for the native class SequenceID, the identifier of a sequence. Only the type is used by
/// this library: values are passed through and wrapped from native pointers.
/// </summary>
public class SequenceID : TypedID
{
    static SequenceID()
    {
        Il2CppClassPointerStore<SequenceID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.utils.ids", "SequenceID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequenceID>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SequenceID(IntPtr pointer) : base(pointer)
    {
    }
}
