/*
 * Exposes a native runtime class that collects settings for a button-based choice and turns them
 * into a target picker, by forwarding every managed call into the native runtime. The static
 * constructor resolves the native class once, then looks up each field by name and each method by
 * token; every member below depends on those handles. Methods pack their arguments into a stack
 * buffer, invoke the native method and rethrow any native exception as a managed one. Properties
 * read and write native fields at offsets taken from the runtime. The With* methods return the
 * builder the native call returns, so calls can be chained on it, and Build takes a script context
 * and produces the picker.
 */
using System;
using Soldedex.actions;
using Soldedex.attributes;
using Soldedex.DSL.CustomChoiceGrammar;
using Soldedex.entities;
using Soldedex.entities.ai;
using Soldedex.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.TargetPickerBuilders;

public partial class CustomChoiceButtonTargetBuilder : Il2CppSystem.Object
{
    /// <summary>
    /// Converts the managed params array into a native reference array and passes it to the array
    /// constructor. For example, calling it with two buttons builds a native array of length 2, and
    /// calling it with no arguments builds an empty one.
    /// </summary>
    public CustomChoiceButtonTargetBuilder(params ButtonBuilder[] buttons)
        : this(new Il2CppReferenceArray<ButtonBuilder>(buttons))
    {
    }

    /// <summary>
    /// Allocates a new native object and runs the native constructor on it with the button array.
    /// </summary>
    public unsafe CustomChoiceButtonTargetBuilder(Il2CppReferenceArray<ButtonBuilder> buttons)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr))
    {
        // The native invoke takes its arguments as an array of pointers, so a single stack slot
        // holding the native array's address is enough for this one-argument constructor.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(buttons);
        // Runs the native constructor on the object the chained constructor has just allocated.
        // Allocation and construction are separate steps, so the native fields stay uninitialised
        // until this call returns.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ButtonBuilder_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        // Turns an exception thrown by the native constructor into a managed throw, so
        // construction fails even though the native object was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object without running any native constructor. The
    /// allocating constructor chains to it so that the wrapper has a pointer before the native
    /// constructor is invoked.
    /// </summary>
    public CustomChoiceButtonTargetBuilder(IntPtr pointer) : base(pointer)
    {
    }

    public virtual unsafe bool Selected
    {
        // Reads a boolean from the native object through virtual dispatch, so an override on the
        // object's actual native class is the one that runs.
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the same conversion is repeated below as the instance
            // argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The virtual method is looked up on the object's own native class on every read, and
            // no arguments are passed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // Must run before the unbox: if the native getter threw, the return pointer would not
            // hold a boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns value-type results boxed, so the bool is read through the pointer
            // that unboxing returns.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Passes the source entity to the native WithSource and returns the builder the native method
    /// returns. The call goes to the resolved method directly, without a virtual lookup. A zero
    /// result becomes null, and any other result is wrapped through the object pool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953732, XrefRangeEnd = 953733,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomChoiceButtonTargetBuilder WithSource(Entity source)
    {
        // The result is discarded; the conversion is repeated as the invoke's instance argument.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(source);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_WithSource_Public_CustomChoiceButtonTargetBuilder_Entity_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This null check on the returned pointer is the same in every builder method, so a native
        // method that returns null breaks a chained call at the next member access.
        return (intPtr == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<CustomChoiceButtonTargetBuilder>(intPtr);
    }

    /// <summary>
    /// Hands the prompt text builder to the native WithPrompt and returns the resulting builder,
    /// using the same direct invoke and null-or-wrap return as WithSource.
    /// </summary>
    [CallerCount(69)]
    [CachedScanResults(RefRangeStart = 32925, RefRangeEnd = 32994, XrefRangeStart = 32925, XrefRangeEnd = 32994,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomChoiceButtonTargetBuilder WithPrompt(LocalizableTextBuilder prompt)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(prompt);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_WithPrompt_Public_CustomChoiceButtonTargetBuilder_LocalizableTextBuilder_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<CustomChoiceButtonTargetBuilder>(intPtr);
    }

    /// <summary>
    /// Sets the kind string natively and returns the resulting builder.
    /// </summary>
    [CallerCount(37)]
    [CachedScanResults(RefRangeStart = 34252, RefRangeEnd = 34289, XrefRangeStart = 34252, XrefRangeEnd = 34289,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomChoiceButtonTargetBuilder WithKind(string kind)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(kind);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_WithKind_Public_CustomChoiceButtonTargetBuilder_String_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<CustomChoiceButtonTargetBuilder>(intPtr);
    }

    /// <summary>
    /// Calls the native WithUndo, which takes no arguments, so a null argument pointer is passed.
    /// The result is wrapped the same way as in the other builder methods.
    /// </summary>
    [CallerCount(0)]
    public unsafe CustomChoiceButtonTargetBuilder WithUndo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Here the exception comes out through the variable named ptr and is checked on the next
        // line.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_WithUndo_Public_CustomChoiceButtonTargetBuilder_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr2 == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<CustomChoiceButtonTargetBuilder>(intPtr2);
    }

    /// <summary>
    /// Passes an AI selection evaluator to the native builder and returns the builder the native
    /// method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953735, XrefRangeEnd = 953747,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CustomChoiceButtonTargetBuilder WithEvaluator(AISelectionEvaluator evaluator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(evaluator);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_WithEvaluator_Public_CustomChoiceButtonTargetBuilder_AISelectionEvaluator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<CustomChoiceButtonTargetBuilder>(intPtr);
    }

    /// <summary>
    /// Produces an integer target picker from the builder's settings, using the given script
    /// context. It dispatches virtually, like Selected, so a subclass override of Build runs in its
    /// place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953756, XrefRangeEnd = 953800,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe TargetPicker<int> Build(ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The method is resolved against the object's actual native class on each call before it
        // is invoked with the context argument.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Build_Public_Virtual_New_TargetPicker_1_Int32_ScriptContext_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the native Build gives null; any other pointer is wrapped as a
        // TargetPicker of int.
        return (intPtr == IntPtr.Zero)
            ? null
            : Il2CppObjectPool.Get<TargetPicker<int>>(intPtr);
    }

    /// <summary>
    /// Implements the interface form of Build, which returns the non-generic TargetPicker. It calls
    /// the resolved method directly with no virtual lookup, and takes the same single context
    /// argument as the generic Build.
    /// </summary>
    [CallerCount(0)]
    public virtual unsafe TargetPicker Soldedex_DSL_TargetPickerBuilders_ITargetPickerBuilder_Build(ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Soldedex_DSL_TargetPickerBuilders_ITargetPickerBuilder_Build_Private_Virtual_Final_New_TargetPicker_ScriptContext_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TargetPicker>(intPtr);
    }

    /// <summary>
    /// Nested native object that stores a ScriptContext in a field and maps a ButtonBuilder to
    /// SerializableAttributes through a native method. Its class pointer is found through the outer
    /// class, so the outer class's native class must resolve first.
    /// </summary>
    [ObfuscatedName("Soldedex.DSL.TargetPickerBuilders.CustomChoiceButtonTargetBuilder+<>c__DisplayClass21_0")]
    public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native context field at an offset that is asked of the runtime on
        /// every access.
        /// </summary>
        public unsafe ScriptContext context
        {
            get
            {
                // The field address is the object's base address plus the runtime field offset,
                // and the slot holds a raw object pointer.
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
                var intPtr = *(nint*)ptr;
                // An empty slot reads as null; otherwise the pointer is wrapped through the object
                // pool.
                return (intPtr == IntPtr.Zero)
                    ? null
                    : Il2CppObjectPool.Get<ScriptContext>(intPtr);
            }
            set
            {
                // The store goes through the runtime write barrier so that the native garbage
                // collector records the new reference. Writing the pointer straight into the slot
                // would skip that step.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                    (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a native instance of the nested class and runs its parameterless native
        /// constructor, throwing if that constructor throws.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass21_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native per-button method with one ButtonBuilder and returns its
        /// SerializableAttributes, or null when the native result is zero. The method reads
        /// whatever the context field currently holds, so set context before calling it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953687, XrefRangeEnd = 953721,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableAttributes _Build_b__0(ButtonBuilder button)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(button);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__Build_b__0_Internal_SerializableAttributes_ButtonBuilder_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<SerializableAttributes>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for context, used by both accessors of the context property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_context;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Build_b__0_Internal_SerializableAttributes_ButtonBuilder_0;

        /// <summary>
        /// Resolves the nested native type by name under the outer class pointer, initialises it,
        /// then looks up its field and its two methods. The lookups need the class pointer, so it
        /// is set first.
        /// </summary>
        static __c__DisplayClass21_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, "<>c__DisplayClass21_0");
            // Runs native static initialisation before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
            NativeFieldInfoPtr_context =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "context");
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr,
                    100664656);
            NativeMethodInfoPtr__Build_b__0_Internal_SerializableAttributes_ButtonBuilder_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr,
                    100664657);
        }
    }

    /// <summary>
    /// Holds, for each attribute type argument, a native method pointer for WithAttribute with that
    /// type argument filled in. The static field is computed once for each closed TAttr: the
    /// generic definition is turned into a native MethodInfo, instantiated with TAttr's native type
    /// through MakeGenericMethod, and converted back to a method pointer. For example, two
    /// different TAttr types give two separate cached pointers. TAttr needs a registered native
    /// class pointer for this to work.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithAttribute_Public_CustomChoiceButtonTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0<TAttr>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_WithAttribute_Public_CustomChoiceButtonTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0,
                        Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttr>.NativeClassPtr)),
                    }))));
    }

    /// <summary>
    /// Same per-type cache as above, but for the generic WithTargetInfoAttribute method. It starts
    /// from that method's own generic definition handle and is instantiated with TAttr.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_WithTargetInfoAttribute_Public_CustomChoiceButtonTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0<TAttr>
    {
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(
                new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(
                        NativeMethodInfoPtr_WithTargetInfoAttribute_Public_CustomChoiceButtonTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0,
                        Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                    {
                        Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAttr>.NativeClassPtr)),
                    }))));
    }

    /// <summary>
    /// Native field handles, filled by the static constructor and turned into offsets by the
    /// underscore-named properties at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__buttons;

    private static readonly IntPtr NativeFieldInfoPtr__source;

    private static readonly IntPtr NativeFieldInfoPtr__prompt;

    private static readonly IntPtr NativeFieldInfoPtr__kind;

    private static readonly IntPtr NativeFieldInfoPtr__forced;

    private static readonly IntPtr NativeFieldInfoPtr__undoable;

    private static readonly IntPtr NativeFieldInfoPtr__attributes;

    private static readonly IntPtr NativeFieldInfoPtr__targetInfoAttributes;

    private static readonly IntPtr NativeFieldInfoPtr__autoCreateUndo;

    /// <summary>
    /// Native method handles, each found by token in the static constructor. Every wrapper method
    /// invokes one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ButtonBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithSource_Public_CustomChoiceButtonTargetBuilder_Entity_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_WithPrompt_Public_CustomChoiceButtonTargetBuilder_LocalizableTextBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoCreateUndo_Public_CustomChoiceButtonTargetBuilder_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithKind_Public_CustomChoiceButtonTargetBuilder_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithForced_Public_CustomChoiceButtonTargetBuilder_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithUndo_Public_CustomChoiceButtonTargetBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_WithEvaluator_Public_CustomChoiceButtonTargetBuilder_AISelectionEvaluator_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_WithAttribute_Public_CustomChoiceButtonTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_WithTargetInfoAttribute_Public_CustomChoiceButtonTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0;

    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_New_TargetPicker_1_Int32_ScriptContext_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_Soldedex_DSL_TargetPickerBuilders_ITargetPickerBuilder_Build_Private_Virtual_Final_New_TargetPicker_ScriptContext_0;

    /// <summary>
    /// Finds the native class by assembly, namespace and type name, and initialises it. It then
    /// resolves each field handle by its native name and each method handle by token. All later
    /// lookups take the class pointer, so it must be set first. If a native field is renamed, its
    /// lookup here no longer matches that field.
    /// </summary>
    static CustomChoiceButtonTargetBuilder()
    {
        Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll",
            "Soldedex.DSL.TargetPickerBuilders", "CustomChoiceButtonTargetBuilder");
        // Native static initialisation must finish before fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr);
        CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__buttons = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, "_buttons");
        CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, "_source");
        CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__prompt = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, "_prompt");
        CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__kind = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, "_kind");
        CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__forced = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, "_forced");
        CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__undoable = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, "_undoable");
        CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__attributes = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, "_attributes");
        CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__targetInfoAttributes = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, "_targetInfoAttributes");
        CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__autoCreateUndo = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, "_autoCreateUndo");
        // Method handles are looked up by metadata token rather than by name; each token matches
        // the method named by the field it is stored in.
        CustomChoiceButtonTargetBuilder.NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664643);
        CustomChoiceButtonTargetBuilder.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_ButtonBuilder_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664644);
        CustomChoiceButtonTargetBuilder.NativeMethodInfoPtr_WithSource_Public_CustomChoiceButtonTargetBuilder_Entity_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664645);
        CustomChoiceButtonTargetBuilder
            .NativeMethodInfoPtr_WithPrompt_Public_CustomChoiceButtonTargetBuilder_LocalizableTextBuilder_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664646);
        CustomChoiceButtonTargetBuilder.NativeMethodInfoPtr_AutoCreateUndo_Public_CustomChoiceButtonTargetBuilder_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664647);
        CustomChoiceButtonTargetBuilder.NativeMethodInfoPtr_WithKind_Public_CustomChoiceButtonTargetBuilder_String_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664648);
        CustomChoiceButtonTargetBuilder.NativeMethodInfoPtr_WithForced_Public_CustomChoiceButtonTargetBuilder_Boolean_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664649);
        CustomChoiceButtonTargetBuilder.NativeMethodInfoPtr_WithUndo_Public_CustomChoiceButtonTargetBuilder_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664650);
        CustomChoiceButtonTargetBuilder
            .NativeMethodInfoPtr_WithEvaluator_Public_CustomChoiceButtonTargetBuilder_AISelectionEvaluator_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664651);
        CustomChoiceButtonTargetBuilder
            .NativeMethodInfoPtr_WithAttribute_Public_CustomChoiceButtonTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664652);
        CustomChoiceButtonTargetBuilder
            .NativeMethodInfoPtr_WithTargetInfoAttribute_Public_CustomChoiceButtonTargetBuilder_AttributeDefinition_1_TAttr_TAttr_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664653);
        CustomChoiceButtonTargetBuilder.NativeMethodInfoPtr_Build_Public_Virtual_New_TargetPicker_1_Int32_ScriptContext_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664654);
        CustomChoiceButtonTargetBuilder
            .NativeMethodInfoPtr_Soldedex_DSL_TargetPickerBuilders_ITargetPickerBuilder_Build_Private_Virtual_Final_New_TargetPicker_ScriptContext_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<CustomChoiceButtonTargetBuilder>.NativeClassPtr, 100664655);
    }

    /// <summary>
    /// Exposes the native _buttons array. The getter reads the raw pointer at the field offset and
    /// returns null for zero, or else a pooled wrapper. The setter stores the new array through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<ButtonBuilder> _buttons
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__buttons);
            var intPtr = *(nint*)ptr;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<Il2CppReferenceArray<ButtonBuilder>>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                CustomChoiceButtonTargetBuilder
                                                                    .NativeFieldInfoPtr__buttons)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native _source field, which holds an EntityID reference. It is read and written
    /// the same way as _buttons.
    /// </summary>
    public unsafe EntityID _source
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__source);
            var intPtr = *(nint*)ptr;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<EntityID>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                CustomChoiceButtonTargetBuilder
                                                                    .NativeFieldInfoPtr__source)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the stored prompt text builder. Reads give null when the slot is empty, and writes
    /// go through the write barrier.
    /// </summary>
    public unsafe LocalizableTextBuilder _prompt
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__prompt);
            var intPtr = *(nint*)ptr;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<LocalizableTextBuilder>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                CustomChoiceButtonTargetBuilder
                                                                    .NativeFieldInfoPtr__prompt)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native _kind string. Each read copies the native string into a new managed
    /// string, and each write allocates a new native string before storing it through the write
    /// barrier.
    /// </summary>
    public unsafe string _kind
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__kind);
            // The raw slot is passed straight to the conversion, so the empty-slot case is left to
            // it.
            return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                CustomChoiceButtonTargetBuilder
                                                                    .NativeFieldInfoPtr__kind)),
                IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Exposes the native _forced flag as a value stored inline. It is read and written directly at
    /// the field offset, with no write barrier, because the slot holds a bool rather than a
    /// reference.
    /// </summary>
    public unsafe bool _forced
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__forced);
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(
                                  CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__forced));
            *ptr = value;
        }
    }

    /// <summary>
    /// Exposes the native _undoable flag, read and written inline at its offset like _forced.
    /// </summary>
    public unsafe bool _undoable
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__undoable);
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(
                                  CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__undoable));
            *ptr = value;
        }
    }

    /// <summary>
    /// Exposes the native _attributes collection as a reference field: null for an empty slot, and
    /// writes stored through the write barrier.
    /// </summary>
    public unsafe MutableAttributes _attributes
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__attributes);
            var intPtr = *(nint*)ptr;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<MutableAttributes>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                CustomChoiceButtonTargetBuilder
                                                                    .NativeFieldInfoPtr__attributes)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native _targetInfoAttributes collection, a second MutableAttributes reference
    /// that is kept apart from _attributes and accessed the same way.
    /// </summary>
    public unsafe MutableAttributes _targetInfoAttributes
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__targetInfoAttributes);
            var intPtr = *(nint*)ptr;
            return (intPtr == IntPtr.Zero)
                ? null
                : Il2CppObjectPool.Get<MutableAttributes>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr +
                                                            (int)IL2CPP.il2cpp_field_get_offset(
                                                                CustomChoiceButtonTargetBuilder
                                                                    .NativeFieldInfoPtr__targetInfoAttributes)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native _autoCreateUndo flag, a bool read and written directly at its runtime
    /// offset.
    /// </summary>
    public unsafe bool _autoCreateUndo
    {
        get
        {
            var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                      (int)IL2CPP.il2cpp_field_get_offset(
                          CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__autoCreateUndo);
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int)IL2CPP.il2cpp_field_get_offset(
                                  CustomChoiceButtonTargetBuilder.NativeFieldInfoPtr__autoCreateUndo));
            *ptr = value;
        }
    }
}
