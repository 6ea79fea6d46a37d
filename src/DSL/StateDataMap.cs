/*
 * Wraps a native generic map from enum keys T to StateData, so managed code can create one, read
 * or replace its backing dictionary, and turn it into a string-keyed dictionary of
 * SerializableStateData. The static constructor closes the native generic class over T,
 * initializes it and caches a field handle and method handles. Every member then works through
 * those handles: it invokes native code and maps any returned pointer back to a pooled wrapper,
 * with zero meaning null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Soldedex.DSL
{
    public class StateDataMap<T> : Il2CppSystem.Object where T : System.Enum, new()
    {
        private static readonly nint NativeFieldInfoPtr__stateData;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_T_StateData_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_StateData_T_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_T_StateData_0;
        private static readonly nint NativeMethodInfoPtr_ToSerializable_Public_Dictionary_2_String_SerializableStateData_0;

        /// <summary>
        /// Runs once for each closed T. The class pointer for StateDataMap&lt;T&gt; has to be
        /// stored before the lookups below, because each of them reads it.
        /// </summary>
        static StateDataMap()
        {
            nint openClass = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "StateDataMap`1");
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
            // Uses the native class registered for T as the only type argument, so
            // StateDataMap<SomeEnum> refers to the native StateDataMap`1 closed over that enum.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<StateDataMap<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // The native class is statically initialized before any handle lookup or allocation
            // runs against it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateDataMap<T>>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<StateDataMap<T>>.NativeClassPtr;
            NativeFieldInfoPtr__stateData = IL2CPP.GetIl2CppField(classPtr, "_stateData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664623);
            NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_T_StateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664624);
            NativeMethodInfoPtr_get_Item_Public_get_StateData_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664625);
            NativeMethodInfoPtr_set_Item_Public_set_Void_T_StateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664626);
            NativeMethodInfoPtr_ToSerializable_Public_Dictionary_2_String_SerializableStateData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664627);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<T, StateData> _stateData
        {
            // Reads the reference stored at the object's address plus the field offset. A stored
            // zero comes back as null, and any other value as the pooled wrapper for that pointer.
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateData);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<T, StateData>>(value);
            }
            // Stores through the runtime's write barrier, not a raw write, so the garbage
            // collector records the new reference this object holds.
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it through the pointer constructor,
        /// then runs the native parameterless constructor. A native exception comes back through
        /// the out pointer and is raised as a managed one.
        /// </summary>
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 953597, RefRangeEnd = 953609, XrefRangeStart = 953590, XrefRangeEnd = 953597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateDataMap()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateDataMap<T>>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Keeps the same allocate-then-construct order and passes the dictionary's native pointer
        /// as the only argument in a one-slot stack buffer.
        /// </summary>
        [CallerCount(150)]
        [CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateDataMap(Il2CppSystem.Collections.Generic.Dictionary<T, StateData> stateData)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateDataMap<T>>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_T_StateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running a native constructor.
        /// The other constructors chain here right after allocation.
        /// </summary>
        public StateDataMap(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native conversion with no arguments and wraps the dictionary it returns, or
        /// returns null when native code gives back a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 953650, RefRangeEnd = 953651, XrefRangeStart = 953621, XrefRangeEnd = 953650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, SerializableStateData> ToSerializable()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToSerializable_Public_Dictionary_2_String_SerializableStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, SerializableStateData>>(result);
        }
    }
}
