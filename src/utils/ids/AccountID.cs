using System;
using Il2CppInterop.Runtime;

namespace Soldedex.utils.ids;

/// <summary>
/// Proxy for the native class AccountID, the identifier of a player account. Only the type is used
/// by this library: values are passed through and wrapped from native pointers.
/// </summary>
public class AccountID : TypedID
{
    static AccountID()
    {
        Il2CppClassPointerStore<AccountID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.utils.ids", "AccountID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AccountID>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AccountID(IntPtr pointer) : base(pointer)
    {
    }
}
