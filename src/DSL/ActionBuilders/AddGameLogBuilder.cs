/*
 * Wraps a native object of the closed generic class AddGameLogBuilder over MatchWithGameLogs and
 * forwards construction, Build and CanBeRun to it through the IL2CPP runtime. The static
 * constructor resolves the closed native class, initializes it, and caches the field and method
 * handles that every other member reads, so it must finish before any instance is made. Each call
 * copies its argument into a one-slot pointer array on the stack, invokes the cached method, turns
 * a native exception into an Il2CppException, and converts the returned pointer. The _glBuilder
 * property reads and writes the native field directly at its runtime offset.
 */
using System;
using Soldedex.gameLogs;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Soldedex.DSL.ActionBuilders;

public class AddGameLogBuilder<MatchWithGameLogs> : ActionBuilder 
    where MatchWithGameLogs : Match
{
    private static readonly IntPtr NativeFieldInfoPtr__glBuilder;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameLogBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;
    private static readonly IntPtr NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0;

    static AddGameLogBuilder()
    {
        // Takes the open class "AddGameLogBuilder`1", closes it with the native type of
        // MatchWithGameLogs, and stores the resulting class pointer, so each closed C# type maps
        // to its own native class.
        Il2CppClassPointerStore<AddGameLogBuilder<MatchWithGameLogs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.ActionBuilders", "AddGameLogBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithGameLogs>.NativeClassPtr)) })).TypeHandle.value);
        // Initializing the class first lets the later field and method lookups run against a ready
        // class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddGameLogBuilder<MatchWithGameLogs>>.NativeClassPtr);
        // The field handle is looked up by name; its offset is read again on every property
        // access.
        NativeFieldInfoPtr__glBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddGameLogBuilder<MatchWithGameLogs>>.NativeClassPtr, "_glBuilder");
        // Methods are looked up by metadata token, not by name. The three tokens are consecutive
        // and must match the loaded Soldedex.dll.
        NativeMethodInfoPtr__ctor_Public_Void_GameLogBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGameLogBuilder<MatchWithGameLogs>>.NativeClassPtr, 100664853);
        NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGameLogBuilder<MatchWithGameLogs>>.NativeClassPtr, 100664854);
        NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddGameLogBuilder<MatchWithGameLogs>>.NativeClassPtr, 100664855);
    }

    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it with glBuilder; a null glBuilder is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AddGameLogBuilder(Soldedex.gameLogs.GameLogBuilder glBuilder)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGameLogBuilder<MatchWithGameLogs>>.NativeClassPtr))
    {
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(glBuilder);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameLogBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // A nonzero exc means the native code threw, and the result must not be used.
        if ((long)exc != 0L)
        {
            throw new Il2CppException(exc);
        }
    }

    /// <summary>
    /// The method is resolved against the object's actual native class, so an override in a native
    /// subclass runs instead of this class's Build.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955331, XrefRangeEnd = 955340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Soldedex.actions.Action Build(ScriptContext context)
    {
        // The returned pointer is not kept; the same call is made again as the instance argument
        // of the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if ((long)exc != 0L)
        {
            throw new Il2CppException(exc);
        }

        // A zero result becomes null; otherwise the pointer is wrapped as an Action.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(intPtr2);
    }

    /// <summary>
    /// Dispatches virtually in the same way as Build, with the same exception handling.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool CanBeRun(ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        if ((long)exc != 0L)
        {
            throw new Il2CppException(exc);
        }

        // The runtime returns the Boolean boxed, so the box is unboxed and its single byte read.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the public constructor
    /// above builds on it.
    /// </summary>
    public AddGameLogBuilder(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Soldedex.gameLogs.GameLogBuilder _glBuilder
    {
        get
        {
            // Field address = object's native pointer plus the field offset reported by the
            // runtime.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glBuilder));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.gameLogs.GameLogBuilder>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__glBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
