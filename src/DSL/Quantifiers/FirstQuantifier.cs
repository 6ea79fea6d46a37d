/*
 * Wraps the native FirstQuantifier class so managed code can construct one and run its
 * QuantifyEntities on an entity array. Native class and method pointers are resolved once in the
 * static constructor. The parameterless constructor then allocates and initialises a native
 * instance, while the pointer constructor adopts one that already exists. Each call marshals its
 * arguments into a native pointer array and converts native exceptions and results back.
 */
using Soldedex.DSL.Queries;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.Quantifiers;

using Soldedex.entities;

public class FirstQuantifier : Quantifier
{
    private static readonly nint NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static FirstQuantifier()
    {
        Il2CppClassPointerStore<FirstQuantifier>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Quantifiers", "FirstQuantifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstQuantifier>.NativeClassPtr);
        NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstQuantifier>.NativeClassPtr, 100664759);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstQuantifier>.NativeClassPtr, 100664760);
    }

    /// <summary>
    /// The pointer constructor stores the wrapper's link to the new object; without it, the native
    /// constructor call below would have no receiver.
    /// </summary>
    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe FirstQuantifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstQuantifier>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public FirstQuantifier(nint pointer) : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954568, XrefRangeEnd = 954573,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe Il2CppReferenceArray<Entity>? QuantifyEntities(ScriptContext context, Il2CppReferenceArray<Entity> entities)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native invoke takes a void** argument list, so the two object pointers are laid out
        // on the stack in parameter order: context first, then entities.
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(entities);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Il2CppObjectPool returns a managed wrapper for the native array pointer, and a zero
        // pointer maps to null.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(result);
    }
}
