/*
 * Wraps a native IL2CPP ActiveAbility object so that managed code can create one, read its text
 * form and read its base-running player. The static constructor resolves the native class and its
 * method handles once. The constructors and members then pack their arguments into a
 * stack-allocated pointer array and call the native method through il2cpp_runtime_invoke. Any
 * native exception is rethrown as a managed one. Object pointers that come back are turned into
 * wrappers through Il2CppObjectPool, and a zero pointer gives null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Soldedex.messages;
namespace Soldedex.entities;

public class ActiveAbility : Entity
{
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Match_String_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_Match_Entity_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_get_BaseRunningPlayer_Public_get_PlayerEntity_0;

    /// <summary>
    /// Runs before any member is used, so the method-handle fields below are set before a
    /// constructor or member reads them. Each handle is looked up by metadata token within the
    /// class resolved here.
    /// </summary>
    static ActiveAbility()
    {
        Il2CppClassPointerStore<ActiveAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "ActiveAbility");
        // Runs the native class's static initialisation before any of its methods is fetched or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveAbility>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Protected_Void_Match_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveAbility>.NativeClassPtr, 100664113);
        NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveAbility>.NativeClassPtr, 100664114);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveAbility>.NativeClassPtr, 100664115);
        NativeMethodInfoPtr_get_BaseRunningPlayer_Public_get_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveAbility>.NativeClassPtr, 100664116);
    }

    /// <summary>
    /// First allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it with the match and the name. The name is converted into a native string
    /// before the call.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(10)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 947541L, RefRangeEnd = 947551L, XrefRangeStart = 947540L, XrefRangeEnd = 947541L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActiveAbility(Match m, string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveAbility>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // il2cpp_runtime_invoke reads arguments by position, so this order must match the native
        // parameter order: Match, then string.
        void** intPtr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(m),
            (void*)IL2CPP.ManagedStringToIl2Cpp(name)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Match_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        // A native exception leaves the exception pointer set. This turns it into a managed throw,
        // so a failed native constructor reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Rebuilds an ability from a SerializedEntity within a match and under a parent entity. It
    /// uses the same allocate-then-invoke steps, with arguments ordered se, match, parent.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 943358L, RefRangeEnd = 943360L, XrefRangeStart = 943358L, XrefRangeEnd = 943360L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActiveAbility(SerializedEntity se, Match match, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveAbility>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[3]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(se),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(match),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(parent)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 947551L, XrefRangeEnd = 947586L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // The result is discarded; the call only checks that this wrapper has a native pointer
        // before any work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        // Looks up the override on the object's actual native class, so a subclass's ToString
        // runs. The constructors and BaseRunningPlayer instead call their handles directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    public unsafe PlayerEntity BaseRunningPlayer
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 947586L, XrefRangeEnd = 947603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseRunningPlayer_Public_get_PlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native getter returned null.
            return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerEntity>(intPtr) : null;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The other
    /// constructors chain here with a freshly allocated object.
    /// </summary>
    public ActiveAbility(IntPtr pointer) : base(pointer)
    {
    }
}
