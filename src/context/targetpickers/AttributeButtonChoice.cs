/*
 * Wraps a native IL2CPP object for a button-choice target picker so managed code can read its
 * fields and call its methods through the Il2CppInterop runtime. The static constructor resolves
 * the native class, field and method handles once. Every property and method after that relies on
 * those handles, and C# runs the static constructor before any member is used. Field properties
 * read and write native memory at each field's offset from the object's base. Methods put their
 * arguments into a pointer array, invoke the native code, rethrow any native exception and wrap
 * the returned pointer. Reference results come back through Il2CppObjectPool, and a zero pointer
 * comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Soldedex.actions;
using Soldedex.actions.responseparsers;
using Soldedex.attributes;
using Soldedex.utils.ids;
using Networking.selection.targetinformation;

namespace Soldedex.context.targetpickers;

public partial class AttributeButtonChoice : TargetPicker<int>
{
  /// <summary>
  /// Native field handles, looked up by name in the static constructor; each accessor turns one
  /// into a byte offset inside the object on every access.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__buttons;
  private static readonly IntPtr NativeFieldInfoPtr__forced;
  private static readonly IntPtr NativeFieldInfoPtr__targetInfoAttributes;
  private static readonly IntPtr NativeFieldInfoPtr__autoForceOuter;
  private static readonly IntPtr NativeFieldInfoPtr__selectionSource;
  private static readonly IntPtr NativeFieldInfoPtr__autoSelect;
  /// <summary>
  /// Native method handles, resolved by metadata token rather than by name; the wrappers below pass
  /// them to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_Il2CppReferenceArray_1_SerializableAttributes_0;
  private static readonly IntPtr NativeMethodInfoPtr_WithSource_Public_AttributeButtonChoice_EntityID_0;
  private static readonly IntPtr NativeMethodInfoPtr_WithTargetInfoAttributes_Public_AttributeButtonChoice_ReadOnlyAttributes_0;
  private static readonly IntPtr NativeMethodInfoPtr_WithAutoSelect_Public_AttributeButtonChoice_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0;
  private static readonly IntPtr NativeMethodInfoPtr_MakeTargetInformation_Public_Virtual_Final_New_Il2CppReferenceArray_1_TargetInformation_0;
  private static readonly IntPtr NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0;

  static AttributeButtonChoice()
  {
    // The class pointer has to be stored first, because every field and method lookup below takes
    // it as its first argument.
    Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.context.targetpickers", "AttributeButtonChoice");
    // Runs the native class's static initialisation, so its static state exists before any
    // instance is created or wrapped.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr);
    NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, "_buttons");
    NativeFieldInfoPtr__forced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, "_forced");
    NativeFieldInfoPtr__targetInfoAttributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, "_targetInfoAttributes");
    NativeFieldInfoPtr__autoForceOuter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, "_autoForceOuter");
    NativeFieldInfoPtr__selectionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, "_selectionSource");
    NativeFieldInfoPtr__autoSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, "_autoSelect");
    NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_Il2CppReferenceArray_1_SerializableAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, 100664923);
    NativeMethodInfoPtr_WithSource_Public_AttributeButtonChoice_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, 100664924);
    NativeMethodInfoPtr_WithTargetInfoAttributes_Public_AttributeButtonChoice_ReadOnlyAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, 100664925);
    NativeMethodInfoPtr_WithAutoSelect_Public_AttributeButtonChoice_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, 100664926);
    NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, 100664927);
    NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, 100664928);
    NativeMethodInfoPtr_MakeTargetInformation_Public_Virtual_Final_New_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, 100664929);
    NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, 100664930);
  }
  /// <summary>
  /// Wraps an existing native object without allocating or running a native constructor; the other
  /// constructors chain here after allocating.
  /// </summary>
  public AttributeButtonChoice(IntPtr pointer) : base(pointer) { }
  /// <summary>
  /// Reference-typed field: the getter yields null for a zero pointer and a pooled wrapper
  /// otherwise, and the setter stores the reference through a GC write barrier.
  /// </summary>
  public unsafe Il2CppReferenceArray<SerializableAttributes> _buttons
  {
    get
    {
      // The field's address is the object's base pointer plus the field's offset; the offset is
      // fetched from the handle on each call rather than kept.
      IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons));
      IntPtr value = *(IntPtr*)field;
      // A zero pointer means the native field is null; otherwise the pool hands back a wrapper for
      // that native object.
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SerializableAttributes>>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Writing through il2cpp_gc_wbarrier_set_field instead of a raw store lets the garbage
      // collector record the new reference; a null value is written as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Value-typed flag read and written directly in native memory; no write barrier is needed
  /// because no object reference is stored.
  /// </summary>
  public unsafe bool _forced
  {
    get
    {
      return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forced));
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forced)) = value;
    }
  }
  /// <summary>
  /// Same pattern as _buttons for a read-only attribute set: null for a zero pointer, write barrier
  /// on set.
  /// </summary>
  public unsafe ReadOnlyAttributes _targetInfoAttributes
  {
    get
    {
      IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetInfoAttributes));
      IntPtr value = *(IntPtr*)field;
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReadOnlyAttributes>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetInfoAttributes)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  public unsafe bool _autoForceOuter
  {
    get
    {
      return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoForceOuter));
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoForceOuter)) = value;
    }
  }
  /// <summary>
  /// Entity ID held as a native object reference, so an unset source reads back as null rather than
  /// as a default value.
  /// </summary>
  public unsafe EntityID _selectionSource
  {
    get
    {
      IntPtr field = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionSource));
      IntPtr value = *(IntPtr*)field;
      return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(value);
    }
    set
    {
      IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }
  /// <summary>
  /// Plain flag at its field offset, handled the same way as _forced.
  /// </summary>
  public unsafe bool _autoSelect
  {
    get
    {
      return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoSelect));
    }
    set
    {
      *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoSelect)) = value;
    }
  }
  /// <summary>
  /// Nested wrapper bound to a native type found inside AttributeButtonChoice. It exposes that
  /// type's two static fields and one method that tests a single attribute set and returns a bool.
  /// </summary>
  [Serializable]
  [ObfuscatedName("Soldedex.context.targetpickers.AttributeButtonChoice+<>c")]
  public sealed class __c : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr___9;
    private static readonly IntPtr NativeFieldInfoPtr___9__14_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__HasValidTargets_b__14_0_Internal_Boolean_SerializableAttributes_0;

    static __c()
    {
      // The nested type is looked up inside the outer native class, so this depends on the outer
      // class pointer already being set.
      Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr, "<>c");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
      NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
      NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664932);
      NativeMethodInfoPtr__HasValidTargets_b__14_0_Internal_Boolean_SerializableAttributes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664933);
    }
    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
    {
      // The chained constructor has already allocated the object; this runs the native
      // parameterless constructor on it, and the next line turns any native exception into a
      // managed one.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    public __c(IntPtr pointer) : base(pointer) { }
    public static unsafe __c __9
    {
      get
      {
        IntPtr value;
        // A static field has no instance base, so the runtime copies the stored pointer into a
        // local, which is then wrapped; zero means null.
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Static delegate field typed as a predicate from an attribute set to bool; reading it returns
    /// null while the native field holds no delegate.
    /// </summary>
    public static unsafe Il2CppSystem.Func<SerializableAttributes, bool> __9__14_0
    {
      get
      {
        IntPtr value;
        IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)&value);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<SerializableAttributes, bool>>(value);
      }
      set
      {
        IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }
    /// <summary>
    /// Predicate wrapper: passes one attribute set to the native method and hands back its bool
    /// result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956732, XrefRangeEnd = 956740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _HasValidTargets_b__14_0(SerializableAttributes b)
    {
      // Checks that the wrapper still has a native object before arguments are built; the result
      // is discarded, and the check runs again inside the invoke call.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr* ptr = stackalloc IntPtr[1];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(b);
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasValidTargets_b__14_0_Internal_Boolean_SerializableAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // The native call returns a boxed bool; unboxing yields a pointer to the value, which is
      // read here.
      return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }
  }
  /// <summary>
  /// Allocates a fresh native object, then runs the native three-argument constructor on it with
  /// the match, the forced flag and the button array.
  /// </summary>
  [CallerCount(0)]
  public unsafe AttributeButtonChoice(Match m, bool forced, Il2CppReferenceArray<SerializableAttributes> buttons) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttributeButtonChoice>.NativeClassPtr))
  {
    // References go in as object pointers, the bool as a pointer to its value.
    IntPtr* ptr = stackalloc IntPtr[3];
    ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
    // Pointing at the parameter's own storage is enough, because the invoke is synchronous and
    // finishes while the parameter is still in scope.
    ptr[1] = (IntPtr)(&forced);
    ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(buttons);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_Il2CppReferenceArray_1_SerializableAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  /// <summary>
  /// Convenience overload that builds a native array from the managed params array before chaining;
  /// two attribute sets give a two-element native array, and no arguments give an empty one.
  /// </summary>
  public AttributeButtonChoice(Match m, bool forced, params SerializableAttributes[] buttons) : this(m, forced, new Il2CppReferenceArray<SerializableAttributes>(buttons)) { }
  /// <summary>
  /// Builder call taking an entity ID; it returns whatever object the native method returns,
  /// wrapped, so further calls can be chained on the result.
  /// </summary>
  [CallerCount(11)]
  [CachedScanResults(RefRangeStart = 956745, RefRangeEnd = 956756, XrefRangeStart = 956744, XrefRangeEnd = 956745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AttributeButtonChoice WithSource(EntityID eid)
  {
    // The argument itself may be null; it is then passed to the native method as a zero pointer.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(eid);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSource_Public_AttributeButtonChoice_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // A zero result is returned as null, not as this wrapper.
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeButtonChoice>(ret);
  }
  /// <summary>
  /// Builder call with a read-only attribute set, marshalled the same way as WithSource.
  /// </summary>
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 3939, RefRangeEnd = 3941, XrefRangeStart = 3939, XrefRangeEnd = 3941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe AttributeButtonChoice WithTargetInfoAttributes(ReadOnlyAttributes attrs)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr* ptr = stackalloc IntPtr[1];
    *ptr = IL2CPP.Il2CppObjectBaseToPtr(attrs);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithTargetInfoAttributes_Public_AttributeButtonChoice_ReadOnlyAttributes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeButtonChoice>(ret);
  }
  /// <summary>
  /// Builder call with no arguments, so a null argument array is handed to the runtime.
  /// </summary>
  [CallerCount(0)]
  public unsafe AttributeButtonChoice WithAutoSelect()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithAutoSelect_Public_AttributeButtonChoice_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeButtonChoice>(ret);
  }
  /// <summary>
  /// Virtual property: the getter looks up the override for the object's actual native class before
  /// invoking, so a native subclass's parser is the one returned.
  /// </summary>
  public override unsafe ResponseParser<int> responseParser
  {
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956756, XrefRangeEnd = 956760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // il2cpp_object_get_virtual_method maps the declared method handle to the implementation on
      // this object's runtime class.
      IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ResponseParser<int>>(ret);
    }
  }
  /// <summary>
  /// Builds the selection request in native code; it is dispatched virtually like responseParser,
  /// and a zero result comes back as null.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956760, XrefRangeEnd = 956780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe SelectionRequest pickTargets()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<SelectionRequest>(ret);
  }
  /// <summary>
  /// Returns the native target information array. Unlike the overrides, this invokes the stored
  /// method handle directly, with no virtual lookup on the object's class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956780, XrefRangeEnd = 956797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public virtual unsafe Il2CppReferenceArray<TargetInformation> MakeTargetInformation()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTargetInformation_Public_Virtual_Final_New_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TargetInformation>>(ret);
  }
  /// <summary>
  /// Dispatched virtually on the object's native class; the result arrives boxed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956797, XrefRangeEnd = 956815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public override unsafe bool HasValidTargets()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
    // Unboxing the returned object gives the address of its bool, which is dereferenced to produce
    // the result.
    return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
  }
}
