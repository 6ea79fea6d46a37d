/*
 * Binds a managed wrapper to the native AllQuantifier class in Soldedex.dll so managed code can
 * create instances and call QuantifyEntities on them. The static constructor resolves the class
 * pointer and both method pointers once, and every constructor and call afterwards depends on
 * them. Calls are forwarded through il2cpp_runtime_invoke, and any native exception is rethrown on
 * the managed side.
 */
using Soldedex.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.Quantifiers;

public class AllQuantifier : Quantifier
{
    private static readonly nint NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the type is first used. The class must be found and initialised before method
    /// pointers can be looked up against it, so this order matters.
    /// </summary>
    static AllQuantifier()
    {
        Il2CppClassPointerStore<AllQuantifier>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Quantifiers", "AllQuantifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AllQuantifier>.NativeClassPtr);
        NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllQuantifier>.NativeClassPtr, 100664755);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AllQuantifier>.NativeClassPtr, 100664756);
    }
    
    /// <summary>
    /// Allocates the native object first and wraps it through the pointer constructor. Only then
    /// does it run the native constructor on it, so an exception from that constructor surfaces
    /// after the allocation has already happened.
    /// </summary>
    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe AllQuantifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllQuantifier>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public AllQuantifier(nint pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    public override unsafe Il2CppReferenceArray<Entity>? QuantifyEntities(Soldedex.DSL.ScriptContext context, Il2CppReferenceArray<Entity> entities)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(entities);
        // Looks up the override on the object's runtime class, so the native implementation for
        // the object's actual class runs.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A native null result becomes null here, not an empty array.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(result);
    }
}
