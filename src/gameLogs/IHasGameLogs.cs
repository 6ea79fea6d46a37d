/*
 * Exposes the members of the native generic IHasGameLogs to managed code for a given
 * MatchWithGameLogs type. The static constructor closes the native generic definition over that
 * type's native class and resolves four method handles by metadata token. Each property and method
 * first looks up the override on the actual native object through il2cpp_object_get_virtual_method
 * and only then invokes it, so the object's own implementation runs. The returned pointer is
 * converted into a pooled wrapper, a managed string or null.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Soldedex.entities;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace Soldedex.gameLogs;
public class IHasGameLogs<MatchWithGameLogs> : Il2CppObjectBase where MatchWithGameLogs : Match
{
    private static readonly nint NativeMethodInfoPtr_get_logManager_Public_Abstract_Virtual_New_get_GameLogManager_1_MatchWithGameLogs_0;

    private static readonly nint NativeMethodInfoPtr_get_LogHolder_Public_Abstract_Virtual_New_get_Entity_0;

    private static readonly nint NativeMethodInfoPtr_set_LogHolder_Public_Abstract_Virtual_New_set_Void_Entity_0;

    private static readonly nint NativeMethodInfoPtr_GetLogHolderName_Public_Abstract_Virtual_New_String_0;

    static IHasGameLogs()
    {
        Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.gameLogs", "IHasGameLogs`1")));
        // MatchWithGameLogs must already be known to the class pointer store, because its native
        // class becomes the type argument of the closed generic.
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithGameLogs>.NativeClassPtr));
        Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // The closed class pointer is stored separately for each MatchWithGameLogs, so each type
        // argument resolves its own method handles below.
        Il2CppClassPointerStore<IHasGameLogs<MatchWithGameLogs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
        nint classPtr = Il2CppClassPointerStore<IHasGameLogs<MatchWithGameLogs>>.NativeClassPtr;
        // Tokens are looked up against the closed class, so each handle belongs to that particular
        // instantiation.
        IHasGameLogs<MatchWithGameLogs>.NativeMethodInfoPtr_get_logManager_Public_Abstract_Virtual_New_get_GameLogManager_1_MatchWithGameLogs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664032);
        IHasGameLogs<MatchWithGameLogs>.NativeMethodInfoPtr_get_LogHolder_Public_Abstract_Virtual_New_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664033);
        IHasGameLogs<MatchWithGameLogs>.NativeMethodInfoPtr_set_LogHolder_Public_Abstract_Virtual_New_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664034);
        IHasGameLogs<MatchWithGameLogs>.NativeMethodInfoPtr_GetLogHolderName_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664035);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public IHasGameLogs(nint pointer)
        : base(pointer)
    {
    }

    public virtual unsafe GameLogManager<MatchWithGameLogs> logManager
    {
        [CallerCount(0)]
        get
        {
            // Resolves the override for this object's native class, then invokes it with no
            // arguments; a native exception is rethrown before the result is read.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IHasGameLogs<MatchWithGameLogs>.NativeMethodInfoPtr_get_logManager_Public_Abstract_Virtual_New_get_GameLogManager_1_MatchWithGameLogs_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            GameLogManager<MatchWithGameLogs> obj;
            // A zero result maps to null; any other pointer is turned into a GameLogManager
            // wrapper through the object pool.
            if (intPtr != 0)
            {
                obj = Il2CppObjectPool.Get<GameLogManager<MatchWithGameLogs>>(num);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
    }

    public virtual unsafe Entity LogHolder
    {
        [CallerCount(0)]
        get
        {
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IHasGameLogs<MatchWithGameLogs>.NativeMethodInfoPtr_get_LogHolder_Public_Abstract_Virtual_New_get_Entity_0), this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num = intPtr;
            Entity obj;
            if (intPtr != 0)
            {
                obj = Il2CppObjectPool.Get<Entity>(num);
            }
            else
            {
                obj = null;
            }
            return obj;
        }
        [CallerCount(0)]
        set
        {
            // The entity is passed as its native pointer in a one-slot argument array.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IHasGameLogs<MatchWithGameLogs>.NativeMethodInfoPtr_set_LogHolder_Public_Abstract_Virtual_New_set_Void_Entity_0), this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    [CallerCount(0)]
    public unsafe virtual string GetLogHolderName()
    {
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IHasGameLogs<MatchWithGameLogs>.NativeMethodInfoPtr_GetLogHolderName_Public_Abstract_Virtual_New_String_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string pointer into a managed string.
        return IL2CPP.Il2CppStringToManaged(result);
    }
}
