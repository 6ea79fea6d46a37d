using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Soldedex.entities;
using Soldedex.matchThread;
using Utils.DragonQuestBuilder;

namespace Soldedex
{
    /// <summary>
    /// The match members the managed match thread (MatchThreadV2) reaches: players and seats mapped
    /// onto the existing members where one means the same, the others native members resolved by
    /// name.
    /// </summary>
    public unsafe partial class Match
    {
        /// <summary>
        /// No metadata tokens are known for these members, so they are resolved by name, on first
        /// use (once the match's class is bound).
        /// </summary>
        private static class ThreadMemberHandles
        {
            internal static readonly nint GetDefenders = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Match>.NativeClassPtr, false, "GetDefenders", "System.Collections.Generic.IEnumerable<Soldedex.entities.PlayerEntity>");

            internal static readonly nint get_SelectionManager = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Match>.NativeClassPtr, false, "get_SelectionManager", "Utils.DragonQuestBuilder.SelectionManager");

            internal static readonly nint get_Turnmaster = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Match>.NativeClassPtr, false, "get_Turnmaster", "Utils.DragonQuestBuilder.Turnmaster");

            internal static readonly nint AtLocation = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Match>.NativeClassPtr, false, "AtLocation", "System.Boolean", "System.String");

            internal static readonly nint Text = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Match>.NativeClassPtr, false, "Text", "System.String", "System.String");
        }

        /// <summary>The number of players of the match (its basic players).</summary>
        public int PlayerCount => BasicPlayers.Count();

        /// <summary>The player whose account is the active one.</summary>
        public PlayerEntity ActivePlayer => GetPlayerEntity(ActiveAccountID);

        /// <summary>The players in their seats, in seat order.</summary>
        public IEnumerable<PlayerEntity> SeatedObjects => BasicPlayers;

        /// <summary>The players in seat order, as a list (a player's index is its seat).</summary>
        public List<PlayerEntity> PlayerObjects => BasicPlayers.ToList();

        /// <summary>
        /// The player at a seat index. Resolved on the match's own class, so a subclass's override
        /// runs; the method is closed over T.
        /// </summary>
        public T GetPlayerByIndex<T>(int index)
        {
            nint* args = stackalloc nint[1];
            args[0] = (nint)(&index);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetPlayerByIndex_Public_Abstract_Virtual_New_T_Int32_0<T>.Pointer);
            nint result = InvokeOnSelf(method, (void**)args);
            return IL2CPP.PointerToValueGeneric<T>(result, false, true);
        }

        /// <summary>
        /// The seated player at the offset of the given player (the one with its account); null when
        /// it has no seat.
        /// </summary>
        public PlayerEntity GetPlayerAtOffset(PlayerEntity player)
        {
            return SeatedObjects.FirstOrDefault(seated => player != null && seated.AccountId == player.AccountId);
        }

        /// <summary>
        /// The seated player at a seat index, as the thread knows its players.
        /// </summary>
        public PlayerEntity GetPlayerAtAugmentedOffset(int offset, MatchThreadV2 thread)
        {
            return GetPlayerAtAugmentedOffset(GetPlayerByIndex<PlayerEntity>(offset), thread);
        }

        /// <summary>
        /// The seated player that the thread takes for the given player reference (pending
        /// selections may hold other references than the seated ones); null when none is.
        /// </summary>
        public PlayerEntity GetPlayerAtAugmentedOffset(PlayerEntity player, MatchThreadV2 thread)
        {
            return SeatedObjects.FirstOrDefault(seated => thread.PlayerIdsMatch(seated, player));
        }

        public Il2CppSystem.Collections.Generic.IEnumerable<PlayerEntity> GetDefenders()
        {
            return ToManaged<Il2CppSystem.Collections.Generic.IEnumerable<PlayerEntity>>(InvokeOnSelf(ThreadMemberHandles.GetDefenders, null));
        }

        public SelectionManager SelectionManager => ToManaged<SelectionManager>(InvokeOnSelf(ThreadMemberHandles.get_SelectionManager, null));

        public Turnmaster Turnmaster => ToManaged<Turnmaster>(InvokeOnSelf(ThreadMemberHandles.get_Turnmaster, null));

        public bool AtLocation(string location)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(location);
            // The bool comes back boxed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeOnSelf(ThreadMemberHandles.AtLocation, (void**)args));
        }

        /// <summary>The match's text for a key.</summary>
        public string Text(string key)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(key);
            return IL2CPP.Il2CppStringToManaged(InvokeOnSelf(ThreadMemberHandles.Text, (void**)args));
        }
    }
}
