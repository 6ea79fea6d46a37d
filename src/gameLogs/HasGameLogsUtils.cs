/*
 * Binds managed code to the native HasGameLogsUtils class and to its nested generic class, whose
 * native members are reached only through runtime lookups. The outer static constructor resolves
 * the native class and two static method handles. The nested __c__1 type then finds its own native
 * class beneath that outer class pointer, closed over the MatchWithGameLogs argument. Instances of
 * __c__1 wrap native objects: static field accessors move raw pointers through il2cpp field calls,
 * and method wrappers pack arguments into pointer arrays, invoke natively and rethrow any native
 * exception as a managed one.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Soldedex.entities;

namespace Soldedex.gameLogs;
public static class HasGameLogsUtils
{
    private static readonly nint NativeMethodInfoPtr_addGameLog_Public_Static_Action_MatchWithGameLogs_GameLog_0;

    /// <summary>
    /// Handle for the native nextGameLogIndex, matched in the static constructor by name, its Int32
    /// return type and its single MatchWithGameLogs parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_nextGameLogIndex_Public_Static_Int32_MatchWithGameLogs_0;

    /// <summary>
    /// A static class cannot be a type argument of the class pointer store, so its native class is
    /// kept here; the nested lambda holder is looked up under it.
    /// </summary>
    private static readonly nint NativeClassPtr;

    static HasGameLogsUtils()
    {
        NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.gameLogs", "HasGameLogsUtils");
        // Runs the native class initialization before its methods are looked up, so the class's
        // static state exists before any later invoke.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
        // No metadata tokens are written for these generic helpers, so they are resolved by name.
        NativeMethodInfoPtr_addGameLog_Public_Static_Action_MatchWithGameLogs_GameLog_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "addGameLog", "Soldedex.actions.Action", "MatchWithGameLogs", "Soldedex.gameLogs.GameLog");
        NativeMethodInfoPtr_nextGameLogIndex_Public_Static_Int32_MatchWithGameLogs_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "nextGameLogIndex", "System.Int32", "MatchWithGameLogs");
    }

    /// <summary>
    /// Wraps the native nested generic class; each closed MatchWithGameLogs type gets its own
    /// native class pointer and its own set of static handles.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Soldedex.gameLogs.HasGameLogsUtils+<>c__1`1")]
    public sealed class __c__1<MatchWithGameLogs> : Il2CppSystem.Object where MatchWithGameLogs : Match
    {
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__1_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__nextGameLogIndex_b__1_0_Internal_Int32_SerializedGameLog_0;

        /// <summary>
        /// Reading HasGameLogsUtils.NativeClassPtr here makes the outer static constructor run
        /// first, so the nested type is searched under an already resolved outer class.
        /// </summary>
        static __c__1()
        {
            // The nested generic holder is found under the outer class and closed over the native
            // class of MatchWithGameLogs, which must already be registered.
            Il2CppClassPointerStore<__c__1<MatchWithGameLogs>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(HasGameLogsUtils.NativeClassPtr, "<>c__1`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithGameLogs>.NativeClassPtr)) })).TypeHandle.value);
            nint classPtr = Il2CppClassPointerStore<__c__1<MatchWithGameLogs>>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // <>9 and <>9__1_0 are static fields of the closed native class, so these handles
            // serve the static getters and setters below without any instance.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__1_0");
            // No metadata tokens are written for these members, so they are resolved by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__nextGameLogIndex_b__1_0_Internal_Int32_SerializedGameLog_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<nextGameLogIndex>b__1_0", "System.Int32", "Soldedex.gameLogs.SerializedGameLog");
        }

        public static unsafe __c__1<MatchWithGameLogs> __9
        {
            get
            {
                nint dest;
                // Copies the raw static field value into dest; a zero pointer becomes null, and
                // any other pointer is turned into its managed wrapper by the object pool.
                IL2CPP.il2cpp_field_static_get_value(__c__1<MatchWithGameLogs>.NativeFieldInfoPtr___9, &dest);
                nint intPtr = dest;
                nint num = intPtr;
                __c__1<MatchWithGameLogs> obj;
                if (intPtr != 0)
                {
                    obj = Il2CppObjectPool.Get<__c__1<MatchWithGameLogs>>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                // Writes only the native pointer behind value into the native static field.
                IL2CPP.il2cpp_field_static_set_value(__c__1<MatchWithGameLogs>.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe Il2CppSystem.Func<SerializedGameLog, int> __9__1_0
        {
            get
            {
                nint dest;
                IL2CPP.il2cpp_field_static_get_value(__c__1<MatchWithGameLogs>.NativeFieldInfoPtr___9__1_0, &dest);
                nint intPtr = dest;
                nint num = intPtr;
                Il2CppSystem.Func<SerializedGameLog, int> obj;
                if (intPtr != 0)
                {
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Func<SerializedGameLog, int>>(num);
                }
                else
                {
                    obj = null;
                }
                return obj;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(__c__1<MatchWithGameLogs>.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native object of the closed class, hands its pointer to the wrapping
        /// constructor, then runs the native .ctor on it; an exception thrown by that constructor
        /// is rethrown as managed by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__1()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__1<MatchWithGameLogs>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c__1<MatchWithGameLogs>.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor.
        /// </summary>
        public __c__1(nint pointer)
            : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 946452, XrefRangeEnd = 946467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _nextGameLogIndex_b__1_0(SerializedGameLog sgl)
        {
            // Packs the single argument as a native pointer into a one-slot stack array, the
            // argument layout that il2cpp_runtime_invoke takes.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(sgl);
            nint result = IL2CPP.il2cpp_runtime_invoke(__c__1<MatchWithGameLogs>.NativeMethodInfoPtr__nextGameLogIndex_b__1_0_Internal_Int32_SerializedGameLog_0, this.Pointer, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns a boxed Int32, so the value is read by unboxing the result
            // pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Static fields of a generic class exist once per type argument, so each closed
    /// MatchWithGameLogs type has its own Pointer slot here.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_addGameLog_Public_Static_Action_MatchWithGameLogs_GameLog_0<MatchWithGameLogs>
    {
        internal static nint Pointer;
    }

    private sealed class MethodInfoStoreGeneric_nextGameLogIndex_Public_Static_Int32_MatchWithGameLogs_0<MatchWithGameLogs>
    {
        internal static nint Pointer;
    }
}
