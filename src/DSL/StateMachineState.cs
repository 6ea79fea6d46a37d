/*
 * Wraps a native state object built around an ActionBuilder. It exposes the builder field and
 * forwards Behavior and CanBeRun for a ScriptContext to native methods. The static constructor
 * finds and initializes the native class and caches the field and method handles that these
 * members use. A separate constructor makes a state backed by a managed delegate instead, which
 * NextState calls.
 */
using Soldedex.DSL.ActionBuilders;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Soldedex.actions.Action;

namespace Soldedex.DSL
{
    public class StateMachineState : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__builder;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ActionBuilder_0;
        private static readonly nint NativeMethodInfoPtr_Behavior_Public_Action_ScriptContext_0;
        private static readonly nint NativeMethodInfoPtr_CanBeRun_Public_Boolean_ScriptContext_0;

        /// <summary>
        /// The class pointer is stored and the class initialized before the field and method
        /// lookups, since each lookup reads that pointer.
        /// </summary>
        static StateMachineState()
        {
            Il2CppClassPointerStore<StateMachineState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "StateMachineState");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StateMachineState>.NativeClassPtr);

            nint classPtr = Il2CppClassPointerStore<StateMachineState>.NativeClassPtr;
            NativeFieldInfoPtr__builder = IL2CPP.GetIl2CppField(classPtr, "_builder");
            NativeMethodInfoPtr__ctor_Public_Void_ActionBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664632);
            NativeMethodInfoPtr_Behavior_Public_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664633);
            NativeMethodInfoPtr_CanBeRun_Public_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664634);
        }

        public unsafe ActionBuilder _builder
        {
            get
            {
                // Reads the pointer at the field offset. Zero maps to null, and any other value
                // maps to the pooled ActionBuilder wrapper for it.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<ActionBuilder>(value);
            }
            // Writes through the GC write barrier so the collector sees the reference the native
            // object now holds.
            set
            {
                nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__builder), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates the native object, binds this wrapper to it, then runs the native constructor
        /// with the builder pointer as its only argument. Any native exception is raised as a
        /// managed one.
        /// </summary>
        [CallerCount(150)]
        [CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StateMachineState(ActionBuilder builder)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineState>.NativeClassPtr))
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ActionBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A state that managed code defines (ScriptBuilder&lt;T&gt;): run in a context, it names the
        /// state that follows (a T, boxed), or null to end the script. No native constructor runs.
        /// </summary>
        public StateMachineState(System.Func<ScriptContext, object> nextState)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StateMachineState>.NativeClassPtr))
        {
            // The delegate is kept on this managed wrapper only, not in any native field.
            _nextState = nextState;
        }

        /// <summary>
        /// Only the delegate constructor sets this field, so instances made by the other
        /// constructors hold null here.
        /// </summary>
        private readonly System.Func<ScriptContext, object> _nextState;

        /// <summary>
        /// Passes the context straight to the stored delegate and returns its result as is, with no
        /// check or conversion.
        /// </summary>
        public object NextState(ScriptContext context) => _nextState(context);

        /// <summary>
        /// Wraps an existing native pointer with no allocation and no native constructor call. Both
        /// allocating constructors chain here.
        /// </summary>
        public StateMachineState(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Passes the context pointer as the only argument and wraps the native Action that comes
        /// back, giving null for a zero result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 953652, RefRangeEnd = 953653, XrefRangeStart = 953651, XrefRangeEnd = 953652, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Action Behavior(ScriptContext context)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Behavior_Public_Action_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
        }

        /// <summary>
        /// Native invoke returns the bool result boxed as an object, so the result is unboxed and
        /// read as a bool from the unboxed data address.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 906169, RefRangeEnd = 906172, XrefRangeStart = 906169, XrefRangeEnd = 906172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanBeRun(ScriptContext context)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanBeRun_Public_Boolean_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
