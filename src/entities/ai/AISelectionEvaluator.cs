using System;
using Il2CppInterop.Runtime;

namespace Soldedex.entities.ai;

/// <summary>
/// Proxy for the native AISelectionEvaluator, which decides on behalf of the AI which of the
/// offered choices to take.
/// </summary>
public class AISelectionEvaluator : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_EvaluateChoiceStrings_Public_Boolean_String_0;

    static AISelectionEvaluator()
    {
        Il2CppClassPointerStore<AISelectionEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities.ai", "AISelectionEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AISelectionEvaluator>.NativeClassPtr);
        // No metadata token is known for EvaluateChoiceStrings, so it is resolved by name and
        // signature.
        NativeMethodInfoPtr_EvaluateChoiceStrings_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AISelectionEvaluator>.NativeClassPtr, false, "EvaluateChoiceStrings", "System.Boolean", "System.String");
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AISelectionEvaluator(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe bool EvaluateChoiceStrings(string choices)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(choices);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EvaluateChoiceStrings_Public_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean comes back boxed; the value is read from the unboxed data.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }
}
