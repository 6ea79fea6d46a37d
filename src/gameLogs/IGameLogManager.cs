/*
 * Wraps a native IL2CPP game-log manager so managed code can add logs and look them up by key. The
 * static constructor resolves the native class and both method handles once. Each call then
 * dispatches virtually through those handles, rethrows any native exception and maps a zero
 * pointer result to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using actions = Soldedex.actions;


namespace Soldedex.gameLogs;

public class IGameLogManager : Il2CppObjectBase
{
    /// <summary>
    /// Method handle for AddLog, set once in the static constructor and reused for every virtual
    /// dispatch.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_AddLog_Public_Abstract_Virtual_New_Action_GameLog_0;

    private static readonly nint NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_GameLog_String_0;

    [CallerCount(0)]
    public unsafe virtual actions.Action AddLog(GameLog log)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // One-slot native argument array holding the pointer of log.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(log);
        // The override is looked up on the object's own native class, so the implementing type's
        // AddLog runs; num receives any native exception.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddLog_Public_Abstract_Virtual_New_Action_GameLog_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        // A zero result means no action came back and yields null; otherwise the pool supplies the
        // managed wrapper.
        global::Soldedex.actions.Action result = ((num2 == 0L) ? null : Il2CppObjectPool.Get<global::Soldedex.actions.Action>(num3));
        return result;
    }

    /// <summary>
    /// The log the native manager holds under key, or null where it answers none.
    /// </summary>
    public unsafe virtual GameLog GetLog(string key)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_GameLog_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == 0L) ? null : Il2CppObjectPool.Get<GameLog>(result);
    }

    static IGameLogManager()
    {
        // Must run first, because both method lookups below read this class pointer.
        Il2CppClassPointerStore<IGameLogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.gameLogs", "IGameLogManager");
        NativeMethodInfoPtr_AddLog_Public_Abstract_Virtual_New_Action_GameLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameLogManager>.NativeClassPtr, 100664017);
        // No metadata token is known for GetLog, so it is resolved by name and signature.
        NativeMethodInfoPtr_GetLog_Public_Abstract_Virtual_New_GameLog_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IGameLogManager>.NativeClassPtr, false, "GetLog", "Soldedex.gameLogs.GameLog", "System.String");
    }

    /// <summary>
    /// Wraps a native object that already exists, given by its pointer.
    /// </summary>
    public IGameLogManager(nint pointer)
        : base(pointer)
    {
    }
}
