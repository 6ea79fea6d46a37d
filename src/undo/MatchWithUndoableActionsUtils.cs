using Il2CppInterop.Runtime;

namespace Soldedex.undo;

/// <summary>
/// Holds native method handles for the static undo helpers that create and look up undo entries
/// during a match.
/// </summary>
public static class MatchWithUndoableActionsUtils
{
    private static readonly nint NativeMethodInfoPtr_CreateNewUndoEntry_Public_Static_Action_MatchWithUndos_PlayerEntity_AbilityDefinition_byref_UndoNode_1_MatchWithUndos_0;

    private static readonly nint NativeMethodInfoPtr_CreateChildUndoEntry_Public_Static_Action_MatchWithUndos_PlayerEntity_UndoNode_1_MatchWithUndos_byref_UndoNode_1_MatchWithUndos_0;

    private static readonly nint NativeMethodInfoPtr_GetLatestUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0;

    private static readonly nint NativeMethodInfoPtr_GetLatestSelectionUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0;

    private static readonly nint NativeMethodInfoPtr_GetLatestEffectUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0;

    static MatchWithUndoableActionsUtils()
    {
        // A static class cannot be a type argument of the class pointer store, so the class
        // pointer stays local. No metadata tokens are written for these generic helpers, so they
        // are resolved by name.
        nint classPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.undo", "MatchWithUndoableActionsUtils");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_CreateNewUndoEntry_Public_Static_Action_MatchWithUndos_PlayerEntity_AbilityDefinition_byref_UndoNode_1_MatchWithUndos_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CreateNewUndoEntry", "Soldedex.actions.Action", "MatchWithUndos", "Soldedex.entities.PlayerEntity", "Soldedex.entities.AbilityDefinition", "Soldedex.entities.UndoNode<MatchWithUndos>&");
        NativeMethodInfoPtr_CreateChildUndoEntry_Public_Static_Action_MatchWithUndos_PlayerEntity_UndoNode_1_MatchWithUndos_byref_UndoNode_1_MatchWithUndos_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "CreateChildUndoEntry", "Soldedex.actions.Action", "MatchWithUndos", "Soldedex.entities.PlayerEntity", "Soldedex.entities.UndoNode<MatchWithUndos>", "Soldedex.entities.UndoNode<MatchWithUndos>&");
        NativeMethodInfoPtr_GetLatestUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetLatestUndoNode", "Soldedex.entities.UndoNode<MatchWithUndos>", "MatchWithUndos");
        NativeMethodInfoPtr_GetLatestSelectionUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetLatestSelectionUndoNode", "Soldedex.entities.UndoNode<MatchWithUndos>", "MatchWithUndos");
        NativeMethodInfoPtr_GetLatestEffectUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "GetLatestEffectUndoNode", "Soldedex.entities.UndoNode<MatchWithUndos>", "MatchWithUndos");
    }

    /// <summary>
    /// Each store is generic so that every type argument gets its own static Pointer, because each
    /// instantiation of a generic method has a separate native handle.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_CreateNewUndoEntry_Public_Static_Action_MatchWithUndos_PlayerEntity_AbilityDefinition_byref_UndoNode_1_MatchWithUndos_0<MatchWithUndos>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_CreateChildUndoEntry_Public_Static_Action_MatchWithUndos_PlayerEntity_UndoNode_1_MatchWithUndos_byref_UndoNode_1_MatchWithUndos_0<MatchWithUndos>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetLatestUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0<MatchWithUndos>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetLatestSelectionUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0<MatchWithUndos>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_GetLatestEffectUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0<MatchWithUndos>
    {
        internal static nint Pointer;
    }
}
