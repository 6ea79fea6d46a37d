/*
 * Forwards the match's mode flags, entity lookups, save-data setup and player notifications to the
 * native runtime's own methods. Each public member packs its arguments as object pointers into a
 * stack array, in the order the native method declares its parameters, and passes that array with
 * a method handle to InvokeOnSelf. InvokeOnSelf resolves this object's native pointer, runs the
 * call, and rethrows any native exception as a managed one before a result is used. Returned
 * pointers become wrapper objects through ToManaged, or through the generic value conversion in
 * GetEntity<T>. The boolean properties instead go through InvokeVirtualBool, which unboxes their
 * result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetresponse;
using Soldedex.utils.ids;
using Soldedex.entities;
using Soldedex.messages;

namespace Soldedex
{
    public unsafe partial class Match : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the given native method with this object as the receiver and returns the raw result
        /// pointer. The null-checking conversion fails before any native call if the wrapper has no
        /// native object. The exception check comes before the return, so a failure inside the
        /// native method reaches the caller as an exception rather than as a result pointer.
        /// </summary>
        private nint InvokeOnSelf(nint method, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Finds the override of the given method for this object's runtime class and then invokes
        /// that override, so a subclass's version runs instead of the base one.
        /// </summary>
        private bool InvokeVirtualBool(nint method)
        {
            // Called only for its null check. The lookup on the next line uses the conversion that
            // does not check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
            nint result = InvokeOnSelf(virtualMethod, null);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the bool is read from
            // the unboxed payload rather than from the returned pointer itself.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A zero pointer maps to null. Any other pointer is handed to the pool, which returns a
        /// wrapper of type T for that native object.
        /// </summary>
        private static T ToManaged<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// This flag and the four below all dispatch virtually, so each answer depends on the
        /// native match's concrete class rather than on this wrapper's declared type.
        /// </summary>
        public virtual bool IsSolo
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939215, XrefRangeEnd = 939223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeVirtualBool(NativeMethodInfoPtr_get_IsSolo_Public_Virtual_New_get_Boolean_0);
        }

        public virtual bool IsFriend
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939223, XrefRangeEnd = 939232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeVirtualBool(NativeMethodInfoPtr_get_IsFriend_Public_Virtual_New_get_Boolean_0);
        }

        public virtual bool IsLive
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939232, XrefRangeEnd = 939241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeVirtualBool(NativeMethodInfoPtr_get_IsLive_Public_Virtual_New_get_Boolean_0);
        }

        public virtual bool IsCampaign
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939241, XrefRangeEnd = 939250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeVirtualBool(NativeMethodInfoPtr_get_IsCampaign_Public_Virtual_New_get_Boolean_0);
        }

        public virtual bool IsAIOnly
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939250, XrefRangeEnd = 939269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get => InvokeVirtualBool(NativeMethodInfoPtr_get_IsAIOnly_Public_Virtual_New_get_Boolean_0);
        }

        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 939328, RefRangeEnd = 939335, XrefRangeStart = 939269, XrefRangeEnd = 939328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IEnumerable<AccountID> SelectionPlayers()
        {
            // The native method takes no parameters, so a null argument array is passed.
            nint result = InvokeOnSelf(NativeMethodInfoPtr_SelectionPlayers_Public_IEnumerable_1_AccountID_0, null);
            return ToManaged<IEnumerable<AccountID>>(result);
        }

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 939342, RefRangeEnd = 939354, XrefRangeStart = 939335, XrefRangeEnd = 939342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IEnumerable<Entity> GetEntityOption(EntityID id)
        {
            // The stack array's length must equal the native parameter count. Here one slot holds
            // the ID's object pointer, and the array is only valid until this method returns.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            nint result = InvokeOnSelf(NativeMethodInfoPtr_GetEntityOption_Public_IEnumerable_1_Entity_EntityID_0, (void**)args);
            return ToManaged<IEnumerable<Entity>>(result);
        }

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 939360, RefRangeEnd = 939365, XrefRangeStart = 939354, XrefRangeEnd = 939360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IEnumerable<T> GetEntityOption<T>(EntityID id) where T : Entity
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            // Generic methods need a handle for each type argument: the store for T supplies a
            // native method handle instantiated for that T, so each distinct T uses its own
            // handle.
            nint result = InvokeOnSelf(MethodInfoStoreGeneric_GetEntityOption_Public_IEnumerable_1_T_EntityID_0<T>.Pointer, (void**)args);
            return ToManaged<IEnumerable<T>>(result);
        }

        [CallerCount(26)]
        [CachedScanResults(RefRangeStart = 939597, RefRangeEnd = 939623, XrefRangeStart = 939594, XrefRangeEnd = 939597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Entity GetEntity(EntityID id)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            nint result = InvokeOnSelf(NativeMethodInfoPtr_GetEntity_Public_Entity_EntityID_0, (void**)args);
            return ToManaged<Entity>(result);
        }

        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 939628, RefRangeEnd = 939648, XrefRangeStart = 939623, XrefRangeEnd = 939628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public T GetEntity<T>(EntityID id) where T : Entity
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            nint result = InvokeOnSelf(MethodInfoStoreGeneric_GetEntity_Public_T_EntityID_0<T>.Pointer, (void**)args);
            // Unlike the other lookups, the result goes through the library's generic
            // pointer-to-value helper instead of ToManaged.
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 939660, RefRangeEnd = 939675, XrefRangeStart = 939648, XrefRangeEnd = 939660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppReferenceArray<Entity> GetEntities(IEnumerable<EntityID> ids)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ids);
            // The ID-sequence overload and the TargetResponse overload below return the same array
            // type, but each calls its own native method handle chosen by its parameter's element
            // type.
            nint result = InvokeOnSelf(NativeMethodInfoPtr_GetEntities_Public_Il2CppReferenceArray_1_Entity_IEnumerable_1_EntityID_0, (void**)args);
            return ToManaged<Il2CppReferenceArray<Entity>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939675, XrefRangeEnd = 939687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppReferenceArray<Entity> GetEntities(IEnumerable<TargetResponse> trs)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(trs);
            // Same conversion path as the ID overload, but the native method receives target
            // responses instead of entity IDs.
            nint result = InvokeOnSelf(NativeMethodInfoPtr_GetEntities_Public_Il2CppReferenceArray_1_Entity_IEnumerable_1_TargetResponse_0, (void**)args);
            return ToManaged<Il2CppReferenceArray<Entity>>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 939690, RefRangeEnd = 939691, XrefRangeStart = 939687, XrefRangeEnd = 939690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IEnumerable<Entity> LookupEntities(IEnumerable<EntityID> entityIDs)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityIDs);
            // Returns a sequence wrapper rather than the array that GetEntities produces.
            nint result = InvokeOnSelf(NativeMethodInfoPtr_LookupEntities_Public_IEnumerable_1_Entity_IEnumerable_1_EntityID_0, (void**)args);
            return ToManaged<IEnumerable<Entity>>(result);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 939697, RefRangeEnd = 939699, XrefRangeStart = 939691, XrefRangeEnd = 939697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IEnumerable<T> LookupEntities<T>(IEnumerable<EntityID> entityIDs) where T : Entity
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entityIDs);
            // Uses the per-T method handle, just as the generic GetEntityOption and GetEntity do.
            nint result = InvokeOnSelf(MethodInfoStoreGeneric_LookupEntities_Public_IEnumerable_1_T_IEnumerable_1_EntityID_0<T>.Pointer, (void**)args);
            return ToManaged<IEnumerable<T>>(result);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 939702, RefRangeEnd = 939703, XrefRangeStart = 939699, XrefRangeEnd = 939702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SaveInitialState(AccountID firstPlayer, SerializedGameState startingGameState, List<PlayerInfoSaveData> orderedPlayers)
        {
            // Three slots, filled in the native parameter order: first player, starting game
            // state, then the ordered player list. The native method returns nothing, so the
            // result pointer is ignored.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(firstPlayer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(startingGameState);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(orderedPlayers);
            InvokeOnSelf(NativeMethodInfoPtr_SaveInitialState_Public_Void_AccountID_SerializedGameState_List_1_PlayerInfoSaveData_0, (void**)args);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 939821, RefRangeEnd = 939823, XrefRangeStart = 939703, XrefRangeEnd = 939821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public SaveData MakeNewSaveData(SerializedGameState sgs = null, List<PlayerInfoSaveData> orderedPlayers = null)
        {
            // Both parameters default to null, and a null wrapper converts to a zero pointer. When
            // an argument is omitted, the native method therefore receives null for it.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sgs);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(orderedPlayers);
            nint result = InvokeOnSelf(NativeMethodInfoPtr_MakeNewSaveData_Private_SaveData_SerializedGameState_List_1_PlayerInfoSaveData_0, (void**)args);
            // The new save data comes back as an object pointer and is wrapped like any other
            // reference result.
            return ToManaged<SaveData>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 939823, XrefRangeEnd = 939831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetPlayerResignedState(SerializedGameState gameState, AccountID resigningPlayerID)
        {
            // The game state comes first and the resigning player second, matching the native
            // parameter order.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameState);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(resigningPlayerID);
            InvokeOnSelf(NativeMethodInfoPtr_SetPlayerResignedState_Public_Void_SerializedGameState_AccountID_0, (void**)args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 939948, RefRangeEnd = 939949, XrefRangeStart = 939923, XrefRangeEnd = 939948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SendNotificationToPlayer(AccountID playerToNotify, string message)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerToNotify);
            // The managed string is first converted into a native runtime string, because the
            // argument array can only carry native object pointers.
            args[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            InvokeOnSelf(NativeMethodInfoPtr_SendNotificationToPlayer_Public_Void_AccountID_String_0, (void**)args);
        }
    }
}
