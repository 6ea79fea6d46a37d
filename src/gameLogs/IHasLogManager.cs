/*
 * Wraps the native non-generic IHasLogManager so that managed code can ask an implementing native
 * object for its IGameLogManager. The class is found by name and its method handle by metadata
 * token, and each call dispatches to the object's own override.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Soldedex.entities;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

namespace Soldedex.gameLogs;
public class IHasLogManager : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_GetGameLogManager_Public_Abstract_Virtual_New_IGameLogManager_0;

    static IHasLogManager()
    {
        Il2CppClassPointerStore<IHasLogManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.gameLogs", "IHasLogManager");
        IHasLogManager.NativeMethodInfoPtr_GetGameLogManager_Public_Abstract_Virtual_New_IGameLogManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasLogManager>.NativeClassPtr, 100664031);
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor.
    /// </summary>
    public IHasLogManager(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    public unsafe virtual IGameLogManager GetGameLogManager()
    {
        // The override is chosen from this object's native class; a zero result becomes null, and
        // any other pointer becomes a pooled IGameLogManager wrapper.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, IHasLogManager.NativeMethodInfoPtr_GetGameLogManager_Public_Abstract_Virtual_New_IGameLogManager_0), this.Pointer, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num = intPtr;
        IGameLogManager obj;
        if (intPtr != 0)
        {
            obj = Il2CppObjectPool.Get<IGameLogManager>(num);
        }
        else
        {
            obj = null;
        }
        return obj;
    }
}
