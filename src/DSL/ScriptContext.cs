/*
 * Wraps the native script context that pairs a match with an ability definition and offers state
 * queries to scripts. The static constructor resolves the class, the Match and Ability fields and
 * the method handles before any member runs. Field properties read and write at runtime offsets,
 * and methods marshal their arguments into a pointer array and call il2cpp_runtime_invoke. The
 * state queries are virtual, so each one first looks up the override for the actual native object.
 * The generic CurrentState needs a separate native method per enum type, which a nested generic
 * holder builds once for each type argument.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Soldedex.DSL;

public partial class ScriptContext : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle for Match, whose offset is fetched on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Match;

    private static readonly System.IntPtr NativeFieldInfoPtr_Ability;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_AbilityDefinition_0;

    /// <summary>
    /// Open generic method handle, which must be closed over a type argument by a nested holder
    /// class before it can be invoked.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_T_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetCurrentStateData_Public_Abstract_Virtual_New_StateData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetPreviousStateData_Public_Abstract_Virtual_New_StateData_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetXthPreviousStateData_Public_Abstract_Virtual_New_StateData_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetStateData_Public_Abstract_Virtual_New_StateData_T_0;

    public unsafe Match Match
    {
        get
        {
            // The base pointer plus the runtime field offset gives the slot that holds the Match
            // reference.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Match));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            // An empty slot reads as null rather than as a wrapper around a zero pointer.
            return intPtr2 == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<Match>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector tracks the new Match reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Match)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Soldedex.entities.AbilityDefinition Ability
    {
        get
        {
            // Same offset-and-dereference read as Match, using the Ability field handle.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ability));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return intPtr2 == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<Soldedex.entities.AbilityDefinition>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier here too, as Match does.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ability)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(61)]
    [CachedScanResults(RefRangeStart = 31635, RefRangeEnd = 31696, XrefRangeStart = 31635, XrefRangeEnd = 31696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScriptContext(Match match, Soldedex.entities.AbilityDefinition ability)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptContext>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any, after the invoke.
        System.IntPtr intPtr = default(System.IntPtr);
        // Two argument slots, match then ability, in the native parameter order.
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ability);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
        // Any exception from the native constructor surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    public virtual unsafe T CurrentState<T>() where T : System.Enum, new()
    {
        // The result is discarded, because this only fails early if the wrapper has no native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // No arguments are passed, so the argument array stays null.
        // The virtual slot is resolved against this instance, so a native subclass override runs
        // instead of the base method.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_CurrentState_Public_Abstract_Virtual_New_T_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The returned pointer is turned into a T value by the generic helper rather than through
        // Il2CppObjectPool, since T is an enum.
        return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
    }

    [CallerCount(0)]
    public virtual unsafe StateData GetCurrentStateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Looks up the override of GetCurrentStateData for this object's native class, then
        // invokes it with no arguments.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentStateData_Public_Abstract_Virtual_New_StateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null, so callers must handle null.
        return intPtr2 == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<StateData>(intPtr2);
    }

    [CallerCount(0)]
    public virtual unsafe StateData GetPreviousStateData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // Same virtual lookup as GetCurrentStateData, using the previous-state method handle.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPreviousStateData_Public_Abstract_Virtual_New_StateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Null when the native method returns zero.
        return intPtr2 == (System.IntPtr)0 ? null : Il2CppObjectPool.Get<StateData>(intPtr2);
    }

    /// <summary>
    /// Wraps an existing native object; the allocating constructor also chains through here after
    /// il2cpp_object_new.
    /// </summary>
    public ScriptContext(System.IntPtr pointer)
        : base(pointer)
    {
    }

    static ScriptContext()
    {
        // The class pointer comes first, because initialization and all field and method lookups
        // below depend on it.
        Il2CppClassPointerStore<ScriptContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "ScriptContext");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptContext>.NativeClassPtr);
        ScriptContext.NativeFieldInfoPtr_Match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptContext>.NativeClassPtr, "Match");
        ScriptContext.NativeFieldInfoPtr_Ability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScriptContext>.NativeClassPtr, "Ability");
        NativeMethodInfoPtr__ctor_Public_Void_Match_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext>.NativeClassPtr, 100664582);
        // Handle for the open generic CurrentState, which the holder class reads when it closes
        // the method over a type.
        NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext>.NativeClassPtr, 100664583);
        NativeMethodInfoPtr_GetCurrentStateData_Public_Abstract_Virtual_New_StateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext>.NativeClassPtr, 100664584);
        NativeMethodInfoPtr_GetPreviousStateData_Public_Abstract_Virtual_New_StateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_GetXthPreviousStateData_Public_Abstract_Virtual_New_StateData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_GetStateData_Public_Abstract_Virtual_New_StateData_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptContext>.NativeClassPtr, 100664587);
    }

    /// <summary>
    /// Caches the closed CurrentState method for one T. The static field is initialized once per
    /// type argument: it turns the open native method into a reflection object, calls
    /// MakeGenericMethod with T's native type and converts the result back to a native method
    /// pointer. This requires T's class pointer to already be registered in
    /// Il2CppClassPointerStore.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CurrentState_Public_Abstract_Virtual_New_T_0<T>
    {
        internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CurrentState_Public_Abstract_Virtual_New_T_0, Il2CppClassPointerStore<ScriptContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }

    /// <summary>
    /// Same per-type caching as the CurrentState holder, applied to the open GetStateData method.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetStateData_Public_Abstract_Virtual_New_StateData_T_0<T>
    {
        internal static System.IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetStateData_Public_Abstract_Virtual_New_StateData_T_0, Il2CppClassPointerStore<ScriptContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
