/*
 * Lets managed code work with a native IL2CPP object: read and write its DestinationID field, call
 * its GenAction method and run its parameterless constructor. The static constructor finds the
 * native class, initializes it and caches the field and method handles that every member uses
 * afterwards. Each call goes through il2cpp_runtime_invoke, and any native exception is rethrown
 * as a managed one. Returned native pointers become managed wrappers through the object pool, and
 * a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.actions
{
    public class SerializedMoveOrUndo : Soldedex.actions.serialized.SerializedAction
    {
        private static readonly nint NativeFieldInfoPtr_DestinationID;
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The class pointer must be stored first, because the class initialization and all three
        /// handle lookups read it.
        /// </summary>
        static SerializedMoveOrUndo()
        {
            Il2CppClassPointerStore<SerializedMoveOrUndo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "SerializedMoveOrUndo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMoveOrUndo>.NativeClassPtr);
            NativeFieldInfoPtr_DestinationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMoveOrUndo>.NativeClassPtr, "DestinationID");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMoveOrUndo>.NativeClassPtr, 100665702);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMoveOrUndo>.NativeClassPtr, 100665703);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964137, XrefRangeEnd = 964145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe global::Soldedex.actions.Action GenAction(global::Soldedex.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is looked up on the object's own runtime class, so a native override of
            // GenAction runs instead of this class's version.
            nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            // This check runs before num is read, so a thrown native exception is never treated as
            // an ordinary null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            global::Soldedex.actions.Action result = ((num == 0) ? null : Il2CppObjectPool.Get<global::Soldedex.actions.Action>(num));
            return result;
        }

        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(459)]
        public unsafe SerializedMoveOrUndo()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMoveOrUndo>.NativeClassPtr))
        {
            // The this(pointer) chain has already allocated the native object, and this call runs
            // the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor.
        /// </summary>
        public SerializedMoveOrUndo(nint pointer)
            : base(pointer)
        {
        }

        public unsafe global::Soldedex.utils.ids.EntityID DestinationID
        {
            get
            {
                // Reads the object reference stored at the field's offset, taken from the cached
                // field handle.
                nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationID));
                return (num == 0) ? null : Il2CppObjectPool.Get<global::Soldedex.utils.ids.EntityID>(num);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference, and a null
                // value is stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationID)), (value != null) ? IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
            }
        }
    }
}
