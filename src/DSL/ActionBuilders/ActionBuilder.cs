/*
 * Wraps a native IL2CPP ActionBuilder object from Soldedex.dll so managed code can read and write
 * its tpBuilder field and call its Targeting, Build and CanBeRun methods. The static constructor
 * resolves the class, the field and the method handles, and every other member depends on them.
 * Each call follows the same steps: it puts the arguments into a stack array of native pointers,
 * invokes through il2cpp_runtime_invoke, rethrows any native exception as a managed one, and turns
 * a returned pointer back into a pooled wrapper, or null when the pointer is zero. The
 * StaticTargetBuilderWithMatch overload of Targeting returns an ActionBuilderWithMatch, which
 * converts to an Action.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.DSL.FromPhraseBuilders;
using Soldedex.DSL.TargetPickerBuilders;
namespace Soldedex.DSL.ActionBuilders;

/// <summary>
/// The wrapper holds only the native object pointer, through its base class. All builder state
/// lives in the native object and is reached through the handles below.
/// </summary>
public unsafe class ActionBuilder : Il2CppSystem.Object
{
    /// <summary>
    /// These method handles are filled once by the static constructor, and each one is passed to
    /// il2cpp_runtime_invoke by its matching wrapper method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Targeting_Public_ActionBuilderWithMatch_StaticTargetBuilderWithMatch_0;
    
    private static readonly nint NativeMethodInfoPtr_Targeting_Public_ActionBuilder_ITargetPickerBuilder_0;
    
    private static readonly nint NativeMethodInfoPtr_Targeting_Public_ActionBuilder_QuantifiedFromPhrase_0;
    
    private static readonly nint NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_Action_ScriptContext_0;
    
    private static readonly nint NativeMethodInfoPtr_CanBeRun_Public_Virtual_New_Boolean_ScriptContext_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    /// <summary>
    /// This field handle is not an offset. The offset of tpBuilder is looked up from it on every
    /// get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tpBuilder;
    
    static ActionBuilder()
    {
        // The class pointer must be stored before class init and before the field and method
        // lookups, because each of them takes it as the first argument.
        Il2CppClassPointerStore<ActionBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.ActionBuilders", "ActionBuilder");
        // Runs the native static initialiser before any field is read or any method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionBuilder>.NativeClassPtr);
        NativeFieldInfoPtr_tpBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBuilder>.NativeClassPtr, "tpBuilder");
        // Methods are found by metadata token, so these numbers are tied to one build of
        // Soldedex.dll; a different build can resolve the wrong method or none.
        NativeMethodInfoPtr_Targeting_Public_ActionBuilderWithMatch_StaticTargetBuilderWithMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBuilder>.NativeClassPtr, 100664845);
        NativeMethodInfoPtr_Targeting_Public_ActionBuilder_ITargetPickerBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBuilder>.NativeClassPtr, 100664846);
        NativeMethodInfoPtr_Targeting_Public_ActionBuilder_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBuilder>.NativeClassPtr, 100664847);
        NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBuilder>.NativeClassPtr, 100664848);
        NativeMethodInfoPtr_CanBeRun_Public_Virtual_New_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBuilder>.NativeClassPtr, 100664849);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBuilder>.NativeClassPtr, 100664850);
    }
    
    public ITargetPickerBuilder tpBuilder
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw reference at the object base plus the field offset. For example, an
            // offset of 16 reads the pointer stored 16 bytes past the object start.
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tpBuilder)));
            // A zero pointer means the native field is unset, so null is returned instead of a
            // wrapper.
            return (IntPtr)(intPtr) == (IntPtr)0 ? null : Il2CppObjectPool.Get<ITargetPickerBuilder>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference.
            // The value is converted with the non-NotNull helper, so assigning null writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tpBuilder))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 955269, RefRangeEnd = 955276, XrefRangeStart = 955262, XrefRangeEnd = 955269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActionBuilderWithMatch Targeting(StaticTargetBuilderWithMatch builder)
    {
        // The result is discarded. The call only checks this wrapper before any argument is
        // marshalled, and the same check runs again where the invoke needs the pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Holds one slot because the native method takes one argument. A null builder is passed as
        // a zero pointer.
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr exc;
        // Invokes the resolved method directly, with no virtual lookup, because Targeting is not
        // virtual.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Targeting_Public_ActionBuilderWithMatch_StaticTargetBuilderWithMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A non-zero exc is raised here as a managed exception, before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<ActionBuilderWithMatch>(ptr);
    }
    
    /// <summary>
    /// Hands the picker builder to the native side and returns whatever ActionBuilder the native
    /// method returns, wrapped from the pool.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 955277, RefRangeEnd = 955301, XrefRangeStart = 955276, XrefRangeEnd = 955277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActionBuilder Targeting(ITargetPickerBuilder builder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Targeting_Public_ActionBuilder_ITargetPickerBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<ActionBuilder>(ptr);
    }
    
    /// <summary>
    /// Same marshalling as the other overloads, with a QuantifiedFromPhrase as the single argument.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 955307, RefRangeEnd = 955313, XrefRangeStart = 955301, XrefRangeEnd = 955307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActionBuilder Targeting(QuantifiedFromPhrase fromPhrase)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
        IntPtr exc;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Targeting_Public_ActionBuilder_QuantifiedFromPhrase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<ActionBuilder>(ptr);
    }
    
    [CallerCount(0)]
    public virtual unsafe Soldedex.actions.Action Build(ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr exc;
        // Resolves the method against the object's runtime class with
        // il2cpp_object_get_virtual_method, so a native subclass override runs. The native Build
        // is abstract.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955313, XrefRangeEnd = 955317, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool CanBeRun(ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr exc;
        // Same virtual resolution as Build, so a subclass override of CanBeRun decides the result.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeRun_Public_Virtual_New_Boolean_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, so the box is unwrapped and its value read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
    }
    
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(3212)]
    public unsafe ActionBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionBuilder>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ActionBuilder(IntPtr pointer) : base(pointer)
    {
    }
}
