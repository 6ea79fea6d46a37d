/*
 * Connects the managed Match type to its native IL2CPP class the first time the type is used, so
 * that later wrapper code can reach native fields and methods. The static constructor first
 * resolves the native class handle from the Soldedex.dll image and stores it in the per-type
 * Il2CppClassPointerStore slot. It then runs the native class's own static initialization. With
 * that handle it looks up native fields by exact name and native methods by metadata token, and
 * keeps each resulting pointer in a static field of Match. Because these are static, all Match
 * instances share one set of pointers.
 */
using Il2CppInterop.Runtime;

namespace Soldedex;

public partial class Match : Il2CppSystem.Object
{
	/// <summary>
	/// C# runs a static constructor at most once per type, before the first instance is created or
	/// any static member is touched. So every pointer assigned here is in place before any other
	/// member of Match can read it. If any step here throws, the type fails to initialize, and each
	/// later use of Match raises TypeInitializationException instead of reaching native code.
	/// </summary>
	static Match()
	{
		// This must come first, because every lookup below reads the class handle back from
		// Il2CppClassPointerStore<Match>.NativeClassPtr. The store is a generic static class, so
		// Match gets its own slot, separate from every other proxy type. The image name, namespace
		// and class name are matched against native metadata, so renaming the managed class does
		// not change what is looked up here.
		Il2CppClassPointerStore<Match>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex", "Match");
		// Runs the native class's static initialization before any field or method pointer is
		// used. This way, native static state exists by the time the first wrapped call or field
		// read goes through these pointers. It is passed the same handle that was just stored, not
		// a fresh lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Match>.NativeClassPtr);
		// Fields are resolved by their native name, which must match character for character. The
		// angle-bracket form is the storage behind the MessageRouter auto-property. Its get_ and
		// set_ accessors are bound separately among the method tokens below, so a wrapper can
		// reach the value through the field handle or through the accessor methods.
		Match.NativeFieldInfoPtr__MessageRouter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<MessageRouter>k__BackingField");
		// GameOverD is bound under its name exactly as it stands. Pointer names here are just the
		// NativeFieldInfoPtr_ prefix followed by the native name.
		Match.NativeFieldInfoPtr_GameOverD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "GameOverD");
		// The threads field is bound by name. GetThread, which takes a String and returns
		// IMatchThread, is bound by token further down as its own pointer.
		Match.NativeFieldInfoPtr_threads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "threads");
		Match.NativeFieldInfoPtr_MatchDisposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "MatchDisposed");
		// A plain field rather than property storage, so it has no accessor pair among the method
		// bindings below.
		Match.NativeFieldInfoPtr_matchWriteLockObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "matchWriteLockObject");
		Match.NativeFieldInfoPtr_logging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "logging");
		// Random and SelectionRandom each have their own backing field. Per the bound accessor
		// names, get_Random returns SoldedexRandom while get_SelectionRandom returns Random, so
		// the two fields are distinct types and must not be swapped when edited.
		Match.NativeFieldInfoPtr__Random_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<Random>k__BackingField");
		Match.NativeFieldInfoPtr__SelectionRandom_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<SelectionRandom>k__BackingField");
		Match.NativeFieldInfoPtr_messageDispatcher = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "messageDispatcher");
		// Backing field for GameID. Its getter is public and its setter private, per the method
		// binding names. AnalyticsGameID is a separate virtual property of the same GameID type,
		// with its own tokens and no field bound here.
		Match.NativeFieldInfoPtr__GameID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<GameID>k__BackingField");
		// The human and AI account lists are separate auto-properties. Their accessors, bound
		// below, carry Il2CppReferenceArray<AccountID>, so each is read as a native array of
		// reference objects.
		Match.NativeFieldInfoPtr__HumanAccountIDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<HumanAccountIDs>k__BackingField");
		Match.NativeFieldInfoPtr__AIAccountIDs_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<AIAccountIDs>k__BackingField");
		// ActiveAccountID is a single AccountID. ActiveSimultaneousAccounts, just after, is a
		// plain field with no accessor bindings.
		Match.NativeFieldInfoPtr__ActiveAccountID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<ActiveAccountID>k__BackingField");
		Match.NativeFieldInfoPtr_ActiveSimultaneousAccounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "ActiveSimultaneousAccounts");
		// Backing field of the matchInitData property. Its setter is private per its binding name,
		// and Configure, bound later, takes a MatchInitData argument.
		Match.NativeFieldInfoPtr__matchInitData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<matchInitData>k__BackingField");
		Match.NativeFieldInfoPtr_Playmat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "Playmat");
		Match.NativeFieldInfoPtr_GameOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "GameOptions");
		Match.NativeFieldInfoPtr_Entities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "Entities");
		Match.NativeFieldInfoPtr_EventReactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "EventReactor");
		// Timing state. UseTimers and UseTurnTimers are auto-properties with public getters and
		// protected setters in the method bindings, while startTime is a plain field.
		Match.NativeFieldInfoPtr_startTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "startTime");
		Match.NativeFieldInfoPtr__UseTimers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<UseTimers>k__BackingField");
		Match.NativeFieldInfoPtr__UseTurnTimers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<UseTurnTimers>k__BackingField");
		// Plain fields bound by name. The reconnect pair here lines up with the
		// SetReconnectingPlayer, IsReconnecting and ReconnectMessageQueue bindings below, the last
		// of which carries a List of SOLNEREXEvent.
		Match.NativeFieldInfoPtr_forceGameOver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "forceGameOver");
		Match.NativeFieldInfoPtr_reconnectingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "reconnectingPlayer");
		Match.NativeFieldInfoPtr_reconnectMessageQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "reconnectMessageQueue");
		// SaveData and the delegate fields that follow are matched by Set... method bindings
		// further down. Those names show each setter takes a Func that returns Task, for example
		// Func<SaveData, Boolean, Task> for WriteSaveData.
		Match.NativeFieldInfoPtr_SaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "SaveData");
		Match.NativeFieldInfoPtr_WriteSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "WriteSaveData");
		Match.NativeFieldInfoPtr_WriteNewSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "WriteNewSaveData");
		Match.NativeFieldInfoPtr_WritePlayerResignedState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "WritePlayerResignedState");
		Match.NativeFieldInfoPtr_WriteSimultaneousSaveData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "WriteSimultaneousSaveData");
		// PlayerNotifier and RemoveIdlePlayer pair with SetNotifier and SetRemoveIdlePlayer below.
		// Per their binding names, those take a Func of String and AccountID, and a Func of
		// AccountID, each returning Task.
		Match.NativeFieldInfoPtr_PlayerNotifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "PlayerNotifier");
		Match.NativeFieldInfoPtr_RemoveIdlePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "RemoveIdlePlayer");
		// Two selection message fields, one with a V2 suffix. They are stored under separate names
		// and bound independently, in the same way StoreDisplayAction and StoreDisplayActionV2 are
		// separate method bindings.
		Match.NativeFieldInfoPtr_LastSelectionMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "LastSelectionMessage");
		Match.NativeFieldInfoPtr_LastSelectionMessageV2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "LastSelectionMessageV2");
		// TimerID and TimerType are plain fields and are bound by name only. GetTimerForSelection,
		// bound later, is a virtual method returning Int32.
		Match.NativeFieldInfoPtr_TimerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "TimerID");
		Match.NativeFieldInfoPtr_TimerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "TimerType");
		// The getter for MessageActionFactory is public virtual and returns IMessageActionFactory.
		// No setter token is bound for it in this constructor.
		Match.NativeFieldInfoPtr__MessageActionFactory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "<MessageActionFactory>k__BackingField");
		// PreviousAISelections is the last field bound. It lines up with StoreAISelectionForLog,
		// GetPreviousAISelections and the protected NumberOfAISelectionsToStore getter near the
		// end of the method bindings.
		Match.NativeFieldInfoPtr_PreviousAISelections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Match>.NativeClassPtr, "PreviousAISelections");
		// From here on, methods are resolved by metadata token instead of by name. A token picks
		// out one exact method, so overload pairs such as GetEntity, TryGetEntity and
		// StripUnusedAttributes each get their own pointer. Each pointer name spells out the
		// member name, access, modifiers, return type and parameter types, ending in _0.
		Match.NativeMethodInfoPtr_get_MessageRouter_Protected_get_MainMessageRouter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663376);
		Match.NativeMethodInfoPtr_set_MessageRouter_Protected_set_Void_MainMessageRouter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663377);
		// Abstract_Virtual_New in a binding name marks a method declared abstract and virtual on
		// the native class. The token resolves Match's own declaration, not an override on any
		// subclass.
		Match.NativeMethodInfoPtr_GetUndoStack_Protected_Abstract_Virtual_New_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663378);
		Match.NativeMethodInfoPtr_RunUndoAbility_Public_Abstract_Virtual_New_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663379);
		// Protected virtual getter returning MatchThreadVersion. Like every entry here, it is
		// bound by class handle plus token, so the token must belong to this class.
		Match.NativeMethodInfoPtr_get_MatchThreadVersion_Protected_Virtual_New_get_MatchThreadVersion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663380);
		Match.NativeMethodInfoPtr_GetThread_Public_IMatchThread_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663381);
		Match.NativeMethodInfoPtr_get_Random_Public_get_SoldedexRandom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663382);
		Match.NativeMethodInfoPtr_set_Random_Private_set_Void_SoldedexRandom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663383);
		// The tokens run without gaps from 100663376 to 100663510, giving 135 method bindings, one
		// per value. Because each value is tied to a specific native method, shifting or reusing
		// one would silently bind a different method.
		Match.NativeMethodInfoPtr_get_SelectionRandom_Public_get_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663384);
		Match.NativeMethodInfoPtr_set_SelectionRandom_Private_set_Void_Random_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663385);
		Match.NativeMethodInfoPtr_get_GameID_Public_get_GameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663386);
		Match.NativeMethodInfoPtr_set_GameID_Private_set_Void_GameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663387);
		// Both AnalyticsGameID accessors are virtual, with a public getter and a protected setter.
		// They are kept apart from the non-virtual GameID pair above even though both carry the
		// GameID type.
		Match.NativeMethodInfoPtr_get_AnalyticsGameID_Public_Virtual_New_get_GameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663388);
		Match.NativeMethodInfoPtr_set_AnalyticsGameID_Protected_Virtual_New_set_Void_GameID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663389);
		// The HumanAccountIDs setter is protected while the AIAccountIDs setter is private, as
		// recorded in the names. Both carry Il2CppReferenceArray<AccountID>.
		Match.NativeMethodInfoPtr_get_HumanAccountIDs_Public_get_Il2CppReferenceArray_1_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663390);
		Match.NativeMethodInfoPtr_set_HumanAccountIDs_Protected_set_Void_Il2CppReferenceArray_1_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663391);
		Match.NativeMethodInfoPtr_get_AIAccountIDs_Public_get_Il2CppReferenceArray_1_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663392);
		Match.NativeMethodInfoPtr_set_AIAccountIDs_Private_set_Void_Il2CppReferenceArray_1_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663393);
		Match.NativeMethodInfoPtr_get_ActiveAccountID_Public_get_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663394);
		// ActiveAccountID has both a public getter and a public setter, unlike most properties
		// bound here, whose setters are protected or private.
		Match.NativeMethodInfoPtr_set_ActiveAccountID_Public_set_Void_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663395);
		Match.NativeMethodInfoPtr_get_matchInitData_Public_get_MatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663396);
		Match.NativeMethodInfoPtr_set_matchInitData_Private_set_Void_MatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663397);
		Match.NativeMethodInfoPtr_GetGameResults_Public_Abstract_Virtual_New_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663398);
		Match.NativeMethodInfoPtr_HandleResignGame_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663399);
		Match.NativeMethodInfoPtr_HandleIdleResignFromGame_Public_Abstract_Virtual_New_Void_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663400);
		// GetPreAIDecisionAction and PreProcessPlayerChoice both take a SelectionMessage and
		// return Action. The WithPlayer variant takes a PlayerEntity as well and returns
		// IEnumerable<Action> instead of a single Action.
		Match.NativeMethodInfoPtr_GetPreAIDecisionAction_Public_Abstract_Virtual_New_Action_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663401);
		Match.NativeMethodInfoPtr_PreProcessPlayerChoice_Public_Virtual_New_Action_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663402);
		Match.NativeMethodInfoPtr_PreProcessPlayerChoiceWithPlayer_Public_Virtual_New_IEnumerable_1_Action_SelectionMessage_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663403);
		Match.NativeMethodInfoPtr_get_UseTimers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663404);
		Match.NativeMethodInfoPtr_set_UseTimers_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663405);
		Match.NativeMethodInfoPtr_get_UseTurnTimers_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663406);
		Match.NativeMethodInfoPtr_set_UseTurnTimers_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663407);
		// The virtual getter SendNumChildrenAttributeModified returns Boolean and has no backing
		// field among the field bindings above.
		Match.NativeMethodInfoPtr_get_SendNumChildrenAttributeModified_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663408);
		Match.NativeMethodInfoPtr_SelectingPlayer_Public_Abstract_Virtual_New_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663409);
		Match.NativeMethodInfoPtr_SetReconnectingPlayer_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663410);
		Match.NativeMethodInfoPtr_get_IsReconnecting_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663411);
		// The reconnect queue getter returns List<SOLNEREXEvent>. EnqueueMessageForReconnect,
		// bound later, is private, takes AccountID and SOLNEREXEvent, and returns Boolean.
		Match.NativeMethodInfoPtr_get_ReconnectMessageQueue_Public_get_List_1_SOLNEREXEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663412);
		// Configure is public virtual and takes MatchInitData, the same type as the matchInitData
		// backing field bound earlier.
		Match.NativeMethodInfoPtr_Configure_Public_Virtual_New_Void_MatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663413);
		Match.NativeMethodInfoPtr_get_BasicPlayers_Public_Abstract_Virtual_New_get_IEnumerable_1_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663414);
		Match.NativeMethodInfoPtr_AddPlayer_Public_Abstract_Virtual_New_Void_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663415);
		Match.NativeMethodInfoPtr_GetPlayerEntity_Public_Abstract_Virtual_New_PlayerEntity_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663416);
		Match.NativeMethodInfoPtr_CreateEntity_Public_Abstract_Virtual_New_Entity_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663417);
		// For GetPlayerByIndex, which returns T and takes Int32, the token resolves the generic
		// method definition rather than any particular instantiation.
		Match.NativeMethodInfoPtr_GetPlayerByIndex_Public_Abstract_Virtual_New_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663418);
		// get_MatchType is a non-virtual String getter. The Is... getters that follow are all
		// public virtual Boolean getters, and none of them has a backing field among the field
		// bindings.
		Match.NativeMethodInfoPtr_get_MatchType_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663419);
		Match.NativeMethodInfoPtr_get_IsTutorial_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663420);
		Match.NativeMethodInfoPtr_get_IsPassAndPlay_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663421);
		Match.NativeMethodInfoPtr_get_IsPBM_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663422);
		Match.NativeMethodInfoPtr_get_IsSolo_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663423);
		Match.NativeMethodInfoPtr_get_IsFriend_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663424);
		Match.NativeMethodInfoPtr_get_IsLive_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663425);
		Match.NativeMethodInfoPtr_get_IsCampaign_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663426);
		Match.NativeMethodInfoPtr_get_IsAIOnly_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663427);
		Match.NativeMethodInfoPtr_SelectionPlayers_Public_IEnumerable_1_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663428);
		// Overloads are split by result type: one returns IEnumerable<Entity> and the other
		// IEnumerable<T>. Both take an EntityID, so only the token separates them.
		Match.NativeMethodInfoPtr_GetEntityOption_Public_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663429);
		Match.NativeMethodInfoPtr_GetEntityOption_Public_IEnumerable_1_T_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663430);
		// Both TryGetEntity overloads take EntityID plus a by-reference out value, either Entity
		// or T, and return Boolean.
		Match.NativeMethodInfoPtr_TryGetEntity_Public_Boolean_EntityID_byref_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663431);
		Match.NativeMethodInfoPtr_TryGetEntity_Public_Boolean_EntityID_byref_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663432);
		Match.NativeMethodInfoPtr_GetEntity_Public_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663433);
		Match.NativeMethodInfoPtr_GetEntity_Public_T_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663434);
		// The GetEntities overloads return Il2CppReferenceArray<Entity> from either
		// IEnumerable<EntityID> or IEnumerable<TargetResponse>. The lambda bound near the end of
		// this constructor takes a TargetResponse and returns IEnumerable<Entity>.
		Match.NativeMethodInfoPtr_GetEntities_Public_Il2CppReferenceArray_1_Entity_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663435);
		Match.NativeMethodInfoPtr_GetEntities_Public_Il2CppReferenceArray_1_Entity_IEnumerable_1_TargetResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663436);
		Match.NativeMethodInfoPtr_LookupEntities_Public_IEnumerable_1_Entity_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663437);
		Match.NativeMethodInfoPtr_LookupEntities_Public_IEnumerable_1_T_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663438);
		// Save entry points. SaveInitialState takes an AccountID, a SerializedGameState and a
		// List<PlayerInfoSaveData>, while the private MakeNewSaveData takes the last two and
		// returns SaveData.
		Match.NativeMethodInfoPtr_SaveInitialState_Public_Void_AccountID_SerializedGameState_List_1_PlayerInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663439);
		Match.NativeMethodInfoPtr_MakeNewSaveData_Private_SaveData_SerializedGameState_List_1_PlayerInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663440);
		Match.NativeMethodInfoPtr_SetPlayerResignedState_Public_Void_SerializedGameState_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663441);
		Match.NativeMethodInfoPtr_SaveSimultaneousPlayers_Public_Void_AccountID_IEnumerable_1_AccountID_SerializedGameState_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663442);
		Match.NativeMethodInfoPtr_SendNotificationToPlayer_Public_Void_AccountID_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663443);
		// SavePlayerTurn has the longest non-virtual signature here: two AccountIDs, an
		// IEnumerable<AccountID>, an Int32 and three Booleans.
		Match.NativeMethodInfoPtr_SavePlayerTurn_Public_Void_AccountID_AccountID_IEnumerable_1_AccountID_Int32_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663444);
		Match.NativeMethodInfoPtr_SaveOnPause_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663445);
		// The second SaveOnPause overload takes a PlayerEntity, an array of PlayerEntity, and an
		// IEnumerable of ValueTuple pairs of PlayerEntity with IEnumerable<PendingSelection>. The
		// parameterless overload is bound separately just above.
		Match.NativeMethodInfoPtr_SaveOnPause_Public_Virtual_New_Void_PlayerEntity_Il2CppReferenceArray_1_PlayerEntity_IEnumerable_1_ValueTuple_2_PlayerEntity_IEnumerable_1_PendingSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663446);
		Match.NativeMethodInfoPtr_ClearDisplayActionsOnSave_Public_Abstract_Virtual_New_IEnumerable_1_PlayerEntity_PlayerEntity_Dictionary_2_PlayerEntity_List_1_PendingSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663447);
		Match.NativeMethodInfoPtr_IsInSelectionLoop_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663448);
		Match.NativeMethodInfoPtr_ShouldResetSelectionCount_Public_Virtual_New_Boolean_IMatchThread_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663449);
		// Run takes a String and an Action. Write is public virtual, taking an Object and an
		// AccountID.
		Match.NativeMethodInfoPtr_Run_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663450);
		Match.NativeMethodInfoPtr_Write_Public_Virtual_New_Void_Object_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663451);
		// These two are private, with no arguments beyond the exception for the analytics one.
		Match.NativeMethodInfoPtr_LogGameCrashToAnalytics_Private_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663452);
		Match.NativeMethodInfoPtr_EndGameImmediately_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663453);
		Match.NativeMethodInfoPtr_ClearNonPromptText_Public_Virtual_New_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663454);
		Match.NativeMethodInfoPtr_Resign_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663455);
		Match.NativeMethodInfoPtr_validForDisplayAction_Protected_Virtual_New_Boolean_SOLNEREXEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663456);
		Match.NativeMethodInfoPtr_ClientSupportsMessage_Public_Boolean_AccountID_SOLNEREXEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663457);
		Match.NativeMethodInfoPtr_DispatchMessage_Public_Void_AccountID_SOLNEREXEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663458);
		// IsUnusedAttribute and both StripUnusedAttributes overloads are static, so calls through
		// these pointers need no Match instance. The overloads map SerializedGameState to
		// SerializedGameState and SOLNEREXEvent to SOLNEREXEvent.
		Match.NativeMethodInfoPtr_IsUnusedAttribute_Private_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663459);
		Match.NativeMethodInfoPtr_StripUnusedAttributes_Public_Static_SerializedGameState_SerializedGameState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663460);
		Match.NativeMethodInfoPtr_StripUnusedAttributes_Public_Static_SOLNEREXEvent_SOLNEREXEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663461);
		// Private storage helpers. StoreDisplayActionV2 takes only the event and a Boolean, while
		// StoreDisplayAction takes an AccountID as well.
		Match.NativeMethodInfoPtr_SaveSelectionMessage_Private_Void_AccountID_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663462);
		Match.NativeMethodInfoPtr_StoreDisplayActionV2_Private_Void_SOLNEREXEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663463);
		Match.NativeMethodInfoPtr_StoreDisplayAction_Private_Void_AccountID_SOLNEREXEvent_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663464);
		Match.NativeMethodInfoPtr_EnqueueMessageForReconnect_Private_Boolean_AccountID_SOLNEREXEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663465);
		Match.NativeMethodInfoPtr_SetPlayerSelectionMessage_Public_Void_AccountID_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663466);
		// SetMessageDispatcher takes an Action of AccountID and SOLNEREXEvent. It lines up with
		// the messageDispatcher field bound above.
		Match.NativeMethodInfoPtr_SetMessageDispatcher_Public_Void_Action_2_AccountID_SOLNEREXEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663467);
		Match.NativeMethodInfoPtr_SetWriteSaveData_Public_Void_Func_3_SaveData_Boolean_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663468);
		Match.NativeMethodInfoPtr_SetWriteSimultaneousSaveData_Public_Void_Func_4_SaveData_AccountID_IEnumerable_1_AccountID_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663469);
		Match.NativeMethodInfoPtr_SetWritePlayerResignedState_Public_Void_Func_3_SerializedGameState_AccountID_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663470);
		Match.NativeMethodInfoPtr_SetWriteNewSaveData_Public_Void_Func_2_SaveData_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663471);
		// SetSaveData takes a SaveData directly instead of a delegate, and lines up with the
		// SaveData field.
		Match.NativeMethodInfoPtr_SetSaveData_Public_Void_SaveData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663472);
		Match.NativeMethodInfoPtr_SetNotifier_Public_Void_Func_3_String_AccountID_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663473);
		Match.NativeMethodInfoPtr_SetRemoveIdlePlayer_Public_Void_Func_2_AccountID_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663474);
		Match.NativeMethodInfoPtr_GetTimerForSelection_Public_Virtual_New_Int32_PlayerEntity_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663475);
		// GetNextSelectionCounter returns Int32, and HasPendingResponse takes an Int32 and returns
		// Boolean.
		Match.NativeMethodInfoPtr_GetNextSelectionCounter_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663476);
		Match.NativeMethodInfoPtr_HasPendingResponse_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663477);
		// Debug text helpers. EntityIDDebugInfo is protected, while the TargetInformation and
		// SelectionMessage variants are public virtual. The last two each have a lambda bound at
		// the end of this constructor.
		Match.NativeMethodInfoPtr_EntityIDDebugInfo_Protected_String_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663478);
		Match.NativeMethodInfoPtr_TargetInfoDebugInfo_Public_Virtual_New_String_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663479);
		Match.NativeMethodInfoPtr_SelectionDebugInfo_Public_Virtual_New_String_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663480);
		// Both analytics helpers take a Dictionary<String, Object> and return Void.
		Match.NativeMethodInfoPtr_AddDeviceIDForAnalyticsIfOfflineMatch_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663481);
		Match.NativeMethodInfoPtr_AddClientInfoForAnalyticsIfOfflineMatch_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663482);
		// RunCommand takes an AccountID and an IMatchCommand.
		Match.NativeMethodInfoPtr_RunCommand_Public_Void_AccountID_IMatchCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663483);
		Match.NativeMethodInfoPtr_DefaultSelectionContext_Public_Abstract_Virtual_New_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663484);
		Match.NativeMethodInfoPtr_GetBuilderForID_Public_Abstract_Virtual_New_ScriptBuilder_ScriptBuilderID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663485);
		// Undo support. ClearUndo, IsUndoStackClear and GetUndoSelections are public and
		// non-virtual. The private AddUndoEffect takes an UndoableEffect, and its public overload
		// takes a SerializedAction.
		Match.NativeMethodInfoPtr_ClearUndo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663486);
		Match.NativeMethodInfoPtr_CreateAutomaticSelectionUndo_Public_Void_PendingSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663487);
		Match.NativeMethodInfoPtr_IsUndoStackClear_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663488);
		Match.NativeMethodInfoPtr_GetUndoSelections_Public_List_1_UndoableSelection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663489);
		Match.NativeMethodInfoPtr_AddUndoEffect_Private_Void_UndoableEffect_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663490);
		Match.NativeMethodInfoPtr_AddUndoEffect_Public_Void_SerializedAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663491);
		// These abstract undo hooks have no body on Match itself: GetUndoFX and GetUndoSequence
		// map String to String, and SkipIsUndo takes a SelectedFrom.
		Match.NativeMethodInfoPtr_GetUndoFX_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663492);
		Match.NativeMethodInfoPtr_GetUndoSequence_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663493);
		Match.NativeMethodInfoPtr_PreDestroyEntityOnUndo_Public_Abstract_Virtual_New_Action_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663494);
		Match.NativeMethodInfoPtr_AddUndoAttribute_Public_Abstract_Virtual_New_Void_MutableAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663495);
		Match.NativeMethodInfoPtr_SkipIsUndo_Public_Abstract_Virtual_New_Boolean_SelectedFrom_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663496);
		// The return type is Nullable<Int32>, so a call through this pointer can yield no value as
		// well as a number.
		Match.NativeMethodInfoPtr_AIDecisionDelayForSelection_Public_Virtual_New_Nullable_1_Int32_SelectionMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663497);
		Match.NativeMethodInfoPtr_get_MessageActionFactory_Public_Virtual_New_get_IMessageActionFactory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663498);
		Match.NativeMethodInfoPtr_MakeObfuscatedNumChildren_Public_Virtual_New_IEnumerable_1_IAttribute_1_Nullable_1_Int32_Entity_AccountID_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663499);
		Match.NativeMethodInfoPtr_MakeObfuscatedNumChildren_Public_Virtual_New_IEnumerable_1_IAttribute_1_Nullable_1_Int32_SerializedEntity_Il2CppReferenceArray_1_SerializedEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663500);
		Match.NativeMethodInfoPtr_MakeObfuscatedMovePublicData_Public_Virtual_New_IEnumerable_1_IAttribute_Entity_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663501);
		Match.NativeMethodInfoPtr_MakeObfuscatedMovePublicData_Public_Virtual_New_IEnumerable_1_IAttribute_SerializedEntity_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663502);
		// The protected virtual getter that lines up with the PreviousAISelections field and the
		// two public AI-selection log methods that follow it.
		Match.NativeMethodInfoPtr_get_NumberOfAISelectionsToStore_Protected_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663503);
		Match.NativeMethodInfoPtr_StoreAISelectionForLog_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663504);
		Match.NativeMethodInfoPtr_GetPreviousAISelections_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663505);
		// The protected constructor is bound like any other method, by token, rather than by a
		// separate constructor lookup.
		Match.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663506);
		// Lambda bodies are bound under their native names as they stand. This one belongs to
		// GetEntities, taking a TargetResponse and returning IEnumerable<Entity>.
		Match.NativeMethodInfoPtr__GetEntities_b__121_0_Private_IEnumerable_1_Entity_TargetResponse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663507);
		// This helper's bound name is just Method. It returns SerializedGameState and takes its
		// closure state by reference.
		Match.NativeMethodInfoPtr_Method_Private_SerializedGameState_byref___c__DisplayClass131_0_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663508);
		// Lambdas used by TargetInfoDebugInfo and SelectionDebugInfo. They take KeyValuePair
		// entries keyed by EntityID, with Int32 and TargetInformation-array values respectively,
		// and return String.
		Match.NativeMethodInfoPtr__TargetInfoDebugInfo_b__164_0_Private_String_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663509);
		Match.NativeMethodInfoPtr__SelectionDebugInfo_b__165_0_Private_String_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Match>.NativeClassPtr, 100663510);
	}
}
