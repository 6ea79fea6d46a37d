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
    private static readonly nint NativeMethodInfoPtr_AddLog_Public_Abstract_Virtual_New_Action_GameLog_0;

    [CallerCount(0)]
    public unsafe virtual actions.Action AddLog(GameLog log)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(log);
        Hold(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), log);
        // The method is resolved against this object's runtime class, so an override in a native
        // subclass is the one invoked. Native exceptions come back in num rather than being
        // thrown.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddLog_Public_Abstract_Virtual_New_Action_GameLog_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        // Check before reading num2, since the return value is meaningless when num holds an
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        // A zero pointer means the native call returned null. Otherwise the pool yields the
        // managed wrapper for that pointer.
        global::Soldedex.actions.Action result = ((num2 == 0L) ? null : Il2CppObjectPool.Get<global::Soldedex.actions.Action>(num3));
        return result;
    }

    private static readonly System.Collections.Generic.Dictionary<nint, System.Collections.Generic.Dictionary<string, GameLog>> logsByManager = new();

    /// <summary>
    /// The logs a native manager was given, by their text key. The native manager keeps no keys, so
    /// the table lives on the managed side, one per native manager object: every wrapper of it sees
    /// the same table.
    /// </summary>
    private static System.Collections.Generic.Dictionary<string, GameLog> LogsOf(nint manager)
    {
        lock (logsByManager)
        {
            if (!logsByManager.TryGetValue(manager, out var logs))
            {
                logs = new System.Collections.Generic.Dictionary<string, GameLog>();
                logsByManager[manager] = logs;
            }
            return logs;
        }
    }

    /// <summary>
    /// Records a log added to a native manager under its text, so it can be looked up by that key.
    /// </summary>
    internal static void Hold(nint manager, GameLog log)
    {
        if (log?.Text != null)
            LogsOf(manager)[log.Text] = log;
    }

    /// <summary>
    /// The log this manager was given under key; a key it does not hold throws KeyNotFoundException.
    /// </summary>
    public GameLog GetLog(string key)
    {
        return LogsOf(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[key];
    }

    static IGameLogManager()
    {
        // The class pointer must be stored before the method lookup below, which reads it.
        Il2CppClassPointerStore<IGameLogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.gameLogs", "IGameLogManager");
        NativeMethodInfoPtr_AddLog_Public_Abstract_Virtual_New_Action_GameLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameLogManager>.NativeClassPtr, 100664017);
    }

    public IGameLogManager(nint pointer)
        : base(pointer)
    {
    }
}
