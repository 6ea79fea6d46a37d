/*
 * Exposes a native script builder class to managed code through three virtual entry points, each
 * returning a GenericStateMachineAction wrapper or null. The static constructor looks the class up
 * by assembly, namespace and name, runs its native class initializer and then resolves four method
 * handles. The instance methods and the parameterless constructor rely on those handles. Build
 * takes only a match; BuildAsAbility adds an ability definition; ContinueFromState takes a state
 * name, a dictionary of state data, a match and an entity id. Each call dispatches on the native
 * object's own class, so native overrides run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime.Attributes;

namespace Soldedex.DSL.ScriptBuilders
{
    public class ScriptBuilder : Il2CppSystem.Object
    {
        static ScriptBuilder()
        {
            Il2CppClassPointerStore<ScriptBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.ScriptBuilders", "ScriptBuilder");
            // Runs the native static initializer before any method of the class is reached through
            // these wrappers.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptBuilder>.NativeClassPtr);
            NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_GenericStateMachineAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBuilder>.NativeClassPtr, 100664716);
            NativeMethodInfoPtr_BuildAsAbility_Public_Abstract_Virtual_New_GenericStateMachineAction_Match_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBuilder>.NativeClassPtr, 100664717);
            NativeMethodInfoPtr_ContinueFromState_Public_Abstract_Virtual_New_GenericStateMachineAction_String_Dictionary_2_String_SerializableStateData_Match_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBuilder>.NativeClassPtr, 100664718);
            // Handle for the protected native constructor, which the parameterless constructor
            // invokes directly rather than through virtual lookup.
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScriptBuilder>.NativeClassPtr, 100664719);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual GenericStateMachineAction Build(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One argument slot, holding the native pointer of match, or zero when match is null.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_GenericStateMachineAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero return maps to null; otherwise the pool supplies the wrapper.
            return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GenericStateMachineAction>(val);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual GenericStateMachineAction BuildAsAbility(Match match, Soldedex.entities.AbilityDefinition ability)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Two slots in parameter order, match then ability, matching the native signature.
            IntPtr* ptr2 = stackalloc IntPtr[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(ability);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BuildAsAbility_Public_Abstract_Virtual_New_GenericStateMachineAction_Match_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GenericStateMachineAction>(val);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe virtual GenericStateMachineAction ContinueFromState(string currentStateName, Il2CppSystem.Collections.Generic.Dictionary<string, SerializableStateData> stateDataNames, Match match, Soldedex.utils.ids.EntityID abilityEntityID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Four slots in declaration order. The string is converted to a native string, while
            // the other three arguments are passed as their wrappers' native pointers.
            IntPtr* ptr2 = stackalloc IntPtr[4];
            *ptr2 = IL2CPP.ManagedStringToIl2Cpp(currentStateName);
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(stateDataNames);
            ptr2[2] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // abilityEntityID goes through Il2CppObjectBaseToPtr like the others, so EntityID is
            // handled here as a wrapped native object.
            ptr2[3] = IL2CPP.Il2CppObjectBaseToPtr(abilityEntityID);
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ContinueFromState_Public_Abstract_Virtual_New_GenericStateMachineAction_String_Dictionary_2_String_SerializableStateData_Match_EntityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Like Build and BuildAsAbility, this returns null when the native result is zero.
            return val == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GenericStateMachineAction>(val);
        }
        
        /// <summary>
        /// Set once by the static constructor and shared by every ScriptBuilder instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_GenericStateMachineAction_Match_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_BuildAsAbility_Public_Abstract_Virtual_New_GenericStateMachineAction_Match_AbilityDefinition_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ContinueFromState_Public_Abstract_Virtual_New_GenericStateMachineAction_String_Dictionary_2_String_SerializableStateData_Match_EntityID_0;

        // Constructors
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ScriptBuilder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptBuilder>.NativeClassPtr))
        {
            // The native object has already been allocated by il2cpp_object_new in the this(...)
            // call. Its constructor is invoked here with the stored handle, and any exception it
            // throws is rethrown.
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public ScriptBuilder(IntPtr pointer) : base(pointer) { }
    }
}
