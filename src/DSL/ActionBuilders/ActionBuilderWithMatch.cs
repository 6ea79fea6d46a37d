/*
 * Wraps a native ActionBuilderWithMatch, which pairs a Match with the ActionBuilder it wraps. It
 * exposes both as read/write fields and converts to an Action through a native static operator.
 * The static constructor resolves the class, the _match and _wrapped field handles, and the two
 * method handles that the other members use. ActionBuilder.Targeting with a
 * StaticTargetBuilderWithMatch returns one of these, and the implicit conversion then turns it
 * into an Action.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Soldedex.DSL.ActionBuilders;

/// <summary>
/// All state lives in the native object, and this wrapper keeps only the pointer to it.
/// </summary>
public unsafe class ActionBuilderWithMatch : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_ActionBuilder_0;
    
    private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Action_ActionBuilderWithMatch_0;
    
    private static readonly nint NativeFieldInfoPtr__match;
    
    private static readonly nint NativeFieldInfoPtr__wrapped;
    
    static ActionBuilderWithMatch()
    {
        Il2CppClassPointerStore<ActionBuilderWithMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.ActionBuilders", "ActionBuilderWithMatch");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionBuilderWithMatch>.NativeClassPtr);
        NativeFieldInfoPtr__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBuilderWithMatch>.NativeClassPtr, "_match");
        NativeFieldInfoPtr__wrapped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionBuilderWithMatch>.NativeClassPtr, "_wrapped");
        // Token-bound handles, valid only for the Soldedex.dll build they were taken from.
        NativeMethodInfoPtr__ctor_Public_Void_Match_ActionBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBuilderWithMatch>.NativeClassPtr, 100664851);
        NativeMethodInfoPtr_op_Implicit_Public_Static_Action_ActionBuilderWithMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionBuilderWithMatch>.NativeClassPtr, 100664852);
    }
    
    /// <summary>
    /// The Match paired with the wrapped builder. It is read and written at its native field offset
    /// in the same way as tpBuilder.
    /// </summary>
    public unsafe Match _match
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__match)));
            // A zero field yields null rather than a wrapper around address zero.
            return (IntPtr)(intPtr) == (IntPtr)0 ? null : Il2CppObjectPool.Get<Match>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier, and assigning null stores a zero reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__match))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The inner ActionBuilder. Its getter returns a pooled wrapper for the stored pointer, or null
    /// when the pointer is zero.
    /// </summary>
    public unsafe ActionBuilder _wrapped
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)((long)objectPointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrapped)));
            return (IntPtr)(intPtr) == (IntPtr)0 ? null : Il2CppObjectPool.Get<ActionBuilder>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as _match, so the collector tracks the new builder
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrapped))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 31635, RefRangeEnd = 31696, XrefRangeStart = 31635, XrefRangeEnd = 31696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ActionBuilderWithMatch(Match match, ActionBuilder wrapped) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionBuilderWithMatch>.NativeClassPtr))
    {
        IntPtr exc;
        // The two slots must stay in the native parameter order, match first and wrapped second.
        // Swapping them would pass each object to the wrong parameter.
        var intPtr = stackalloc IntPtr[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        *(IntPtr*)(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(wrapped);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_ActionBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc) ;
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CachedScanResults(RefRangeStart = 955324, RefRangeEnd = 955331, XrefRangeStart = 955317, XrefRangeEnd = 955324, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(7)]
    public static unsafe implicit operator Soldedex.actions.Action(ActionBuilderWithMatch builder)
    {
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(builder);
        IntPtr exc;
        // The operator is static, so IntPtr.Zero is passed as the instance.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Action_ActionBuilderWithMatch_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, and any other result becomes a pooled Action wrapper.
        return ptr == (IntPtr)0 ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object, for example one returned by Targeting, without constructing
    /// it again.
    /// </summary>
    public ActionBuilderWithMatch(IntPtr pointer) : base(pointer)
    {
    }
}
