/*
 * Wraps the native FirstNQuantifier, exposing its integer _amount field by direct memory access
 * and forwarding QuantifyEntities to the native method. The static constructor resolves the class,
 * the field by name and two methods by token; the property and the call both rely on those
 * pointers. Instances here are built from an existing native object pointer.
 */
namespace Soldedex.DSL.Quantifiers;

using Soldedex.entities;
using DSL.Queries;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FirstNQuantifier : Quantifier
{
    private static readonly nint NativeFieldInfoPtr__amount;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0;

    static FirstNQuantifier()
    {
        Il2CppClassPointerStore<FirstNQuantifier>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Quantifiers", "FirstNQuantifier");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstNQuantifier>.NativeClassPtr);
        // The field is found by name, so a rename in Soldedex.dll breaks this lookup.
        NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstNQuantifier>.NativeClassPtr, "_amount");
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstNQuantifier>.NativeClassPtr, 100664757);
        NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstNQuantifier>.NativeClassPtr, 100664758);
    }
    
    public FirstNQuantifier(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes four bytes at the object's base address plus the field offset, which the
    /// runtime is asked for on each access. For an object at address A with offset 16, the int
    /// lives at A + 16. Writes go straight into native memory with no range check on the value.
    /// </summary>
    public unsafe int _amount
    {
        get
        {
            var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount);
            return *(int*)address;
        }
        set
        {
            var address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount);
            *(int*)address = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954562, XrefRangeEnd = 954568,
        MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public override unsafe Il2CppReferenceArray<Entity>? QuantifyEntities(ScriptContext context, Il2CppReferenceArray<Entity> entities)
    {
        // The return value is discarded; the call is made for its check, which throws on a wrapper
        // with no native object before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[2];
        // Il2CppObjectBaseToPtr turns a null argument into a zero pointer, so a null context or
        // entities reaches the native method as null.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(entities);
        var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
            NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0);
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(result);
    }
}
