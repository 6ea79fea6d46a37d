/*
 * Defines the managed side of the native base class Quantifier, whose QuantifyEntities is the
 * common entry point the other quantifiers override. Each call looks up the virtual method on the
 * receiver's runtime class, so calling through a Quantifier reference still runs the subclass's
 * native code. The static constructor must succeed before any member is used, since every member
 * relies on the pointers it sets.
 */
namespace Soldedex.DSL.Quantifiers;

using Soldedex.entities;
using Queries;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Quantifier : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_QuantifyEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static Quantifier()
    {
        Il2CppClassPointerStore<Quantifier>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Quantifiers", "Quantifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Quantifier>.NativeClassPtr);
        NativeMethodInfoPtr_QuantifyEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quantifier>.NativeClassPtr, 100664761);
        NativeMethodInfoPtr__ctor_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Quantifier>.NativeClassPtr, 100664762);
    }

    /// <summary>
    /// Invokes the protected native constructor on a freshly allocated object of the Quantifier
    /// class itself.
    /// </summary>
    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe Quantifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Quantifier>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [CallerCount(0)]
    public virtual unsafe Il2CppReferenceArray<Entity>? QuantifyEntities(ScriptContext context, Il2CppReferenceArray<Entity> entities)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(entities);
        // The method info resolved here is the abstract declaration.
        // il2cpp_object_get_virtual_method swaps it for the implementation on the object's actual
        // class, for example FirstQuantifier's when the native object is one.
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_QuantifyEntities_Public_Abstract_Virtual_New_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(result);
    }

    /// <summary>
    /// Adopts an existing native object; the subclasses chain their own pointer constructors to
    /// this one.
    /// </summary>
    public Quantifier(nint pointer) : base(pointer)
    {
    }
}
