/*
 * Wraps a native IL2CPP class so managed code can create and hold its objects. The static
 * constructor finds the native class once, initializes it and caches handles to two native
 * constructors. Each public constructor first allocates a bare native object through the pointer
 * constructor. It then runs one cached native constructor on that object with its arguments and
 * turns any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.messages;

namespace Soldedex.entities
{
    public class AbilityDefinition : AbilityDefinitionForGame<Match>
    {
        /// <summary>
        /// Handle to the native constructor that takes a match, a name and an owning player; the
        /// static constructor sets it once before the first public constructor reads it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_Match_String_PlayerEntity_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_Match_Entity_0;

        static AbilityDefinition()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityDefinition>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "AbilityDefinition");
            // Runs the native class's static initialization before any lookup or allocation relies
            // on the class pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.entities.AbilityDefinition>.NativeClassPtr);
            // Native methods are found by metadata token on the class pointer set just above, so
            // this lookup has to come after it.
            NativeMethodInfoPtr__ctor_Protected_Void_Match_String_PlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.entities.AbilityDefinition>.NativeClassPtr, 100664091);
            NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_Match_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.entities.AbilityDefinition>.NativeClassPtr, 100664092);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 947508, RefRangeEnd = 947510, XrefRangeStart = 947505, XrefRangeEnd = 947508, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AbilityDefinition(Match m, string name = "", PlayerEntity owningPlayer = null)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AbilityDefinition>.NativeClassPtr))
        {
            // Arguments are turned into native pointers, and the name into a native string, in the
            // order the native constructor declares them.
            var intPtr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(m),
                IL2CPP.ManagedStringToIl2Cpp(name),
                IL2CPP.Il2CppObjectBaseToPtr(owningPlayer)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_Match_String_PlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // The native invoke reports failure through exc instead of throwing, so this check
            // raises it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 947513, RefRangeEnd = 947515, XrefRangeStart = 947510, XrefRangeEnd = 947513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe AbilityDefinition(SerializedEntity se, Match m, Entity parent)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.entities.AbilityDefinition>.NativeClassPtr))
        {
            var intPtr = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(se),
                IL2CPP.Il2CppObjectBaseToPtr(m),
                IL2CPP.Il2CppObjectBaseToPtr(parent)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an object that already exists natively without running a native constructor; the
        /// other constructors chain here after allocating.
        /// </summary>
        public AbilityDefinition(IntPtr pointer) : base(pointer)
        {
        }
    }
}
