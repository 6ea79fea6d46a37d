/*
 * Exposes the native Match object's undo, entity-data and AI-selection members to managed code.
 * Each member follows the same path: it turns this and each argument into native pointers and
 * packs them into a stack-allocated array in parameter order. It then invokes the native method,
 * rethrows any native exception, and turns the returned pointer back into a managed value. Members
 * declared virtual look up the method on the object's actual native class before invoking, while
 * the others call their fixed method pointer. The parameterless constructor allocates the native
 * object first and only then runs its native constructor, because that invoke needs the new
 * pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Soldedex
{
    public partial class Match : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes an already-built undo effect as the single argument to its fixed native method
        /// pointer. Which AddUndoEffect overload runs is decided by the managed parameter type, and
        /// each overload is tied to its own native method pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 940953, RefRangeEnd = 940954, XrefRangeStart = 940919, XrefRangeEnd = 940953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddUndoEffect(Soldedex.undo.UndoableEffect effect)
        {
            // Checks up front that this wrapper has a native object, before any argument is
            // converted. The pointer is fetched again for the invoke itself.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument array lives on the stack only for the duration of this call. A null
            // effect becomes a zero pointer here rather than throwing, because the plain
            // conversion is used for arguments and the NotNull form only for this.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(effect)
            };
            // Any exception thrown on the native side is not propagated by the invoke itself; it
            // comes back as a pointer in exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUndoEffect_Private_Void_UndoableEffect_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // Turns a non-zero exc into a managed exception, so a native failure stops the caller
            // instead of passing unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same marshalling as the UndoableEffect overload, but it targets the native method that
        /// takes a SerializedAction.
        /// </summary>
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 940971, RefRangeEnd = 940986, XrefRangeStart = 940954, XrefRangeEnd = 940971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddUndoEffect(Soldedex.actions.serialized.SerializedAction undoAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(undoAction)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUndoEffect_Public_Void_SerializedAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The name is converted to a native string on the way in, and the native result is
        /// converted back to a managed string. A zero result pointer comes back as null.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual string GetUndoFX(string fxName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(fxName)
            };
            // Resolving the method on this object's own native class lets an override in a native
            // subclass run, as a C# virtual call would. Invoking the stored method pointer
            // directly would run only that exact method body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUndoFX_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same string-in, string-out pattern and virtual lookup as GetUndoFX, against a different
        /// native method.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual string GetUndoSequence(string name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(name)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetUndoSequence_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Returns the native Action, or null when the native side returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual Soldedex.actions.Action PreDestroyEntityOnUndo(Soldedex.entities.Entity entity)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(entity)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PreDestroyEntityOnUndo_Public_Abstract_Virtual_New_Action_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A non-zero pointer is wrapped through Il2CppObjectPool, so callers get a managed
            // Action object for it. A zero pointer maps straight to null without touching the
            // pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.actions.Action>(intPtr2);
        }

        /// <summary>
        /// Virtual call with one argument and no result; only the exception check follows the
        /// invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void AddUndoAttribute(Soldedex.attributes.MutableAttributes attributes)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(attributes)
            };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AddUndoAttribute_Public_Abstract_Virtual_New_Void_MutableAttributes_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Virtual call whose boolean result comes back boxed and must be unboxed.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool SkipIsUndo(Soldedex.context.targetpickers.SelectedFrom selectedFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(selectedFrom)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SkipIsUndo_Public_Abstract_Virtual_New_Boolean_SelectedFrom_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads only the first byte of the unboxed value, so any non-zero byte is true. For
            // example, a native 1 gives true and 0 gives false.
            return *(byte*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
        }

        /// <summary>
        /// The returned pointer is handed as-is to the Nullable&lt;int&gt; wrapper, rather than
        /// unboxed like the int and bool results in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940986, XrefRangeEnd = 940990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Nullable<int> AIDecisionDelayForSelection(Networking.selection.messages.SelectionMessage selectionMessage)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(selectionMessage)
            };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AIDecisionDelayForSelection_Public_Virtual_New_Nullable_1_Int32_SelectionMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.Nullable<int>(ptr);
        }

        /// <summary>
        /// Property getter implemented as a virtual native call with no arguments.
        /// </summary>
        public virtual unsafe Soldedex.actions.IMessageActionFactory MessageActionFactory
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes a null argument array because the getter takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MessageActionFactory_Public_Virtual_New_get_IMessageActionFactory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Zero maps to null; otherwise the result is wrapped as the interface type
                // IMessageActionFactory.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.actions.IMessageActionFactory>(intPtr2);
            }
        }

        /// <summary>
        /// Takes a live parent entity, the viewing account and an optional list of removed
        /// entities, and returns a sequence of nullable-int attributes from the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940990, XrefRangeEnd = 940998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.attributes.IAttribute<Il2CppSystem.Nullable<int>>> MakeObfuscatedNumChildren(Soldedex.entities.Entity parent, Soldedex.utils.ids.AccountID perspective, [Optional] Il2CppReferenceArray<Soldedex.entities.Entity> removedEntities)
        {
            // A missing removedEntities is replaced by an empty array, so the native method
            // receives an array of length 0 rather than a zero pointer.
            if (removedEntities == null)
            {
                removedEntities = new Il2CppReferenceArray<Soldedex.entities.Entity>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The array is filled slot by slot. Slot order must match the native parameter order
            // (parent, perspective, removedEntities); swapping two slots would pass a pointer of
            // the wrong type with no managed error.
            IntPtr* intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parent);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(perspective);
            intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(removedEntities);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeObfuscatedNumChildren_Public_Virtual_New_IEnumerable_1_IAttribute_1_Nullable_1_Int32_Entity_AccountID_Il2CppReferenceArray_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.attributes.IAttribute<Il2CppSystem.Nullable<int>>>>(intPtr2);
        }

        /// <summary>
        /// Overload for serialized entities: the same null-to-empty-array defaulting, but with two
        /// arguments and no perspective.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 940998, XrefRangeEnd = 941005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.attributes.IAttribute<Il2CppSystem.Nullable<int>>> MakeObfuscatedNumChildren(Soldedex.messages.SerializedEntity parent, [Optional] Il2CppReferenceArray<Soldedex.messages.SerializedEntity> removedEntities)
        {
            if (removedEntities == null)
            {
                removedEntities = new Il2CppReferenceArray<Soldedex.messages.SerializedEntity>(0L);
            }
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds parent and slot 1 holds removedEntities, matching the native parameter
            // order.
            IntPtr* intPtr = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(parent),
                IL2CPP.Il2CppObjectBaseToPtr(removedEntities)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeObfuscatedNumChildren_Public_Virtual_New_IEnumerable_1_IAttribute_1_Nullable_1_Int32_SerializedEntity_Il2CppReferenceArray_1_SerializedEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.attributes.IAttribute<Il2CppSystem.Nullable<int>>>>(intPtr2);
        }

        /// <summary>
        /// Three arguments in native order: the moving entity, then the source ID, then the
        /// destination ID. A zero result pointer comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941005, XrefRangeEnd = 941010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.attributes.IAttribute> MakeObfuscatedMovePublicData(Soldedex.entities.Entity movingEntity, Soldedex.utils.ids.EntityID sourceID, Soldedex.utils.ids.EntityID destinationID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(movingEntity),
                IL2CPP.Il2CppObjectBaseToPtr(sourceID),
                IL2CPP.Il2CppObjectBaseToPtr(destinationID)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeObfuscatedMovePublicData_Public_Virtual_New_IEnumerable_1_IAttribute_Entity_EntityID_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.attributes.IAttribute>>(intPtr2);
        }

        /// <summary>
        /// Same as the live-entity overload, but the first argument is a SerializedEntity, and a
        /// separate native method is resolved for it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941010, XrefRangeEnd = 941015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.attributes.IAttribute> MakeObfuscatedMovePublicData(Soldedex.messages.SerializedEntity movingEntity, Soldedex.utils.ids.EntityID sourceID, Soldedex.utils.ids.EntityID destinationID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(movingEntity),
                IL2CPP.Il2CppObjectBaseToPtr(sourceID),
                IL2CPP.Il2CppObjectBaseToPtr(destinationID)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeObfuscatedMovePublicData_Public_Virtual_New_IEnumerable_1_IAttribute_SerializedEntity_EntityID_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.attributes.IAttribute>>(intPtr2);
        }

        /// <summary>
        /// Protected native getter exposed here as a public virtual property.
        /// </summary>
        public virtual unsafe int NumberOfAISelectionsToStore
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NumberOfAISelectionsToStore_Protected_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is unboxed and read as a 4-byte int.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Non-virtual call: the selection text is converted to a native string and passed to the
        /// fixed method pointer, and nothing is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 941023, RefRangeEnd = 941024, XrefRangeStart = 941015, XrefRangeEnd = 941023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StoreAISelectionForLog(string selection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.ManagedStringToIl2Cpp(selection)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StoreAISelectionForLog_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-virtual, parameterless call that returns the stored selections as a managed string,
        /// or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 941024, XrefRangeEnd = 941033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetPreviousAISelections()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Passes null instead of an argument array because the method has no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPreviousAISelections_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated native object of Match's own
        /// class, so the wrapper is bound before the body runs.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 941108, RefRangeEnd = 941109, XrefRangeStart = 941033, XrefRangeEnd = 941108, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Match()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Match>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new object; until this call the
            // native object holds only the defaults set by allocation.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

}
