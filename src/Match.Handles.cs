/*
 * Declares the static handles that Match's proxy code uses to reach its native class, plus
 * pointer-wrapping constructors for Match and two of its nested classes. Each NativeFieldInfoPtr
 * handle is native field info: a field is read by adding il2cpp_field_get_offset of it to the
 * object's address, as transformData in Match.Camera.cs does. Each NativeMethodInfoPtr handle is
 * native method info, passed to il2cpp_runtime_invoke with the object and an argument array. Being
 * static readonly, every handle can be set only by a static field initializer or the static
 * constructor of Match, so each is fixed once the class has initialised.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Soldedex;

public partial class Match
{
    /// <summary>
    /// The handles the static constructor (Match.cs) assigns, under exactly the names it assigns them to.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__MessageRouter_k__BackingField;
    /// <summary>
    /// Field handles give only an offset into the native object. A reference-typed field read this
    /// way holds a native pointer that must be wrapped, with IntPtr.Zero mapped to null. An inline
    /// value such as a bool is read in place, as ButtonBuilder shows.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GameOverD;
    private static readonly IntPtr NativeFieldInfoPtr_threads;
    private static readonly IntPtr NativeFieldInfoPtr_MatchDisposed;
    private static readonly IntPtr NativeFieldInfoPtr_matchWriteLockObject;
    private static readonly IntPtr NativeFieldInfoPtr_logging;
    /// <summary>
    /// Backing-field handles such as this one pair by name with the get_ and set_ method handles
    /// declared further down, for instance _Random_k__BackingField with get_Random and set_Random.
    /// The field handle reaches the stored value directly, while the method handles run the native
    /// accessor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Random_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__SelectionRandom_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_messageDispatcher;
    private static readonly IntPtr NativeFieldInfoPtr__GameID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__HumanAccountIDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__AIAccountIDs_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__ActiveAccountID_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_ActiveSimultaneousAccounts;
    private static readonly IntPtr NativeFieldInfoPtr__matchInitData_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_Playmat;
    private static readonly IntPtr NativeFieldInfoPtr_GameOptions;
    private static readonly IntPtr NativeFieldInfoPtr_Entities;
    private static readonly IntPtr NativeFieldInfoPtr_EventReactor;
    private static readonly IntPtr NativeFieldInfoPtr_startTime;
    /// <summary>
    /// The UseTimers and UseTurnTimers getters are named with Boolean, so a read through these
    /// backing fields dereferences a bool at the field's offset rather than wrapping a pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__UseTimers_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__UseTurnTimers_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_forceGameOver;
    private static readonly IntPtr NativeFieldInfoPtr_reconnectingPlayer;
    private static readonly IntPtr NativeFieldInfoPtr_reconnectMessageQueue;
    /// <summary>
    /// SaveData, the Write fields, PlayerNotifier and RemoveIdlePlayer share names with Set method
    /// handles further down, such as SetWriteSaveData, SetNotifier and SetRemoveIdlePlayer, whose
    /// parameters are Func and Action delegate types.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SaveData;
    private static readonly IntPtr NativeFieldInfoPtr_WriteSaveData;
    private static readonly IntPtr NativeFieldInfoPtr_WriteNewSaveData;
    private static readonly IntPtr NativeFieldInfoPtr_WritePlayerResignedState;
    private static readonly IntPtr NativeFieldInfoPtr_WriteSimultaneousSaveData;
    private static readonly IntPtr NativeFieldInfoPtr_PlayerNotifier;
    private static readonly IntPtr NativeFieldInfoPtr_RemoveIdlePlayer;
    private static readonly IntPtr NativeFieldInfoPtr_LastSelectionMessage;
    private static readonly IntPtr NativeFieldInfoPtr_LastSelectionMessageV2;
    private static readonly IntPtr NativeFieldInfoPtr_TimerID;
    private static readonly IntPtr NativeFieldInfoPtr_TimerType;
    private static readonly IntPtr NativeFieldInfoPtr__MessageActionFactory_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr_PreviousAISelections;
    /// <summary>
    /// Protected in native code does not limit il2cpp_runtime_invoke, so these handles can be
    /// invoked from the proxy like public ones.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MessageRouter_Protected_get_MainMessageRouter_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_MessageRouter_Protected_set_Void_MainMessageRouter_0;
    /// <summary>
    /// Handles whose names contain Virtual or Abstract identify a slot declared on Match. To reach
    /// a subclass's override, a call must first resolve the handle with
    /// il2cpp_object_get_virtual_method on the object, as FromPhrase.GetEntities does.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetUndoStack_Protected_Abstract_Virtual_New_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunUndoAbility_Public_Abstract_Virtual_New_Action_0;
    /// <summary>
    /// il2cpp_runtime_invoke hands back value-type results boxed, so this enum, like the Boolean
    /// getters, is read by unboxing the result, as ButtonBuilder.CanBeRun does. In the example the
    /// host returns a boxed MatchThreadVersion.V2, which is printed as the match's thread version.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchThreadVersion_Protected_Virtual_New_get_MatchThreadVersion_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetThread_Public_IMatchThread_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Random_Public_get_SoldedexRandom_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Random_Private_set_Void_SoldedexRandom_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SelectionRandom_Public_get_Random_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_SelectionRandom_Private_set_Void_Random_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_GameID_Public_get_GameID_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_GameID_Private_set_Void_GameID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AnalyticsGameID_Public_Virtual_New_get_GameID_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AnalyticsGameID_Protected_Virtual_New_set_Void_GameID_0;
    /// <summary>
    /// Array-returning accessors such as get_HumanAccountIDs get back a pointer to a native array.
    /// A wrapper turns a non-zero one into an Il2CppReferenceArray proxy through Il2CppObjectPool,
    /// as FromPhrase.GetEntities does, and a zero one into null.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HumanAccountIDs_Public_get_Il2CppReferenceArray_1_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_HumanAccountIDs_Protected_set_Void_Il2CppReferenceArray_1_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_AIAccountIDs_Public_get_Il2CppReferenceArray_1_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_AIAccountIDs_Private_set_Void_Il2CppReferenceArray_1_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ActiveAccountID_Public_get_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ActiveAccountID_Public_set_Void_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_matchInitData_Public_get_MatchInitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_matchInitData_Private_set_Void_MatchInitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetGameResults_Public_Abstract_Virtual_New_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleResignGame_Public_Abstract_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleIdleResignFromGame_Public_Abstract_Virtual_New_Void_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPreAIDecisionAction_Public_Abstract_Virtual_New_Action_SelectionMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreProcessPlayerChoice_Public_Virtual_New_Action_SelectionMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreProcessPlayerChoiceWithPlayer_Public_Virtual_New_IEnumerable_1_Action_SelectionMessage_PlayerEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseTimers_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UseTimers_Protected_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseTurnTimers_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_UseTurnTimers_Protected_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_SendNumChildrenAttributeModified_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectingPlayer_Public_Abstract_Virtual_New_PlayerEntity_0;
    /// <summary>
    /// A Boolean argument is not put into the args array as a value: il2cpp_runtime_invoke takes
    /// value-type arguments by address, so the slot holds a pointer to a local bool.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetReconnectingPlayer_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReconnecting_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ReconnectMessageQueue_Public_get_List_1_SOLNEREXEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Virtual_New_Void_MatchInitData_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_BasicPlayers_Public_Abstract_Virtual_New_get_IEnumerable_1_PlayerEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddPlayer_Public_Abstract_Virtual_New_Void_PlayerEntity_0;
    /// <summary>
    /// In the example the host's GetPlayerEntity body gives back IntPtr.Zero when its first
    /// argument is a null pointer, and the prepared player otherwise. A wrapper mapping a zero
    /// result to null therefore yields null for a null account and the PlayerEntity proxy for any
    /// real one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerEntity_Public_Abstract_Virtual_New_PlayerEntity_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Entity_SerializedEntity_Match_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPlayerByIndex_Public_Abstract_Virtual_New_T_Int32_0;
    /// <summary>
    /// A String return comes back as a native string pointer and is copied with
    /// Il2CppStringToManaged, as ButtonBuilder.text does; the example's host answers the match type
    /// with "ranked".
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MatchType_Public_get_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsTutorial_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPassAndPlay_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsPBM_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsSolo_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsFriend_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsLive_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsCampaign_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_IsAIOnly_Public_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectionPlayers_Public_IEnumerable_1_AccountID_0;
    /// <summary>
    /// Overloads share a native name and differ only in their types, so a by-name lookup must pass
    /// the return and parameter type names, as ButtonBuilder and Match.Camera.cs do.
    /// GetEntityOption, TryGetEntity, GetEntity, GetEntities and LookupEntities each appear twice
    /// here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityOption_Public_IEnumerable_1_Entity_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityOption_Public_IEnumerable_1_T_EntityID_0;
    /// <summary>
    /// Because the parameter is byref, the args slot for the entity holds the address of an IntPtr
    /// that the native method writes the found entity into; the Boolean result arrives boxed.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryGetEntity_Public_Boolean_EntityID_byref_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryGetEntity_Public_Boolean_EntityID_byref_T_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_Entity_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntity_Public_T_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_Il2CppReferenceArray_1_Entity_IEnumerable_1_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntities_Public_Il2CppReferenceArray_1_Entity_IEnumerable_1_TargetResponse_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookupEntities_Public_IEnumerable_1_Entity_IEnumerable_1_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_LookupEntities_Public_IEnumerable_1_T_IEnumerable_1_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveInitialState_Public_Void_AccountID_SerializedGameState_List_1_PlayerInfoSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeNewSaveData_Private_SaveData_SerializedGameState_List_1_PlayerInfoSaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerResignedState_Public_Void_SerializedGameState_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveSimultaneousPlayers_Public_Void_AccountID_IEnumerable_1_AccountID_SerializedGameState_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendNotificationToPlayer_Public_Void_AccountID_String_0;
    /// <summary>
    /// With seven parameters the args array needs seven slots. The Int32 and the three Boolean
    /// arguments go in by address, while the two AccountIDs and the enumerable go in as object
    /// pointers.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SavePlayerTurn_Public_Void_AccountID_AccountID_IEnumerable_1_AccountID_Int32_Boolean_Boolean_Boolean_0;
    /// <summary>
    /// The two SaveOnPause handles are overloads, one with no parameters and one with three.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SaveOnPause_Public_Virtual_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveOnPause_Public_Virtual_New_Void_PlayerEntity_Il2CppReferenceArray_1_PlayerEntity_IEnumerable_1_ValueTuple_2_PlayerEntity_IEnumerable_1_PendingSelection_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearDisplayActionsOnSave_Public_Abstract_Virtual_New_IEnumerable_1_PlayerEntity_PlayerEntity_Dictionary_2_PlayerEntity_List_1_PendingSelection_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsInSelectionLoop_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShouldResetSelectionCount_Public_Virtual_New_Boolean_IMatchThread_0;
    /// <summary>
    /// Its Action parameter is a native delegate object, so a managed delegate has to be turned
    /// into an Il2CppSystem.Action proxy before its pointer can go into args.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Run_Public_Void_String_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_LogGameCrashToAnalytics_Private_Void_Exception_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndGameImmediately_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearNonPromptText_Public_Virtual_New_Action_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resign_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_validForDisplayAction_Protected_Virtual_New_Boolean_SOLNEREXEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClientSupportsMessage_Public_Boolean_AccountID_SOLNEREXEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_DispatchMessage_Public_Void_AccountID_SOLNEREXEvent_Boolean_0;
    /// <summary>
    /// Static handles are invoked with IntPtr.Zero as the object, since there is no instance. The
    /// two StripUnusedAttributes handles are overloads over SerializedGameState and SOLNEREXEvent,
    /// each returning its own type.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsUnusedAttribute_Private_Static_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StripUnusedAttributes_Public_Static_SerializedGameState_SerializedGameState_0;
    private static readonly IntPtr NativeMethodInfoPtr_StripUnusedAttributes_Public_Static_SOLNEREXEvent_SOLNEREXEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SaveSelectionMessage_Private_Void_AccountID_SelectionMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_StoreDisplayActionV2_Private_Void_SOLNEREXEvent_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StoreDisplayAction_Private_Void_AccountID_SOLNEREXEvent_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnqueueMessageForReconnect_Private_Boolean_AccountID_SOLNEREXEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetPlayerSelectionMessage_Public_Void_AccountID_SelectionMessage_0;
    /// <summary>
    /// These Set handles take Func and Action delegates; each delegate passed must be a native
    /// delegate object, converted the same way as the Action parameter of Run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetMessageDispatcher_Public_Void_Action_2_AccountID_SOLNEREXEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWriteSaveData_Public_Void_Func_3_SaveData_Boolean_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWriteSimultaneousSaveData_Public_Void_Func_4_SaveData_AccountID_IEnumerable_1_AccountID_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWritePlayerResignedState_Public_Void_Func_3_SerializedGameState_AccountID_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetWriteNewSaveData_Public_Void_Func_2_SaveData_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSaveData_Public_Void_SaveData_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetNotifier_Public_Void_Func_3_String_AccountID_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetRemoveIdlePlayer_Public_Void_Func_2_AccountID_Task_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTimerForSelection_Public_Virtual_New_Int32_PlayerEntity_SelectionMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetNextSelectionCounter_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_HasPendingResponse_Public_Boolean_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_EntityIDDebugInfo_Protected_String_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_TargetInfoDebugInfo_Public_Virtual_New_String_TargetInformation_0;
    private static readonly IntPtr NativeMethodInfoPtr_SelectionDebugInfo_Public_Virtual_New_String_SelectionMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddDeviceIDForAnalyticsIfOfflineMatch_Public_Void_Dictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddClientInfoForAnalyticsIfOfflineMatch_Public_Void_Dictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_RunCommand_Public_Void_AccountID_IMatchCommand_0;
    private static readonly IntPtr NativeMethodInfoPtr_DefaultSelectionContext_Public_Abstract_Virtual_New_Context_0;
    /// <summary>
    /// Its parameter is the ScriptBuilderID type that StateMachineAction keeps as ID.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetBuilderForID_Public_Abstract_Virtual_New_ScriptBuilder_ScriptBuilderID_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearUndo_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CreateAutomaticSelectionUndo_Public_Void_PendingSelection_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsUndoStackClear_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUndoSelections_Public_List_1_UndoableSelection_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUndoEffect_Private_Void_UndoableEffect_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUndoEffect_Public_Void_SerializedAction_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUndoFX_Public_Abstract_Virtual_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetUndoSequence_Public_Abstract_Virtual_New_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreDestroyEntityOnUndo_Public_Abstract_Virtual_New_Action_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUndoAttribute_Public_Abstract_Virtual_New_Void_MutableAttributes_0;
    private static readonly IntPtr NativeMethodInfoPtr_SkipIsUndo_Public_Abstract_Virtual_New_Boolean_SelectedFrom_0;
    /// <summary>
    /// Its result type is Nullable&lt;Int32&gt;. il2cpp_runtime_invoke boxes value-type results,
    /// and boxing a Nullable with no value gives a null reference, so a zero result means no value
    /// and a non-zero one unboxes to an Int32.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_AIDecisionDelayForSelection_Public_Virtual_New_Nullable_1_Int32_SelectionMessage_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MessageActionFactory_Public_Virtual_New_get_IMessageActionFactory_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeObfuscatedNumChildren_Public_Virtual_New_IEnumerable_1_IAttribute_1_Nullable_1_Int32_Entity_AccountID_Il2CppReferenceArray_1_Entity_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeObfuscatedNumChildren_Public_Virtual_New_IEnumerable_1_IAttribute_1_Nullable_1_Int32_SerializedEntity_Il2CppReferenceArray_1_SerializedEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeObfuscatedMovePublicData_Public_Virtual_New_IEnumerable_1_IAttribute_Entity_EntityID_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_MakeObfuscatedMovePublicData_Public_Virtual_New_IEnumerable_1_IAttribute_SerializedEntity_EntityID_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NumberOfAISelectionsToStore_Protected_Virtual_New_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_StoreAISelectionForLog_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetPreviousAISelections_Public_String_0;
    /// <summary>
    /// A constructor handle runs on an object that already exists. The native object is allocated
    /// first, as il2cpp_object_new does for StateDatabase's Cancelled, and this method is then
    /// invoked on that pointer with no arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__GetEntities_b__121_0_Private_IEnumerable_1_Entity_TargetResponse_0;
    private static readonly IntPtr NativeMethodInfoPtr_Method_Private_SerializedGameState_byref___c__DisplayClass131_0_0;
    private static readonly IntPtr NativeMethodInfoPtr__TargetInfoDebugInfo_b__164_0_Private_String_KeyValuePair_2_EntityID_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__SelectionDebugInfo_b__165_0_Private_String_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

    /// <summary>
    /// Wraps an existing native Match without running any native constructor; Il2CppObjectPool.Get,
    /// used for proxies throughout the document, builds wrappers through constructors of this form.
    /// </summary>
    public Match(IntPtr pointer) : base(pointer)
    {
    }

    public sealed partial class __c
    {
        /// <summary>
        /// Like the Match pointer constructor, this wraps an existing native object without running
        /// native construction.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed partial class _LookupEntities_d__123<T>
    {
        /// <summary>
        /// Being a static field of a generic class, this handle exists once per closed type T, each
        /// copy looked up on its own closed native class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

        /// <summary>
        /// Takes the open nested class by its name with the `1 arity suffix and turns its type into
        /// a System.Type. It then closes that type with T's type through MakeGenericType and
        /// converts the type handle back to a class pointer. For T = PlayerEntity this yields the
        /// iterator class closed over PlayerEntity.
        /// </summary>
        static _LookupEntities_d__123()
        {
            // The native iterator class is generic over T, so it is closed over T's class, as the
            // other generic nested classes are.
            Il2CppClassPointerStore<_LookupEntities_d__123<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match>.NativeClassPtr, "<LookupEntities>d__123`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_LookupEntities_d__123<T>>.NativeClassPtr, "<>7__wrap1");
        }

        /// <summary>
        /// Wraps an existing iterator object. C# runs the static constructor before this
        /// constructor, so the closed class and its field handle are in place before any field
        /// read.
        /// </summary>
        public _LookupEntities_d__123(IntPtr pointer) : base(pointer)
        {
        }
    }
}
