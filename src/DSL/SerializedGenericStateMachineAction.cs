/*
 * Exposes a native IL2CPP object of class SerializedGenericStateMachineAction to managed code
 * through Il2CppInterop. The static constructor resolves the native class, runs its class
 * initializer, and caches field and method handles, and every later member works from those cached
 * handles. GenAction dispatches through the object's virtual method table and wraps the returned
 * pointer. The four properties read and write native fields in place, at the object pointer plus
 * each field's offset. A wrapper comes either from the parameterless constructor, which allocates
 * and initializes a new native object, or from the pointer constructor, which wraps an existing
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using CallerCount = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResults = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;

namespace Soldedex.DSL;

public class SerializedGenericStateMachineAction : global::Soldedex.actions.serialized.SerializedAction
{
    /// <summary>
    /// Field handles, set once by the static constructor. Each property asks the runtime for the
    /// field's byte offset through its handle on every access, so no offset is hard-coded here.
    /// </summary>
    private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_CurrentStateName;
    private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_BuilderID;
    private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_StateData;
    private unsafe static readonly global::System.IntPtr NativeFieldInfoPtr_AbilityEntityID;
    /// <summary>
    /// Method handles looked up by metadata token. GenAction's handle is the declared method, which
    /// is resolved against the actual object's class only at call time.
    /// </summary>
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private unsafe static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any static field of the class is read, so the cached pointers are set
    /// before any member uses them. The class pointer is stored first because each field and method
    /// lookup below takes it as input, and class_init readies the native class before any of its
    /// methods are invoked.
    /// </summary>
    static unsafe SerializedGenericStateMachineAction()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGenericStateMachineAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Soldedex.dll", @"Soldedex.DSL", @"SerializedGenericStateMachineAction");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGenericStateMachineAction>.NativeClassPtr);
        global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_CurrentStateName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGenericStateMachineAction>.NativeClassPtr, "CurrentStateName");
        global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_BuilderID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGenericStateMachineAction>.NativeClassPtr, "BuilderID");
        global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_StateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGenericStateMachineAction>.NativeClassPtr, "StateData");
        global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_AbilityEntityID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGenericStateMachineAction>.NativeClassPtr, "AbilityEntityID");
        global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGenericStateMachineAction>.NativeClassPtr, 100664603);
        global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGenericStateMachineAction>.NativeClassPtr, 100664604);
    }

    /// <summary>
    /// Calls the native GenAction through the object's virtual slot, so an override in a native
    /// subclass runs rather than the base body. The match argument goes as a pointer, and a native
    /// exception is rethrown as a managed one. A zero result gives null; anything else gives the
    /// pooled Action wrapper for that pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe override global::Soldedex.actions.Action GenAction(Match match)
    {
        var ___0_match = match;
        var __thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack, valid only for the synchronous invoke below.
        IntPtr* __args = stackalloc IntPtr[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(___0_match);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), __thisPtr, (void**)__args, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        var __unboxedResult = __result;
        return __unboxedResult == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.Action>(__unboxedResult);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it via the pointer constructor, then runs the
    /// native parameterless constructor on it. If that constructor throws, the exception surfaces
    /// here after the allocation has already happened.
    /// </summary>
    [CallerCount(459), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedGenericStateMachineAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedGenericStateMachineAction>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer goes
    /// unchanged to the base wrapper.
    /// </summary>
    public SerializedGenericStateMachineAction(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field address is the object pointer plus the field offset. For example, an object at
    /// 0x1000 with offset 0x18 gives a field at 0x1018. The getter converts the stored native
    /// string to a managed string on every read, so editing the returned string never changes the
    /// field.
    /// </summary>
    public unsafe string CurrentStateName
    {
        get
        {
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_CurrentStateName)));
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            // The setter first converts the managed string into a new native string. It then
            // stores that string through the GC write barrier rather than a raw write, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_CurrentStateName)), IL2CPP.ManagedStringToIl2Cpp(__value));
        }
    }

    /// <summary>
    /// A zero pointer in the field gives null. Otherwise the getter returns the pooled wrapper for
    /// the stored native object, so it refers to the same object as the field rather than a copy.
    /// </summary>
    public unsafe global::Soldedex.DSL.ScriptBuilderID BuilderID
    {
        get
        {
            var __result = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_BuilderID));
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.DSL.ScriptBuilderID>(__result);
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_BuilderID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__value));
        }
    }

    /// <summary>
    /// The getter wraps the native dictionary held in the field, not a copy, so adding or removing
    /// entries through it changes this object's state map directly. The setter replaces the
    /// reference through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, global::Soldedex.DSL.SerializableStateData> StateData
    {
        get
        {
            var __result = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_StateData));
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, global::Soldedex.DSL.SerializableStateData>>(__result);
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_StateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__value));
        }
    }

    /// <summary>
    /// Same read and write pattern as BuilderID, applied to the AbilityEntityID field.
    /// </summary>
    public unsafe global::Soldedex.utils.ids.EntityID AbilityEntityID
    {
        get
        {
            var __result = *(System.IntPtr*)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_AbilityEntityID));
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.utils.ids.EntityID>(__result);
        }

        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __value = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (IntPtr)((byte*)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.DSL.SerializedGenericStateMachineAction.NativeFieldInfoPtr_AbilityEntityID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__value));
        }
    }
}
