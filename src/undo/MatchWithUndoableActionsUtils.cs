/*
 * Declares static slots for the native method-info pointers of five undo-related static methods.
 * It also declares one private generic holder class per method, each with a static Pointer field.
 * Nothing shown here assigns or reads any of these slots.
 */
namespace Soldedex.undo;

public static class MatchWithUndoableActionsUtils
{
    /// <summary>
    /// Each of the five fields holds one native method-info pointer, named after the method and its
    /// signature; these must stay static readonly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_CreateNewUndoEntry_Public_Static_Action_MatchWithUndos_PlayerEntity_AbilityDefinition_byref_UndoNode_1_MatchWithUndos_0;

    private static readonly nint NativeMethodInfoPtr_CreateChildUndoEntry_Public_Static_Action_MatchWithUndos_PlayerEntity_UndoNode_1_MatchWithUndos_byref_UndoNode_1_MatchWithUndos_0;

    private static readonly nint NativeMethodInfoPtr_GetLatestUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0;

    private static readonly nint NativeMethodInfoPtr_GetLatestSelectionUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0;

    private static readonly nint NativeMethodInfoPtr_GetLatestEffectUndoNode_Public_Static_UndoNode_1_MatchWithUndos_MatchWithUndos_0;

    /// <summary>
    /// MatchWithUndos here is a type parameter, not a concrete type, so each closed form of this
    /// class gets its own separate Pointer field.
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
