// Stand-in for the game's other assembly Utils.DragonQuestBuilder (the host, not rebuilt): the selection
// wait objects and the data of a selection response (DQBLib), and the host objects the match reaches for
// them: the selection manager, a player's RPC manager, the turn master and its story. Each host object
// owns a native object, so a native member can hand it back through the pool. Parameters that receive an
// own type of the library are typed object (stubs cannot see src/).
using System;
using System.Collections.Generic;

namespace Utils.DragonQuestBuilder
{
    public static class DQBLib
    {
        /// <summary>Waits for a player's answer to one pending selection.</summary>
        public class Lazy_Wait_For_Selection_Made
        {
            public readonly object Selection;

            public Lazy_Wait_For_Selection_Made(object selection)
            {
                Selection = selection;
            }
        }

        /// <summary>What is sent when a selection is made.</summary>
        public struct SelectionMadeData
        {
            public bool finalConfirm;
            public float usedTime;
            public int response;
            public bool triggeredByOutOfTimer;
        }
    }

    /// <summary>Keeps the wait objects of the selections in progress.</summary>
    public class SelectionManager : Il2CppSystem.Object
    {
        public readonly List<DQBLib.Lazy_Wait_For_Selection_Made> waitObjs = new();

        public SelectionManager()
        {
        }

        public SelectionManager(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>A player's remote calls.</summary>
    public class RpcManager : Il2CppSystem.Object
    {
        public Action<DQBLib.SelectionMadeData> WaitForSelectionResponse;

        public RpcManager()
        {
        }

        public RpcManager(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>Runs the turns; its story shows the current text.</summary>
    public class Turnmaster : Il2CppSystem.Object
    {
        public Story Story;

        public Turnmaster()
        {
        }

        public Turnmaster(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Story
    {
        public string TODO_Text;
    }
}
