/*
 * Extends the wrapper to the generic native class AttributeBuilder`1 closed over T, so each T gets
 * its own native class pointer, initialization and constructor handle. The nested class wraps a
 * second native generic type. It holds an AttributeDefinition<T> and a T, and it exposes a method
 * from ScriptContext to IAttribute that matches the Func<ScriptContext, IAttribute> signature the
 * base class stores. Both static constructors need T's native class to be registered already,
 * because they build the closed types from it.
 */
using Soldedex.attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Soldedex.DSL;


public class AttributeBuilder<T> : AttributeBuilder
{
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AttributeDefinition_1_T_T_0;

    static AttributeBuilder()
    {
      // The open generic class is found by name and turned into a Type. It is closed over the Type
      // built from T's native class, and the resulting handle is stored as the class pointer for
      // this T.
      Il2CppClassPointerStore<AttributeBuilder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "AttributeBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
      IL2CPP.il2cpp_runtime_class_init((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder<T>>.NativeClassPtr);
      // The constructor token is resolved against the closed class, not the open one, so the
      // method handle belongs to this T.
      AttributeBuilder<T>.NativeMethodInfoPtr__ctor_Public_Void_AttributeDefinition_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder<T>>.NativeClassPtr, 100664503);
    }

    /// <summary>
    /// Wraps an existing native object for this T.
    /// </summary>
    public AttributeBuilder(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native nested type with two fields and one instance method. Its handles are resolved
    /// per T, like the outer class.
    /// </summary>
    [ObfuscatedName("Soldedex.DSL.AttributeBuilder`1+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
      private static readonly System.IntPtr NativeFieldInfoPtr_attribute;
      private static readonly System.IntPtr NativeFieldInfoPtr_value;
      private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_IAttribute_ScriptContext_0;

      static __c__DisplayClass0_0()
      {
        // The nested type is looked up by name inside the closed outer class and then closed over
        // T again with MakeGenericType. This gives a class pointer specific to this T.
        Il2CppClassPointerStore<AttributeBuilder<T>.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttributeBuilder<T>>.NativeClassPtr, "<>c__DisplayClass0_0"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder<T>.__c__DisplayClass0_0>.NativeClassPtr);
        AttributeBuilder<T>.__c__DisplayClass0_0.NativeFieldInfoPtr_attribute = IL2CPP.GetIl2CppField((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder<T>.__c__DisplayClass0_0>.NativeClassPtr, "attribute");
        AttributeBuilder<T>.__c__DisplayClass0_0.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder<T>.__c__DisplayClass0_0>.NativeClassPtr, "value");
        AttributeBuilder<T>.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder<T>.__c__DisplayClass0_0>.NativeClassPtr, 100664504);
        AttributeBuilder<T>.__c__DisplayClass0_0.NativeMethodInfoPtr___ctor_b__0_Internal_IAttribute_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken((System.IntPtr) Il2CppClassPointerStore<AttributeBuilder<T>.__c__DisplayClass0_0>.NativeClassPtr, 100664505);
      }

      [CallerCount(3212)]
      [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeBuilder<T>.__c__DisplayClass0_0>.NativeClassPtr))
      {
        IntPtr num;
        IntPtr* voidPP = (IntPtr*) null;
        IL2CPP.il2cpp_runtime_invoke(AttributeBuilder<T>.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
      }

      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 951815, XrefRangeEnd = 951819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe IAttribute __ctor_b__0(ScriptContext context)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        IntPtr* voidPP = stackalloc IntPtr[1];
        *voidPP = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(AttributeBuilder<T>.__c__DisplayClass0_0.NativeMethodInfoPtr___ctor_b__0_Internal_IAttribute_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) voidPP, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IAttribute>(pointer);
      }

      public __c__DisplayClass0_0(System.IntPtr pointer) : base(pointer)
      {
      }

      public unsafe AttributeDefinition<T> attribute
      {
        get
        {
          // The reference is read directly at the field's runtime offset. A zero pointer becomes
          // null; otherwise it is wrapped through the pool as AttributeDefinition<T>.
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeBuilder<T>.__c__DisplayClass0_0.NativeFieldInfoPtr_attribute));
          IntPtr pointer = *(IntPtr*) num;
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<T>>(pointer);
        }
        set
        {
          IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Writes through the GC write barrier, as the base class does for _func.
          IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int)IL2CPP.il2cpp_field_get_offset(AttributeBuilder<T>.__c__DisplayClass0_0.NativeFieldInfoPtr_attribute)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Only a getter exists, so value can be read through this wrapper but not written.
      /// </summary>
      public unsafe T value
      {
        get
        {
          IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttributeBuilder<T>.__c__DisplayClass0_0.NativeFieldInfoPtr_value));
          // PointerToValueGeneric turns the raw field address into a T, so this one getter works
          // for whatever T the class is closed over.
          return IL2CPP.PointerToValueGeneric<T>(num, true, false);
        }
      }
    }
}
