using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.attributes;

/// <summary>
/// Proxy for the native ObjectAttributes, an object that carries a set of attributes. Managed
/// subclasses (GameLog) cross to native code, so they are built through the class-injected
/// parameterless constructor.
/// </summary>
public class ObjectAttributes : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_dontDestroy;

    private static readonly IntPtr NativeFieldInfoPtr_attributesByName;

    static ObjectAttributes()
    {
        Il2CppClassPointerStore<ObjectAttributes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.attributes", "ObjectAttributes");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectAttributes>.NativeClassPtr);
        NativeFieldInfoPtr_dontDestroy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectAttributes>.NativeClassPtr, "dontDestroy");
        NativeFieldInfoPtr_attributesByName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectAttributes>.NativeClassPtr, "attributesByName");
    }

    /// <summary>
    /// Used by managed subclasses: the native object is allocated for an injected class whose
    /// parent is ObjectAttributes, and tied to the managed instance being built.
    /// </summary>
    public ObjectAttributes() : base(ClassInjector.DerivedConstructorPointer<ObjectAttributes>())
    {
        ClassInjector.DerivedConstructorBody(this);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ObjectAttributes(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Read in place: a bool field is stored inline in the native object.
    /// </summary>
    public unsafe bool dontDestroy
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dontDestroy));
        }
    }

    /// <summary>
    /// The attributes this object carries. A zero field maps to null; otherwise the pool hands
    /// back the list that owns the native object.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<IAttribute> attributesByName
    {
        get
        {
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributesByName));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<IAttribute>>(value);
        }
    }
}
