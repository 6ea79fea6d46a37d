using System;
using Il2CppInterop.Runtime;

namespace Soldedex.entities.ai;

/// <summary>
/// Proxy for the native class AIChoiceContext, what an AI choice is made in. Only the type is used
/// by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class AIChoiceContext : Il2CppSystem.Object
{
    static AIChoiceContext()
    {
        Il2CppClassPointerStore<AIChoiceContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities.ai", "AIChoiceContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIChoiceContext>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AIChoiceContext(IntPtr pointer) : base(pointer)
    {
    }
}
