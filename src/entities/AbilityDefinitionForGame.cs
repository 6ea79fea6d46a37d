/*
 * Exposes a native generic game class, closed over a match type, to managed code through
 * Il2CppInterop. Each member packs its arguments as native pointers, invokes the matching native
 * method through the IL2CPP runtime, rethrows any native exception and wraps the returned native
 * object in a managed proxy. The static constructors must run before any call, because they
 * resolve the closed native class for the given MatchType and cache the method and field handles
 * every member uses. A nested proxy covers a native enumerator type over TargetInformation values:
 * it forwards MoveNext, Current, Reset, Dispose and GetEnumerator, and reads or writes that type's
 * state fields directly in native memory by offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;


#nullable enable

namespace Soldedex.entities
{

    /// <summary>
    /// Each member forwards to the native object behind this wrapper. MatchType decides which
    /// closed native generic class the static constructor resolves, while the shown methods still
    /// take a plain Match.
    /// </summary>
    public class AbilityDefinitionForGame<MatchType> : Entity where MatchType : Match
    {
        /// <summary>
        /// Action passes match and context as a two-slot native argument block. It resolves the
        /// method against the runtime class of this object, so a native subclass override runs. A
        /// zero result maps to null; any other result comes back as a pooled proxy for the native
        /// enumerable of actions.
        /// </summary>
        [CallerCount( 0 )]
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action> Action( global::Soldedex.Match match, global::Soldedex.context.Context context ) {
            // The NotNull conversion checks that the wrapper still points at a native object
            // before any arguments are prepared. Its result is discarded here and fetched again
            // for the invoke call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
            var il2cppException = default( IntPtr );
            // The argument block lives on the stack only for this call. The runtime reads it as
            // void**, with one slot per parameter in declaration order, so slot 0 must be match
            // and slot 1 must be context.
            var args = stackalloc IntPtr[2];
            // A null managed argument converts to a zero pointer, which the native method receives
            // as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( match );
            args[1] = IL2CPP.Il2CppObjectBaseToPtr( context );
            // il2cpp_object_get_virtual_method takes the cached base method handle and returns the
            // implementation for the object's actual native class. Invoking the base handle
            // directly would bypass overrides.
            var ptr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_Action_Public_Abstract_Virtual_New_IEnumerable_1_Action_Match_Context_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), ( void** )args, out il2cppException );
            // A native exception comes back through the out pointer instead of unwinding. This
            // call turns a non-zero pointer into a managed throw, so the return value is examined
            // only after a successful call.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            // The zero check keeps a native null from becoming a proxy around nothing. Any other
            // pointer is handed to Il2CppObjectPool, which returns a managed proxy of the
            // requested type.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action>>( ptr );
        }

        /// <summary>
        /// Cost follows the same path as Action: the same argument layout, virtual resolution
        /// against the runtime class, the exception check and a null-or-proxy result, here typed as
        /// CostAction.
        /// </summary>
        [CallerCount( 0 )]
        public virtual unsafe global::Soldedex.actions.CostAction Cost( global::Soldedex.Match match, global::Soldedex.context.Context context ) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
            var il2cppException = default( IntPtr );
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( match );
            args[1] = IL2CPP.Il2CppObjectBaseToPtr( context );
            var ptr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_Cost_Public_Abstract_Virtual_New_CostAction_Match_Context_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), ( void** )args, out il2cppException );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Soldedex.actions.CostAction>( ptr );
        }

        /// <summary>
        /// Targets uses the same two-argument virtual call. The returned enumerable is a proxy, so
        /// iterating it calls back into native code for each element.
        /// </summary>
        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947515, XrefRangeEnd = 947518, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public virtual unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation> Targets( global::Soldedex.Match match, global::Soldedex.context.Context context ) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
            var il2cppException = default( IntPtr );
            var args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr( match );
            args[1] = IL2CPP.Il2CppObjectBaseToPtr( context );
            var ptr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_Targets_Public_Virtual_New_IEnumerable_1_TargetInformation_Match_Context_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), ( void** )args, out il2cppException );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation>>( ptr );
        }

        /// <summary>
        /// GetAbilityID takes no parameters, so null is passed in place of an argument block. The
        /// virtual lookup still picks the override for this object's class.
        /// </summary>
        [CallerCount( 0 )]
        public virtual unsafe global::Soldedex.utils.ids.AbilityID GetAbilityID() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
            var il2cppException = default( IntPtr );
            var ptr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_GetAbilityID_Public_Abstract_Virtual_New_AbilityID_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Soldedex.utils.ids.AbilityID>( ptr );
        }

        /// <summary>
        /// Uses the same no-argument pattern as GetAbilityID and returns an EntityID proxy, or null
        /// when the native method returns null.
        /// </summary>
        [CallerCount( 1 )]
        [CachedScanResults( RefRangeStart = 55566, RefRangeEnd = 55567, XrefRangeStart = 55566, XrefRangeEnd = 55567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public virtual unsafe global::Soldedex.utils.ids.EntityID GetSourceEntityID() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
            var il2cppException = default( IntPtr );
            var ptr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_GetSourceEntityID_Public_Virtual_New_EntityID_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Soldedex.utils.ids.EntityID>( ptr );
        }

        /// <summary>
        /// This overrides the base Entity proxy member but still dispatches through the native
        /// virtual lookup. The serialized form therefore comes from whichever native class the
        /// object really is.
        /// </summary>
        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947518, XrefRangeEnd = 947526, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public override unsafe global::Soldedex.messages.SerializedEntity Serialize() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
            var il2cppException = default( IntPtr );
            var ptr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_Serialize_Public_Virtual_SerializedEntity_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Soldedex.messages.SerializedEntity>( ptr );
        }

        /// <summary>
        /// Has the same override-and-dispatch shape as Serialize and returns the native
        /// MutableAttributes object wrapped as a proxy.
        /// </summary>
        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947526, XrefRangeEnd = 947534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public override unsafe global::Soldedex.attributes.MutableAttributes SerializeAttributes() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
            var il2cppException = default( IntPtr );
            var ptr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_SerializeAttributes_Public_Virtual_MutableAttributes_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Soldedex.attributes.MutableAttributes>( ptr );
        }

        /// <summary>
        /// ToString is resolved natively as well, so the text comes from the game-side
        /// implementation rather than the managed proxy.
        /// </summary>
        [CallerCount( 0 )]
        [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 947534, XrefRangeEnd = 947540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public override unsafe string ToString() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
            var il2cppException = default( IntPtr );
            var ptr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            // The native result is a runtime string object. It is converted into a managed string
            // instead of being wrapped in a pooled proxy.
            return IL2CPP.Il2CppStringToManaged( ptr );
        }

        /// <summary>
        /// GetAbilityKind returns a string through the same no-argument virtual call and string
        /// conversion that ToString uses.
        /// </summary>
        [CallerCount( 49 )]
        [CachedScanResults( RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
        public virtual unsafe string GetAbilityKind() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
            var il2cppException = default( IntPtr );
            var ptr = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method( IL2CPP.Il2CppObjectBaseToPtr( this ), AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_GetAbilityKind_Public_Virtual_New_String_0 ), IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            return IL2CPP.Il2CppStringToManaged( ptr );
        }

        /// <summary>
        /// The attribute records the native nested type name "&lt;Targets&gt;d__4", which the
        /// static constructor below looks up. This proxy exposes that type's enumerator and
        /// enumerable members over TargetInformation.
        /// </summary>
        [ObfuscatedName( "Soldedex.entities.AbilityDefinitionForGame`1+<Targets>d__4" )]
        public sealed class _Targets_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Unlike the outer class, these members invoke the cached method handle directly, with
            /// no virtual lookup. The exact native method stored by the static constructor is the
            /// one that runs.
            /// </summary>
            [CallerCount( 19756 )]
            [CachedScanResults( RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public unsafe void System_IDisposable_Dispose() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
                var il2cppException = default( IntPtr );
                // Dispose returns nothing, so the invoke result is ignored and only the exception
                // pointer is checked.
                IL2CPP.il2cpp_runtime_invoke( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            }

            /// <summary>
            /// MoveNext forwards to the native method of that name and reports its Boolean result.
            /// </summary>
            [CallerCount( 0 )]
            public unsafe bool MoveNext() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
                var il2cppException = default( IntPtr );
                var ptr = IL2CPP.il2cpp_runtime_invoke( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
                // Value-type results come back boxed. il2cpp_object_unbox gives the address of the
                // payload inside the box, and that payload is read as a bool.
                return *( bool * )( void* )IL2CPP.il2cpp_object_unbox( ptr );
            }

            /// <summary>
            /// bn invokes the native generic IEnumerator get_Current for TargetInformation and
            /// returns the element as a typed proxy, or null when the native value is null.
            /// </summary>
            public unsafe global::Networking.selection.targetinformation.TargetInformation bn {
                [CallerCount( 13 )]
                [CachedScanResults( RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
                    var il2cppException = default( IntPtr );
                    var ptr = IL2CPP.il2cpp_runtime_invoke( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Networking_selection_targetinformation_TargetInformation__get_Current_Private_Virtual_Final_New_get_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Networking.selection.targetinformation.TargetInformation>( ptr );
                }
            }

            /// <summary>
            /// Reset is forwarded unchanged. Whatever the native implementation does, including
            /// throwing, surfaces through the exception check.
            /// </summary>
            [CallerCount( 0 )]
            [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public unsafe void System_Collections_IEnumerator_Reset() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
                var il2cppException = default( IntPtr );
                IL2CPP.il2cpp_runtime_invoke( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
            }

            /// <summary>
            /// bo invokes the non-generic native get_Current, so the current element is typed only
            /// as Il2CppSystem.Object. bn returns the same accessor's generic counterpart as
            /// TargetInformation.
            /// </summary>
            public unsafe global::Il2CppSystem.Object bo {
                [CallerCount( 13 )]
                [CachedScanResults( RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
                get {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
                    var il2cppException = default( IntPtr );
                    var ptr = IL2CPP.il2cpp_runtime_invoke( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
                    return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>( ptr );
                }
            }

            /// <summary>
            /// Calls the native generic GetEnumerator and wraps its result as an IEnumerator of
            /// TargetInformation, or returns null for a native null.
            /// </summary>
            [CallerCount( 0 )]
            [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Networking.selection.targetinformation.TargetInformation> System_Collections_Generic_IEnumerable_Networking_selection_targetinformation_TargetInformation__GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
                var il2cppException = default( IntPtr );
                var ptr = IL2CPP.il2cpp_runtime_invoke( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Networking_selection_targetinformation_TargetInformation__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Networking.selection.targetinformation.TargetInformation>>( ptr );
            }

            /// <summary>
            /// This is the non-generic counterpart of the method above and returns its result as a
            /// plain IEnumerator proxy.
            /// </summary>
            [CallerCount( 0 )]
            [CachedScanResults( RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0 )]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) );
                var il2cppException = default( IntPtr );
                var ptr = IL2CPP.il2cpp_runtime_invoke( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( ( Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase )( this ) ), null, out il2cppException );
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary( il2cppException );
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>( ptr );
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. No native
            /// constructor runs, so the object must already be set up on the native side.
            /// </summary>
            public _Targets_d__4( System.IntPtr pointer ) : base( pointer ) {
            }

            /// <summary>
            /// Holds the handle for the native state field. The accessors below turn this handle
            /// and the next two into byte offsets on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            /// <summary>
            /// The method handles are assigned once by the static constructor from metadata tokens
            /// and stay read-only afterwards. Every call in this nested class reads them.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Networking_selection_targetinformation_TargetInformation__get_Current_Private_Virtual_Final_New_get_TargetInformation_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Networking_selection_targetinformation_TargetInformation__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TargetInformation_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            /// <summary>
            /// Runs once per closed MatchType before first use, resolving the native nested class
            /// and filling all handles. The outer class pointer must already be known, because the
            /// nested type is looked up inside it.
            /// </summary>
            static unsafe _Targets_d__4() {
                // Builds the closed native type in four steps. It finds the open nested type
                // "<Targets>d__4" under the outer generic class, turns it into a runtime Type, and
                // applies MakeGenericType with MatchType's native Type. It then stores the class
                // taken from the resulting type handle.
                Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type( Il2CppSystem.Type.internal_from_handle( Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type( Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType( Il2CppClassPointerStore<global::Soldedex.entities.AbilityDefinitionForGame<MatchType>>.NativeClassPtr, "<Targets>d__4" ) ) ).MakeGenericType( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<MatchType>.NativeClassPtr ) ) } ) ).TypeHandle.value );
                // Initializes the native class before any field or method is looked up or any
                // instance member is called.
                IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr );
            
                // Fields are looked up by their native names, which must match the native type
                // exactly, including the angle brackets.
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, "<>1__state" );
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, "<>2__current" );
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, "<>l__initialThreadId" );
                
                // Methods are looked up by metadata token within the closed class, so each handle
                // refers to the instantiation for this MatchType.
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, 100664104 );
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, 100664105 );
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, 100664106 );
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Networking_selection_targetinformation_TargetInformation__get_Current_Private_Virtual_Final_New_get_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, 100664107 );
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, 100664108 );
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, 100664109 );
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Networking_selection_targetinformation_TargetInformation__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, 100664110 );
                AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>._Targets_d__4>.NativeClassPtr, 100664111 );
            }
            
            /// <summary>
            /// Reads and writes the native int field in place. The address is the native object
            /// pointer plus the field offset reported by the runtime: an object at address A with
            /// offset 16 gives A+16. Writing it changes the live native object's state.
            /// </summary>
            public unsafe int __1__state {
                get {
                    // The offset is fetched from the runtime on every access rather than cached,
                    // and it is cast to int before the pointer arithmetic.
                    var ptr = ( IntPtr )( ( byte* )( void* )( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) ) + (int)IL2CPP.il2cpp_field_get_offset( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeFieldInfoPtr___1__state ) );
                    // Reads four bytes at that address as an int. No runtime call is made here, so
                    // no native exception can arise.
                    return *( int * )( void* )ptr;
                }
            
                // The write goes straight into native memory with no write barrier. That is enough
                // for a plain int, which holds no object reference.
                set {
                    *( int * )( ( byte * )( void* )( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) ) + (int)IL2CPP.il2cpp_field_get_offset( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeFieldInfoPtr___1__state ) ) = value;
                }
            }
            
            /// <summary>
            /// For this reference-typed field, the getter loads the stored native pointer and wraps
            /// it, returning null when the slot holds zero.
            /// </summary>
            public unsafe global::Networking.selection.targetinformation.TargetInformation __2__current {
                get {
                    var ptr = ( IntPtr )( ( byte* )( void* )( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) ) + (int)IL2CPP.il2cpp_field_get_offset( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeFieldInfoPtr___2__current ) );
                    var objectPtr = *( IntPtr* )( void* )ptr;
                    return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Networking.selection.targetinformation.TargetInformation>( objectPtr );
                }
            
                set {
                    var mem_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
            
                    var ptr = ( IntPtr )( ( byte* )( void* )mem_ptr + (int)IL2CPP.il2cpp_field_get_offset( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeFieldInfoPtr___2__current ) );
                    // Storing an object reference into a native object must go through the GC
                    // write barrier so the collector sees the new reference. A null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field( mem_ptr, ptr, IL2CPP.Il2CppObjectBaseToPtr( value ) );
                }
            }
            
            /// <summary>
            /// Uses the same direct offset access as __1__state, for the int field named
            /// "&lt;&gt;l__initialThreadId".
            /// </summary>
            public unsafe int __l__initialThreadId {
                get {
                    var ptr = ( IntPtr )( ( byte* )( void* )( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) ) + (int)IL2CPP.il2cpp_field_get_offset( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeFieldInfoPtr___l__initialThreadId ) );
                    return *( int * )( void* )ptr;
                }
            
                set {
                    *( int * )( ( byte * )( void* )( IL2CPP.Il2CppObjectBaseToPtrNotNull( this ) ) + (int)IL2CPP.il2cpp_field_get_offset( AbilityDefinitionForGame<MatchType>._Targets_d__4.NativeFieldInfoPtr___l__initialThreadId ) ) = value;
                }
            }
            
        }

        /// <summary>
        /// Wraps a native object that already exists at the given pointer. Neither of the native
        /// constructors whose handles are stored below runs here.
        /// </summary>
        public AbilityDefinitionForGame(System.IntPtr pointer) : base(pointer)
        {
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_MatchType_String_PlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_MatchType_Entity_0;
        /// <summary>
        /// These are base-method handles for the virtual members above. Each call passes one to
        /// il2cpp_object_get_virtual_method to find the implementation for the object's actual
        /// class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Action_Public_Abstract_Virtual_New_IEnumerable_1_Action_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_Cost_Public_Abstract_Virtual_New_CostAction_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_New_IEnumerable_1_TargetInformation_Match_Context_0;
        private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Abstract_Virtual_New_AbilityID_0;
        private static readonly nint NativeMethodInfoPtr_GetSourceEntityID_Public_Virtual_New_EntityID_0;
        private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_SerializedEntity_0;
        private static readonly nint NativeMethodInfoPtr_SerializeAttributes_Public_Virtual_MutableAttributes_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_GetAbilityKind_Public_Virtual_New_String_0;
        /// <summary>
        /// Runs once per closed MatchType. MatchType's own class pointer is used to close the
        /// generic type, so it must resolve to a native class. Every handle below depends on the
        /// class pointer stored first.
        /// </summary>
        static unsafe AbilityDefinitionForGame() {
            // Locates the open generic definition "AbilityDefinitionForGame`1" in "Soldedex.dll"
            // under namespace "Soldedex.entities" and converts it to a runtime Type. It then
            // closes that Type with MatchType's native Type through MakeGenericType and stores the
            // class from the resulting type handle.
            Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type( Il2CppSystem.Type.internal_from_handle( Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type( Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "AbilityDefinitionForGame`1")) ).MakeGenericType( new Il2CppReferenceArray<Il2CppSystem.Type>( new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle( Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<MatchType>.NativeClassPtr ) ) } ) ).TypeHandle.value );
            // Runs native class initialization before any method handle is looked up or any method
            // is invoked.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr );

            // Each handle is found by metadata token in the closed class stored above, so the
            // lookups must come after the class pointer is assigned.
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr__ctor_Protected_Void_MatchType_String_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664093 );
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_MatchType_Entity_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664094 );
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_Action_Public_Abstract_Virtual_New_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664095 );
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_Cost_Public_Abstract_Virtual_New_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664096 );
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_Targets_Public_Virtual_New_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664097 );
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_GetAbilityID_Public_Abstract_Virtual_New_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664098 );
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_GetSourceEntityID_Public_Virtual_New_EntityID_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664099 );
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_Serialize_Public_Virtual_SerializedEntity_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664100 );
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_SerializeAttributes_Public_Virtual_MutableAttributes_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664101 );
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664102 );
            AbilityDefinitionForGame<MatchType>.NativeMethodInfoPtr_GetAbilityKind_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<AbilityDefinitionForGame<MatchType>>.NativeClassPtr, 100664103 );
        }
    }
}
