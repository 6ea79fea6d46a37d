/*
 * Gives managed code a handle on a native IL2CPP class. The static constructor resolves the native
 * class, its _func field and two of its methods once. The delegate constructor and Build call into
 * the runtime through those cached handles, and _func reads and writes the native field in place.
 * The constructor hands a Func<ScriptContext, IAttribute> to native code. Build passes a
 * ScriptContext to the native method and wraps the pointer it returns as an IAttribute.
 */
using Soldedex.attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Soldedex.DSL;

public class AttributeBuilder : Il2CppSystem.Object
{
    private static readonly System.IntPtr NativeFieldInfoPtr__func;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_IAttribute_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Final_New_IAttribute_ScriptContext_0;

    /// <summary>
    /// The native class pointer is stored and the class is initialized before the field is looked
    /// up by name and the methods by metadata token. Every later call relies on these handles.
    /// </summary>
    static AttributeBuilder()
    {
        Il2CppClassPointerStore<AttributeBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "AttributeBuilder");
        IL2CPP.il2cpp_runtime_class_init((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder>.NativeClassPtr);
        AttributeBuilder.NativeFieldInfoPtr__func = IL2CPP.GetIl2CppField((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder>.NativeClassPtr, "_func");
        AttributeBuilder.NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_IAttribute_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder>.NativeClassPtr, 100664501);
        AttributeBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Final_New_IAttribute_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder>.NativeClassPtr, 100664502);
    }

    [CallerCount(150)]
    [CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe AttributeBuilder(Il2CppSystem.Func<ScriptContext, IAttribute> func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeBuilder>.NativeClassPtr))
    {
      IntPtr num;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr(func);
      IL2CPP.il2cpp_runtime_invoke(AttributeBuilder.NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_IAttribute_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
      // A native exception reported through num is thrown again here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AttributeBuilder(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Func<ScriptContext, IAttribute> _func
    {
      get
      {
        // The field lives at the object's address plus the offset the runtime reports for _func.
        IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeBuilder.NativeFieldInfoPtr__func));
        IntPtr pointer = *(IntPtr*) num;
        // A zero pointer becomes null; any other pointer is wrapped through the object pool.
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ScriptContext, IAttribute>>(pointer);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The store goes through the GC write barrier so the collector sees the new reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int)IL2CPP.il2cpp_field_get_offset(AttributeBuilder.NativeFieldInfoPtr__func)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 54513, RefRangeEnd = 54523, XrefRangeStart = 54513, XrefRangeEnd = 54523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe IAttribute Build(ScriptContext context)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr num;
      IntPtr* voidPP = stackalloc IntPtr[1];
      *voidPP = IL2CPP.Il2CppObjectBaseToPtr(context);
      IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AttributeBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Final_New_IAttribute_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // A zero result becomes null; otherwise the pointer is wrapped as an IAttribute through the
      // object pool.
      return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAttribute>(pointer);
    }
}
