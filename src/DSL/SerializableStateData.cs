/*
 * Wraps the native Soldedex.DSL.SerializableStateData object so managed code can create one and
 * read or replace its Attributes reference. The static constructor resolves the native class, the
 * Attributes field and the parameterless constructor once. The public constructor allocates a
 * native object and runs that constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL
{
    [System.Serializable]
    public class SerializableStateData : Il2CppSystem.Object
    {
        static SerializableStateData()
        {
            // The class pointer must be stored before the field and method lookups below, which
            // all read it back from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableStateData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "SerializableStateData");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableStateData>.NativeClassPtr);
            SerializableStateData.NativeFieldInfoPtr_Attributes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableStateData>.NativeClassPtr, "Attributes");
            // The constructor is found by metadata token rather than by name, so the token has to
            // match the loaded Soldedex.dll.
            SerializableStateData.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableStateData>.NativeClassPtr, 100664612);
        }

        public unsafe SerializableStateData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializableStateData>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializableStateData.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Turns a native exception reported by the constructor into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public SerializableStateData(System.IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Soldedex.attributes.MutableAttributes Attributes
        {
            get {
                // The field's byte offset is looked up on each read and added to the object's
                // address; a null native reference comes back as null rather than as a wrapper.
                IntPtr num = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableStateData.NativeFieldInfoPtr_Attributes));
                return num == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.attributes.MutableAttributes>(num);
            }
            set {
                IntPtr num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the GC write barrier lets the native collector see the new
                // reference; a null value is written as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializableStateData.NativeFieldInfoPtr_Attributes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Attributes;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
