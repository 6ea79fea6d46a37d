/*
 * Exposes the native Soldedex.DSL.StateDataExtensions helpers, which take a StateData, an
 * attribute definition and a set of entity IDs and return a StateData. The static constructor
 * resolves the native class and four overloads by name and signature. Each pointer-based wrapper
 * packs its three arguments into a stack array of native pointers, invokes the static native
 * method with no instance, rethrows any native exception and wraps the result. The params
 * overloads turn a managed EntityID array into a native array and forward to the array-taking
 * wrappers. The nested __c type exposes a native type's singleton, two Func fields and two methods
 * shaped like those Funcs.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Soldedex.attributes;
using Soldedex.utils.ids;

namespace Soldedex.DSL
{
    public static class StateDataExtensions
    {
        /// <summary>
        /// Not an extension method, so it is called as StateDataExtensions.AddEntityIDs(data, def,
        /// a, b). The targets are wrapped in a native reference array, and that argument's exact
        /// Il2CppReferenceArray type makes the call bind to the array overload below rather than to
        /// itself or the IEnumerable overload. With zero targets the array is empty.
        /// </summary>
        public static StateData AddEntityIDs(
            StateData data,
            AttributeDefinition<Il2CppReferenceArray<EntityID>> attributeDef,
            params EntityID[] targets
        )
        {
            return AddEntityIDs(data, attributeDef, new Il2CppReferenceArray<EntityID>(targets)) ;
        }

        /// <summary>
        /// Same as the params AddEntityIDs form, but for attributes holding a List of entity IDs:
        /// the managed array is wrapped as a native array and forwarded to the AddEntityIDsList
        /// overload that takes an Il2CppReferenceArray.
        /// </summary>
        public static StateData AddEntityIDsList(
            StateData data,
            AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>> attributeDef,
            params EntityID[] targets
        )
        {
            return AddEntityIDsList(data, attributeDef, new Il2CppReferenceArray<EntityID>(targets)) ;
        }

        /// <summary>
        /// Resolved native method for AddEntityIDs taking an IEnumerable of entity IDs; this and
        /// the three pointers below are set once in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddEntityIDs_Public_Static_StateData_StateData_AttributeDefinition_1_Il2CppReferenceArray_1_EntityID_IEnumerable_1_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEntityIDs_Public_Static_StateData_StateData_AttributeDefinition_1_Il2CppReferenceArray_1_EntityID_Il2CppReferenceArray_1_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEntityIDsList_Public_Static_StateData_StateData_AttributeDefinition_1_List_1_EntityID_IEnumerable_1_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddEntityIDsList_Public_Static_StateData_StateData_AttributeDefinition_1_List_1_EntityID_Il2CppReferenceArray_1_EntityID_0;

        /// <summary>
        /// Kept as a private field rather than in Il2CppClassPointerStore because a static class
        /// cannot be used as a type argument; the nested __c type also reads it to find its own
        /// native type.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// No tokens are known for these helpers, so the class and its methods are found by name;
        /// each overload passes its own argument types.
        /// </summary>
        static StateDataExtensions()
        {
            // The class pointer must be set first, because every method lookup below and the
            // nested type's lookup use it.
            NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "StateDataExtensions");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // Each lookup gives the method name, then its return type, then its parameter types as
            // the native metadata spells them; false means the method is not generic. Overloads
            // that share a name differ only in the last parameter type, so that string picks which
            // native overload each pointer refers to.
            NativeMethodInfoPtr_AddEntityIDs_Public_Static_StateData_StateData_AttributeDefinition_1_Il2CppReferenceArray_1_EntityID_IEnumerable_1_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddEntityIDs", "Soldedex.DSL.StateData", "Soldedex.DSL.StateData", "Soldedex.attributes.AttributeDefinition<Soldedex.utils.ids.EntityID[]>", "System.Collections.Generic.IEnumerable<Soldedex.utils.ids.EntityID>");
            NativeMethodInfoPtr_AddEntityIDs_Public_Static_StateData_StateData_AttributeDefinition_1_Il2CppReferenceArray_1_EntityID_Il2CppReferenceArray_1_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddEntityIDs", "Soldedex.DSL.StateData", "Soldedex.DSL.StateData", "Soldedex.attributes.AttributeDefinition<Soldedex.utils.ids.EntityID[]>", "Soldedex.utils.ids.EntityID[]");
            NativeMethodInfoPtr_AddEntityIDsList_Public_Static_StateData_StateData_AttributeDefinition_1_List_1_EntityID_IEnumerable_1_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddEntityIDsList", "Soldedex.DSL.StateData", "Soldedex.DSL.StateData", "Soldedex.attributes.AttributeDefinition<System.Collections.Generic.List<Soldedex.utils.ids.EntityID>>", "System.Collections.Generic.IEnumerable<Soldedex.utils.ids.EntityID>");
            NativeMethodInfoPtr_AddEntityIDsList_Public_Static_StateData_StateData_AttributeDefinition_1_List_1_EntityID_Il2CppReferenceArray_1_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AddEntityIDsList", "Soldedex.DSL.StateData", "Soldedex.DSL.StateData", "Soldedex.attributes.AttributeDefinition<System.Collections.Generic.List<Soldedex.utils.ids.EntityID>>", "Soldedex.utils.ids.EntityID[]");
        }

        /// <summary>
        /// Forwards to the native overload taking an IEnumerable. The native method is static, so
        /// IntPtr.Zero is passed as the instance, and the three arguments travel as native object
        /// pointers in parameter order; a null argument is passed as a zero pointer with no check
        /// here.
        /// </summary>
        public unsafe static StateData AddEntityIDs(this StateData data, AttributeDefinition<Il2CppReferenceArray<EntityID>> attributeDef, Il2CppSystem.Collections.Generic.IEnumerable<EntityID> targets)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributeDef);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targets);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateDataExtensions.NativeMethodInfoPtr_AddEntityIDs_Public_Static_StateData_StateData_AttributeDefinition_1_Il2CppReferenceArray_1_EntityID_IEnumerable_1_EntityID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Rethrows on the managed side any exception the native call reported, before the
            // result is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result becomes null; otherwise the returned native object is wrapped as
            // StateData.
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateData>(intPtr2);
        }

        public unsafe static StateData AddEntityIDs(this StateData data, AttributeDefinition<Il2CppReferenceArray<EntityID>> attributeDef, [Optional] Il2CppReferenceArray<EntityID> targets)
        {
            // A missing or null targets argument is replaced with a zero-length native array, so
            // the native method receives an empty array rather than a null pointer for this
            // parameter.
            if ((object)targets == null)
            {
                targets = new Il2CppReferenceArray<EntityID>(0L);
            }
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributeDef);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targets);
            // Uses the pointer resolved with an EntityID[] last parameter, which matches the
            // Il2CppReferenceArray argument.
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateDataExtensions.NativeMethodInfoPtr_AddEntityIDs_Public_Static_StateData_StateData_AttributeDefinition_1_Il2CppReferenceArray_1_EntityID_Il2CppReferenceArray_1_EntityID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateData>(intPtr2);
        }

        /// <summary>
        /// Same marshalling as the IEnumerable form of AddEntityIDs, but aimed at the native
        /// AddEntityIDsList overload, whose attribute definition holds a List of entity IDs.
        /// </summary>
        public unsafe static StateData AddEntityIDsList(this StateData data, AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>> attributeDef, Il2CppSystem.Collections.Generic.IEnumerable<EntityID> targets)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributeDef);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targets);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateDataExtensions.NativeMethodInfoPtr_AddEntityIDsList_Public_Static_StateData_StateData_AttributeDefinition_1_List_1_EntityID_IEnumerable_1_EntityID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateData>(intPtr2);
        }

        public unsafe static StateData AddEntityIDsList(this StateData data, AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>> attributeDef, [Optional] Il2CppReferenceArray<EntityID> targets)
        {
            // As in the array form of AddEntityIDs, null targets become an empty native array
            // before the call.
            if ((object)targets == null)
            {
                targets = new Il2CppReferenceArray<EntityID>(0L);
            }
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
            ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attributeDef);
            ptr[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targets);
            IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateDataExtensions.NativeMethodInfoPtr_AddEntityIDsList_Public_Static_StateData_StateData_AttributeDefinition_1_List_1_EntityID_Il2CppReferenceArray_1_EntityID_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateData>(intPtr2);
        }

        /// <summary>
        /// The attribute records the native full name, StateDataExtensions+&lt;&gt;c, for the
        /// managed name __c.
        /// </summary>
        [Serializable]
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.DSL.StateDataExtensions+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Pointers for the native &lt;&gt;9, &lt;&gt;9__0_0 and &lt;&gt;9__2_0 static fields,
            /// the constructor and the two instance methods; all are set once by the static
            /// constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddEntityIDs_b__0_0_Internal_Il2CppReferenceArray_1_EntityID_0;

            private static readonly IntPtr NativeMethodInfoPtr__AddEntityIDsList_b__2_0_Internal_List_1_EntityID_0;

            static __c()
            {
                // Reading StateDataExtensions.NativeClassPtr runs the outer static constructor
                // first if it has not yet run, so the outer class pointer is set before the nested
                // type is looked up by its native name.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<StateDataExtensions.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(StateDataExtensions.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateDataExtensions.__c>.NativeClassPtr);
                IntPtr classPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<StateDataExtensions.__c>.NativeClassPtr;
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__0_0");
                NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>9__2_0");
                // These lookups list only a return type, because the constructor and both methods
                // take no arguments.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__AddEntityIDs_b__0_0_Internal_Il2CppReferenceArray_1_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<AddEntityIDs>b__0_0", "Soldedex.utils.ids.EntityID[]");
                NativeMethodInfoPtr__AddEntityIDsList_b__2_0_Internal_List_1_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "<AddEntityIDsList>b__2_0", "System.Collections.Generic.List<Soldedex.utils.ids.EntityID>");
            }

            /// <summary>
            /// Allocates a new native instance and runs its parameterless native constructor,
            /// rethrowing any native exception.
            /// </summary>
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StateDataExtensions.__c>.NativeClassPtr))
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateDataExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Invokes the native method on this instance with no arguments; a zero result becomes
            /// null, otherwise the native EntityID array is wrapped. Its shape, no input and an
            /// EntityID array out, matches the __9__0_0 Func.
            /// </summary>
            public unsafe Il2CppReferenceArray<EntityID> _AddEntityIDs_b__0_0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateDataExtensions.__c.NativeMethodInfoPtr__AddEntityIDs_b__0_0_Internal_Il2CppReferenceArray_1_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<EntityID>>(intPtr2);
            }

            /// <summary>
            /// Like _AddEntityIDs_b__0_0, but returns a native List of entity IDs, which matches
            /// the __9__2_0 Func.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<EntityID> _AddEntityIDsList_b__2_0()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StateDataExtensions.__c.NativeMethodInfoPtr__AddEntityIDsList_b__2_0_Internal_List_1_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(intPtr2);
            }

            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A static field has no object address to add an offset to, so
            /// il2cpp_field_static_get_value copies the value into a local pointer, which is
            /// wrapped, or returned as null when zero.
            /// </summary>
            public static unsafe StateDataExtensions.__c __9
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StateDataExtensions.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<StateDataExtensions.__c>(intPtr);
                }
                set
                {
                    // A null value stores a zero pointer into the static field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StateDataExtensions.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func field producing a native EntityID array; it is read and written the same
            /// way as __9 and yields null when the native field holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppReferenceArray<EntityID>> __9__0_0
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StateDataExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppReferenceArray<EntityID>>>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StateDataExtensions.__c.NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func field producing a native List of entity IDs, accessed the same way as
            /// __9__0_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<EntityID>> __9__2_0
            {
                get
                {
                    IntPtr intPtr = IntPtr.Zero;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StateDataExtensions.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                    return intPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<EntityID>>>(intPtr);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StateDataExtensions.__c.NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
