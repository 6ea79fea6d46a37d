using System;
using Il2CppInterop.Runtime;

namespace Soldedex.utils.ids;

/// <summary>
/// Proxy for the native class EntityID, the identifier of an entity. Only the type is used by this
/// library: values are passed through and wrapped from native pointers.
/// </summary>
public class EntityID : TypedID
{
    static EntityID()
    {
        Il2CppClassPointerStore<EntityID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.utils.ids", "EntityID");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityID>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EntityID(IntPtr pointer) : base(pointer)
    {
    }
}
