using Il2CppInterop.Runtime;
using Soldedex.attributes;

namespace Soldedex.DSL;

/// <summary>
/// Keys of the state data that scripts read.
/// </summary>
public static class StateDatabase
{
    /// <summary>
    /// Set in a state's data when the state was cancelled.
    /// </summary>
    public static readonly AttributeDefinition<Il2CppSystem.Nullable<bool>> Cancelled =
        new AttributeDefinition<Il2CppSystem.Nullable<bool>>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeDefinition<Il2CppSystem.Nullable<bool>>>.NativeClassPtr));
}
