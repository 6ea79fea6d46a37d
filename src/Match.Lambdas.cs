/*
 * Exposes the native nested class "<>c" of Match to managed code as a wrapper type whose methods
 * forward calls into the IL2CPP runtime. The static constructor finds the class pointer under
 * Match's class pointer, runs the native class initializer, and caches native field and method
 * pointers for later calls. Each instance method below the constructor hands its single argument
 * to InvokeNative with one cached method pointer. It then converts the raw result with ReadBoolean
 * or ReadObject, depending on the return type, and native exceptions are rethrown as managed ones
 * right after each invoke.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Networking;

namespace Soldedex;

public partial class Match : Il2CppSystem.Object {
    [System.Serializable]
    [ObfuscatedName("Soldedex.Match+<>c")]
    public sealed partial class __c : Il2CppSystem.Object {
        /// <summary>
        /// Pointers to native static fields of the class, resolved by their native names in the
        /// static constructor and kept for the life of the process.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__101_0;
        private static readonly nint NativeFieldInfoPtr___9__111_0;
        private static readonly nint NativeFieldInfoPtr___9__111_1;
        private static readonly nint NativeFieldInfoPtr___9__111_2;
        private static readonly nint NativeFieldInfoPtr___9__125_0;
        private static readonly nint NativeFieldInfoPtr___9__125_1;
        private static readonly nint NativeFieldInfoPtr___9__125_2;
        private static readonly nint NativeFieldInfoPtr___9__125_3;
        private static readonly nint NativeFieldInfoPtr___9__131_0;
        private static readonly nint NativeFieldInfoPtr___9__131_1;
        private static readonly nint NativeFieldInfoPtr___9__131_4;
        private static readonly nint NativeFieldInfoPtr___9__131_5;
        private static readonly nint NativeFieldInfoPtr___9__131_3;
        private static readonly nint NativeFieldInfoPtr___9__135_0;
        private static readonly nint NativeFieldInfoPtr___9__146_0;
        private static readonly nint NativeFieldInfoPtr___9__167_0;
        private static readonly nint NativeFieldInfoPtr___9__167_1;
        /// <summary>
        /// Native method pointers resolved by metadata token; each wrapper method hands one of
        /// these to il2cpp_runtime_invoke, so a wrapper and its pointer must stay paired when
        /// either is changed.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__get_IsAIOnly_b__101_0_Internal_Boolean_PlayerMatchInitData_0;
        private static readonly nint NativeMethodInfoPtr__SelectionPlayers_b__111_0_Internal_Boolean_PlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__SelectionPlayers_b__111_1_Internal_AccountID_PlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__SelectionPlayers_b__111_2_Internal_IEnumerable_1_PendingSelection_PlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__MakeNewSaveData_b__125_0_Internal_AccountID_PlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__MakeNewSaveData_b__125_1_Internal_PlayerInfoSaveData_PlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__MakeNewSaveData_b__125_2_Internal_Boolean_PlayerInfoSaveData_0;
        private static readonly nint NativeMethodInfoPtr__MakeNewSaveData_b__125_3_Internal_AccountID_PlayerInfoSaveData_0;
        private static readonly nint NativeMethodInfoPtr__SaveOnPause_b__131_0_Internal_PlayerEntity_ValueTuple_2_PlayerEntity_IEnumerable_1_PendingSelection_0;
        private static readonly nint NativeMethodInfoPtr__SaveOnPause_b__131_1_Internal_List_1_PendingSelection_ValueTuple_2_PlayerEntity_IEnumerable_1_PendingSelection_0;
        private static readonly nint NativeMethodInfoPtr__SaveOnPause_b__131_4_Internal_AccountID_PlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__SaveOnPause_b__131_5_Internal_SequenceMessage_PendingSelection_0;
        private static readonly nint NativeMethodInfoPtr__SaveOnPause_b__131_3_Internal_Boolean_KeyValuePair_2_PlayerEntity_List_1_PendingSelection_0;
        private static readonly nint NativeMethodInfoPtr__Run_b__135_0_Internal_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr__StripUnusedAttributes_b__146_0_Internal_Boolean_IAttribute_0;
        private static readonly nint NativeMethodInfoPtr__AddClientInfoForAnalyticsIfOfflineMatch_b__167_0_Internal_Boolean_PlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__AddClientInfoForAnalyticsIfOfflineMatch_b__167_1_Internal_Boolean_PlayerEntity_0;

        static __c()
        {
            // The class pointer has to be found first, under Match's own class pointer, because
            // class init and every field and method lookup below take it as input; storing it in
            // Il2CppClassPointerStore also lets the instance constructor allocate objects of this
            // type.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Match>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Runs the native static initializer before any wrapper calls in, so native static
            // fields hold their initialized values by the time they are used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // The lookup strings are the exact native field names, angle brackets included, so
            // they must match the native class character for character.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__101_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__101_0");
            NativeFieldInfoPtr___9__111_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__111_0");
            NativeFieldInfoPtr___9__111_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__111_1");
            NativeFieldInfoPtr___9__111_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__111_2");
            NativeFieldInfoPtr___9__125_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__125_0");
            NativeFieldInfoPtr___9__125_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__125_1");
            NativeFieldInfoPtr___9__125_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__125_2");
            NativeFieldInfoPtr___9__125_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__125_3");
            NativeFieldInfoPtr___9__131_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__131_0");
            NativeFieldInfoPtr___9__131_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__131_1");
            NativeFieldInfoPtr___9__131_4 = IL2CPP.GetIl2CppField(classPtr, "<>9__131_4");
            NativeFieldInfoPtr___9__131_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__131_5");
            NativeFieldInfoPtr___9__131_3 = IL2CPP.GetIl2CppField(classPtr, "<>9__131_3");
            NativeFieldInfoPtr___9__135_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__135_0");
            NativeFieldInfoPtr___9__146_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__146_0");
            NativeFieldInfoPtr___9__167_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__167_0");
            NativeFieldInfoPtr___9__167_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__167_1");

            // The numbers are passed to the lookup as they stand and are not derived here, so they
            // must be kept matching the native class's methods.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
            NativeMethodInfoPtr__get_IsAIOnly_b__101_0_Internal_Boolean_PlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
            NativeMethodInfoPtr__SelectionPlayers_b__111_0_Internal_Boolean_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
            NativeMethodInfoPtr__SelectionPlayers_b__111_1_Internal_AccountID_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
            NativeMethodInfoPtr__SelectionPlayers_b__111_2_Internal_IEnumerable_1_PendingSelection_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
            NativeMethodInfoPtr__MakeNewSaveData_b__125_0_Internal_AccountID_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
            NativeMethodInfoPtr__MakeNewSaveData_b__125_1_Internal_PlayerInfoSaveData_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
            NativeMethodInfoPtr__MakeNewSaveData_b__125_2_Internal_Boolean_PlayerInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
            NativeMethodInfoPtr__MakeNewSaveData_b__125_3_Internal_AccountID_PlayerInfoSaveData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            NativeMethodInfoPtr__SaveOnPause_b__131_0_Internal_PlayerEntity_ValueTuple_2_PlayerEntity_IEnumerable_1_PendingSelection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663521);
            NativeMethodInfoPtr__SaveOnPause_b__131_1_Internal_List_1_PendingSelection_ValueTuple_2_PlayerEntity_IEnumerable_1_PendingSelection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663522);
            NativeMethodInfoPtr__SaveOnPause_b__131_4_Internal_AccountID_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663523);
            NativeMethodInfoPtr__SaveOnPause_b__131_5_Internal_SequenceMessage_PendingSelection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663524);
            NativeMethodInfoPtr__SaveOnPause_b__131_3_Internal_Boolean_KeyValuePair_2_PlayerEntity_List_1_PendingSelection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663525);
            NativeMethodInfoPtr__Run_b__135_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663526);
            NativeMethodInfoPtr__StripUnusedAttributes_b__146_0_Internal_Boolean_IAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663527);
            NativeMethodInfoPtr__AddClientInfoForAnalyticsIfOfflineMatch_b__167_0_Internal_Boolean_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663528);
            NativeMethodInfoPtr__AddClientInfoForAnalyticsIfOfflineMatch_b__167_1_Internal_Boolean_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663529);
        }

        /// <summary>
        /// The chained constructor call allocates the native object from the class pointer set in
        /// the static constructor, and the body then runs the native parameterless constructor on
        /// that new object.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exception;
            // A null argument array is passed because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // Turns a non-zero native exception pointer into a managed exception, so a failed
            // construction surfaces to the caller instead of leaving a half-built object
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        public bool _get_IsAIOnly_b__101_0(PlayerMatchInitData p)
        {
            // The native predicate's bool comes back as a boxed object pointer, so ReadBoolean
            // unboxes it before returning; p goes across as a plain object reference.
            return ReadBoolean(InvokeNative(NativeMethodInfoPtr__get_IsAIOnly_b__101_0_Internal_Boolean_PlayerMatchInitData_0, p));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 938898, XrefRangeEnd = 938902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _SelectionPlayers_b__111_0(Soldedex.entities.PlayerEntity p)
        {
            // Forwards p to the native predicate over PlayerEntity and unboxes the boxed bool
            // result through ReadBoolean.
            return ReadBoolean(InvokeNative(NativeMethodInfoPtr__SelectionPlayers_b__111_0_Internal_Boolean_PlayerEntity_0, p));
        }

        [CallerCount(0)]
        public Soldedex.utils.ids.AccountID _SelectionPlayers_b__111_1(Soldedex.entities.PlayerEntity player)
        {
            // A zero pointer from the native call becomes null through ReadObject; any other
            // result is wrapped as an AccountID.
            return ReadObject<Soldedex.utils.ids.AccountID>(InvokeNative(NativeMethodInfoPtr__SelectionPlayers_b__111_1_Internal_AccountID_PlayerEntity_0, player));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.data.PendingSelection> _SelectionPlayers_b__111_2(Soldedex.entities.PlayerEntity player)
        {
            // The native result is wrapped through ReadObject as the Il2Cpp generic IEnumerable
            // interface, so callers use it through that interface type; a zero result yields null.
            return ReadObject<Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.data.PendingSelection>>(InvokeNative(NativeMethodInfoPtr__SelectionPlayers_b__111_2_Internal_IEnumerable_1_PendingSelection_PlayerEntity_0, player));
        }

        [CallerCount(0)]
        public Soldedex.utils.ids.AccountID _MakeNewSaveData_b__125_0(Soldedex.entities.PlayerEntity player)
        {
            // Returns the AccountID the native method gives for player; as with the other
            // AccountID wrappers, a zero native result maps to null.
            return ReadObject<Soldedex.utils.ids.AccountID>(InvokeNative(NativeMethodInfoPtr__MakeNewSaveData_b__125_0_Internal_AccountID_PlayerEntity_0, player));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public PlayerInfoSaveData _MakeNewSaveData_b__125_1(Soldedex.entities.PlayerEntity p)
        {
            // Maps a PlayerEntity to a PlayerInfoSaveData through the native call; ReadObject
            // wraps the returned pointer, or gives null when it is zero.
            return ReadObject<PlayerInfoSaveData>(InvokeNative(NativeMethodInfoPtr__MakeNewSaveData_b__125_1_Internal_PlayerInfoSaveData_PlayerEntity_0, p));
        }

        [CallerCount(0)]
        public bool _MakeNewSaveData_b__125_2(PlayerInfoSaveData p)
        {
            // Native predicate over PlayerInfoSaveData; the boxed bool result is unboxed by
            // ReadBoolean.
            return ReadBoolean(InvokeNative(NativeMethodInfoPtr__MakeNewSaveData_b__125_2_Internal_Boolean_PlayerInfoSaveData_0, p));
        }

        [CallerCount(0)]
        public Soldedex.utils.ids.AccountID _MakeNewSaveData_b__125_3(PlayerInfoSaveData p)
        {
            // Reads the AccountID the native method returns for a save data entry, mapping a zero
            // pointer to null.
            return ReadObject<Soldedex.utils.ids.AccountID>(InvokeNative(NativeMethodInfoPtr__MakeNewSaveData_b__125_3_Internal_AccountID_PlayerInfoSaveData_0, p));
        }

        [CallerCount(0)]
        public Soldedex.entities.PlayerEntity _SaveOnPause_b__131_0(Il2CppSystem.ValueTuple<Soldedex.entities.PlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.data.PendingSelection>> selection)
        {
            // The tuple is a value type held here in a box, so passUnboxed is true and the native
            // method receives a pointer to the tuple's data rather than to the box.
            return ReadObject<Soldedex.entities.PlayerEntity>(InvokeNative(NativeMethodInfoPtr__SaveOnPause_b__131_0_Internal_PlayerEntity_ValueTuple_2_PlayerEntity_IEnumerable_1_PendingSelection_0, selection, true));
        }

        /// <summary>
        /// Calls a native single-argument instance method on this object and returns the raw result
        /// pointer, which holds an object reference for reference-type returns and a boxed value
        /// for value-type returns. Callers set passUnboxed for value-type arguments so the native
        /// code gets the value's data address.
        /// </summary>
        private unsafe nint InvokeNative(nint method, Il2CppObjectBase argument, bool passUnboxed = false)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack; it only needs to live until
            // il2cpp_runtime_invoke below returns.
            nint* arguments = stackalloc nint[1];
            // For the ValueTuple in _SaveOnPause_b__131_0, the slot holds the address inside the
            // box; for a PlayerEntity or PlayerInfoSaveData argument, it holds the object pointer
            // itself.
            arguments[0] = passUnboxed
                ? IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(argument))
                : IL2CPP.Il2CppObjectBaseToPtr(argument);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Checked before the result is returned, so no caller unboxes or wraps a pointer from
            // a call that threw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        private static unsafe bool ReadBoolean(nint result)
        {
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read directly
            // from the unboxed data address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        private static T ReadObject<T>(nint result)
        {
            // Zero maps to default, so reference-type results become null; otherwise
            // Il2CppObjectPool returns a managed wrapper for the pointer, for example turning a
            // returned PlayerEntity pointer into a PlayerEntity object.
            return result == 0 ? default : Il2CppObjectPool.Get<T>(result);
        }
    }
}
