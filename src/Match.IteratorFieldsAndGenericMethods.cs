/*
 * Gives managed code access to the native fields of an iterator-state object nested in Match, and
 * resolves Match's generic native methods for given type arguments. Each property finds its
 * field's byte offset from its field info pointer. Int fields are read or written directly at that
 * address. Reference fields go through ReadReference and WriteReference. Each generic store class
 * builds its native method pointer once per type argument, through ResolveGenericMethod.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex
{
    public partial class Match : Il2CppSystem.Object
    {
        public sealed partial class _MakeObfuscatedNumChildren_d__187 : Il2CppSystem.Object
        {
            public unsafe attributes.IAttribute<Il2CppSystem.Nullable<int>> __2__current
            {
                get => ReadReference<attributes.IAttribute<Il2CppSystem.Nullable<int>>>(NativeFieldInfoPtr___2__current);
                set => WriteReference(NativeFieldInfoPtr___2__current, value);
            }

            public unsafe int __l__initialThreadId
            {
                // The int is read and written in place through a raw pointer; unlike reference
                // fields it needs no write barrier.
                get => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId);
                set => *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value;
            }

            public unsafe messages.SerializedEntity parent
            {
                get => ReadReference<messages.SerializedEntity>(NativeFieldInfoPtr_parent);
                set => WriteReference(NativeFieldInfoPtr_parent, value);
            }

            public unsafe messages.SerializedEntity __3__parent
            {
                get => ReadReference<messages.SerializedEntity>(NativeFieldInfoPtr___3__parent);
                set => WriteReference(NativeFieldInfoPtr___3__parent, value);
            }

            public unsafe Il2CppReferenceArray<messages.SerializedEntity> removedEntities
            {
                get => ReadReference<Il2CppReferenceArray<messages.SerializedEntity>>(NativeFieldInfoPtr_removedEntities);
                set => WriteReference(NativeFieldInfoPtr_removedEntities, value);
            }

            public unsafe Il2CppReferenceArray<messages.SerializedEntity> __3__removedEntities
            {
                get => ReadReference<Il2CppReferenceArray<messages.SerializedEntity>>(NativeFieldInfoPtr___3__removedEntities);
                set => WriteReference(NativeFieldInfoPtr___3__removedEntities, value);
            }

            /// <summary>
            /// Adds the field's byte offset to the object's native base pointer, so an offset of 16
            /// gives base + 16.
            /// </summary>
            private unsafe nint FieldAddress(nint fieldInfo)
            {
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            }

            private unsafe T ReadReference<T>(nint fieldInfo)
            {
                // A zero pointer yields default, null for reference types, instead of a wrapper;
                // any other pointer is mapped to a managed wrapper through the object pool.
                nint pointer = *(nint*)FieldAddress(fieldInfo);
                return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
            }

            private void WriteReference(nint fieldInfo, Il2CppObjectBase value)
            {
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference; a null value is converted to a zero pointer and clears the field.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Takes the reflection object of the open generic method, builds a one-element type array
        /// from T's native class, and calls MakeGenericMethod on it. It then converts the closed
        /// method's reflection object back into a native method pointer.
        /// </summary>
        private static nint ResolveGenericMethod<T>(nint methodInfoPointer)
        {
            var methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(methodInfoPointer, Il2CppClassPointerStore<Match>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            });
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(methodInfo.MakeGenericMethod(typeArguments)));
        }

        private sealed class MethodInfoStoreGeneric_GetPlayerByIndex_Public_Abstract_Virtual_New_T_Int32_0<T>
        {
            /// <summary>
            /// Each closed T has its own static field, so resolution runs once per type argument,
            /// on first use, and the pointer is reused on every later call.
            /// </summary>
            internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetPlayerByIndex_Public_Abstract_Virtual_New_T_Int32_0);
        }

        private sealed class MethodInfoStoreGeneric_GetEntityOption_Public_IEnumerable_1_T_EntityID_0<T>
        {
            internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetEntityOption_Public_IEnumerable_1_T_EntityID_0);
        }

        private sealed class MethodInfoStoreGeneric_TryGetEntity_Public_Boolean_EntityID_byref_T_0<T>
        {
            internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_TryGetEntity_Public_Boolean_EntityID_byref_T_0);
        }

        private sealed class MethodInfoStoreGeneric_GetEntity_Public_T_EntityID_0<T>
        {
            internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_GetEntity_Public_T_EntityID_0);
        }

        private sealed class MethodInfoStoreGeneric_LookupEntities_Public_IEnumerable_1_T_IEnumerable_1_EntityID_0<T>
        {
            internal static nint Pointer = ResolveGenericMethod<T>(NativeMethodInfoPtr_LookupEntities_Public_IEnumerable_1_T_IEnumerable_1_EntityID_0);
        }
    }
}
