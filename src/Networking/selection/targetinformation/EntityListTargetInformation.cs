using System;
using Il2CppInterop.Runtime;

namespace Networking.selection.targetinformation;

/// <summary>
/// Proxy for the native class EntityListTargetInformation, target information listing entities.
/// Only the type is used by this library: values are passed through and wrapped from native
/// pointers.
/// </summary>
public class EntityListTargetInformation : TargetInformation
{
    static EntityListTargetInformation()
    {
        Il2CppClassPointerStore<EntityListTargetInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Networking.selection.targetinformation", "EntityListTargetInformation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityListTargetInformation>.NativeClassPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public EntityListTargetInformation(IntPtr pointer) : base(pointer)
    {
    }
}
