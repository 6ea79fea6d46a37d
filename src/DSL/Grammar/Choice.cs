/*
 * Gives managed code access to a native IL2CPP class whose static Of overloads turn a list of
 * buttons into a target-picker builder. Each public Of overload puts its one argument into a
 * single-slot pointer buffer, invokes the matching native method through a method-info pointer,
 * rethrows any native exception, and wraps the returned pointer through the object pool. The
 * params overloads copy a managed array into a native reference array and forward to the array
 * overload. The nested __c class reads and writes native static fields holding a shared instance
 * and two cached delegates, and calls two native methods that map a (string, bool) pair to a
 * (LocalizableText, bool) pair.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.Grammar;

/// <summary>
/// Declared abstract, so it is never created from managed code; code reaches it through the static
/// Of overloads, and the pointer constructor wraps an object that already exists natively.
/// </summary>
public abstract class Choice : Il2CppSystem.Object
{
    /// <summary>
    /// These six method-info pointers stay zero until the static constructor fills them. Each one
    /// belongs to exactly one Of overload, matched by its parameter type.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Of_Public_Static_CustomChoiceButtonTargetBuilder_Il2CppReferenceArray_1_ButtonBuilder_0;
    private static readonly nint NativeMethodInfoPtr_Of_Public_Static_CustomChoiceButtonTargetBuilder_IEnumerable_1_ButtonBuilder_0;
    private static readonly nint NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppReferenceArray_1_ValueTuple_2_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_IEnumerable_1_ValueTuple_2_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppReferenceArray_1_ValueTuple_2_LocalizableText_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_IEnumerable_1_ValueTuple_2_LocalizableText_Boolean_0;

    /// <summary>
    /// Array overload for ButtonBuilder items. It is the target of the ButtonBuilder params
    /// overload below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 954724, RefRangeEnd = 954726, XrefRangeStart = 954710, XrefRangeEnd = 954724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Soldedex.DSL.TargetPickerBuilders.CustomChoiceButtonTargetBuilder Of([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Soldedex.DSL.CustomChoiceGrammar.ButtonBuilder> buttons)
    {
        // A null array is swapped for an empty native array, so the native method always gets a
        // real array. Passing null therefore behaves the same as passing zero buttons.
        if ((object)buttons == null)
        {
            buttons = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Soldedex.DSL.CustomChoiceGrammar.ButtonBuilder>(0L);
        }
        nint exc;
        // il2cpp_runtime_invoke takes an array of argument pointers. The single argument goes into
        // a one-element stack buffer that lasts only for this call. A reference-type argument is
        // passed as its object pointer.
        IntPtr* intPtr =  stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buttons);
        // IntPtr.Zero is passed as the instance because the native method is static.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceButtonTargetBuilder_Il2CppReferenceArray_1_ButtonBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
        // Any exception thrown on the native side comes back through exc and is rethrown here as a
        // managed exception before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null. Otherwise the pool supplies a managed wrapper for the native
        // builder.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Soldedex.DSL.TargetPickerBuilders.CustomChoiceButtonTargetBuilder>(intPtr2);
    }

    /// <summary>
    /// This IEnumerable overload does not replace null with an empty collection, unlike the array
    /// overload. The argument is passed on exactly as given.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954726, XrefRangeEnd = 954730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Soldedex.DSL.TargetPickerBuilders.CustomChoiceButtonTargetBuilder Of(Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.DSL.CustomChoiceGrammar.ButtonBuilder> buttons)
    {
        nint exc;
        IntPtr* intPtr =  stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buttons);
        // The call uses the IEnumerable method pointer, not the array one. Swapping the two fields
        // would call the native overload with the wrong parameter type.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceButtonTargetBuilder_IEnumerable_1_ButtonBuilder_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Soldedex.DSL.TargetPickerBuilders.CustomChoiceButtonTargetBuilder>(intPtr2);
    }

    /// <summary>
    /// Array overload for (string, bool) pairs. It returns the non-button builder type and is the
    /// target of the matching params overload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954730, XrefRangeEnd = 954749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Soldedex.DSL.TargetPickerBuilders.CustomChoiceTargetBuilder Of([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, bool>> buttons)
    {
        // The null case is handled as in the ButtonBuilder array overload: it becomes a
        // zero-length native array of (string, bool) tuples.
        if ((object)buttons == null)
        {
            buttons = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, bool>>(0L);
        }
        nint exc;
        IntPtr* intPtr =  stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buttons);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppReferenceArray_1_ValueTuple_2_String_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Soldedex.DSL.TargetPickerBuilders.CustomChoiceTargetBuilder>(intPtr2);
    }

    /// <summary>
    /// Same IEnumerable pattern for (string, bool) pairs, again with no null substitution.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954749, XrefRangeEnd = 954768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Soldedex.DSL.TargetPickerBuilders.CustomChoiceTargetBuilder Of(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<string, bool>> buttons)
    {
        nint exc;
        IntPtr* intPtr =  stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buttons);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_IEnumerable_1_ValueTuple_2_String_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Soldedex.DSL.TargetPickerBuilders.CustomChoiceTargetBuilder>(intPtr2);
    }

    /// <summary>
    /// Array overload for (LocalizableText, bool) pairs. It is the forwarding target of the
    /// LocalizableText params overload.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954768, XrefRangeEnd = 954772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Soldedex.DSL.TargetPickerBuilders.CustomChoiceTargetBuilder Of([System.Runtime.InteropServices.Optional] Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>> buttons)
    {
        if ((object)buttons == null)
        {
            // null becomes an empty LocalizableText tuple array, so the native side never gets a
            // null array from this path.
            buttons = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>>(0L);
        }
        nint exc;
        IntPtr* intPtr =  stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buttons);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppReferenceArray_1_ValueTuple_2_LocalizableText_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Soldedex.DSL.TargetPickerBuilders.CustomChoiceTargetBuilder>(intPtr2);
    }

    /// <summary>
    /// IEnumerable overload for (LocalizableText, bool) pairs. It uses the last method pointer that
    /// the static constructor fills.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 954779, RefRangeEnd = 954783, XrefRangeStart = 954772, XrefRangeEnd = 954779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Soldedex.DSL.TargetPickerBuilders.CustomChoiceTargetBuilder Of(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>> buttons)
    {
        nint exc;
        IntPtr* intPtr =  stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(buttons);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_IEnumerable_1_ValueTuple_2_LocalizableText_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Soldedex.DSL.TargetPickerBuilders.CustomChoiceTargetBuilder>(intPtr2);
    }

    /// <summary>
    /// The C# compiler gathers the arguments into a managed array, which is copied into a new
    /// native array of the same length. For example, Of(a, b) builds a two-element native array and
    /// calls the Il2CppReferenceArray overload with it, because that overload's parameter type is
    /// an exact match.
    /// </summary>
    public static Soldedex.DSL.TargetPickerBuilders.CustomChoiceButtonTargetBuilder Of(params Soldedex.DSL.CustomChoiceGrammar.ButtonBuilder[] buttons)
    {
        return Choice.Of(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Soldedex.DSL.CustomChoiceGrammar.ButtonBuilder>(buttons));
    }

    /// <summary>
    /// Same forwarding for (string, bool) pairs: the managed params array becomes a native array of
    /// equal length before the native call.
    /// </summary>
    public static Soldedex.DSL.TargetPickerBuilders.CustomChoiceTargetBuilder Of(params Il2CppSystem.ValueTuple<string, bool>[] buttons)
    {
        return Choice.Of(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, bool>>(buttons));
    }

    /// <summary>
    /// Same forwarding for (LocalizableText, bool) pairs.
    /// </summary>
    public static Soldedex.DSL.TargetPickerBuilders.CustomChoiceTargetBuilder Of(params Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>[] buttons)
    {
        return Choice.Of(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>>(buttons));
    }

    /// <summary>
    /// Wraps a native object that already exists, given its pointer. The object pool uses this
    /// constructor when it builds wrappers for returned pointers.
    /// </summary>
    public Choice(nint pointer) : base(pointer) { }
    static Choice()
    {
        // Finds the native class by assembly, namespace and type name. Every later lookup in this
        // constructor depends on this class pointer.
        Il2CppClassPointerStore<Choice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Grammar", "Choice");
        // Runs the native class's static initializer before any of its methods is looked up or
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Choice>.NativeClassPtr);
        // Each method pointer is resolved by metadata token. The field that stores the pointer
        // decides which managed overload calls it, so tokens and fields must stay paired as
        // written.
        Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceButtonTargetBuilder_Il2CppReferenceArray_1_ButtonBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Choice>.NativeClassPtr, 100664783);
        Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceButtonTargetBuilder_IEnumerable_1_ButtonBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Choice>.NativeClassPtr, 100664784);
        Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppReferenceArray_1_ValueTuple_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Choice>.NativeClassPtr, 100664785);
        Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_IEnumerable_1_ValueTuple_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Choice>.NativeClassPtr, 100664786);
        Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppReferenceArray_1_ValueTuple_2_LocalizableText_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Choice>.NativeClassPtr, 100664787);
        Choice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_IEnumerable_1_ValueTuple_2_LocalizableText_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Choice>.NativeClassPtr, 100664788);
    }

    /// <summary>
    /// Native counterpart of a nested helper class. Its static members live in native memory and
    /// are reached only through the field-info pointers below.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.DSL.Grammar.Choice+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(Choice.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954696, XrefRangeEnd = 954703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool> _Of_b__2_0(Il2CppSystem.ValueTuple<string, bool> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr =  stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            // Unlike Of, this is an instance call: the wrapper's own native pointer is passed as
            // the target object.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Choice.__c.NativeMethodInfoPtr__Of_b__2_0_Internal_ValueTuple_2_LocalizableText_Boolean_ValueTuple_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned pointer is wrapped as a (LocalizableText, bool) tuple, with no zero
            // check here, unlike the Of overloads.
            return new Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954703, XrefRangeEnd = 954710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool> _Of_b__3_0(Il2CppSystem.ValueTuple<string, bool> p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            IntPtr* intPtr =  stackalloc IntPtr[1];
            *intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(Choice.__c.NativeMethodInfoPtr__Of_b__3_0_Internal_ValueTuple_2_LocalizableText_Boolean_ValueTuple_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>(intPtr2);
        }

        public __c(nint pointer) : base(pointer) { }
        /// <summary>
        /// Each get reads the native static field anew, with no managed caching, so it always
        /// reflects the current native value. A zero pointer comes back as null.
        /// </summary>
        public unsafe static Choice.__c __9
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(Choice.__c.NativeFieldInfoPtr___9, (void*)(&obj));
                return (obj == 0) ? null : Il2CppObjectPool.Get<Choice.__c>(obj);
            }
            set
            {
                // The setter stores the wrapper's native pointer in the static field, which
                // replaces the shared instance for native code as well.
                IL2CPP.il2cpp_field_static_set_value(Choice.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Cached delegate field for the first conversion method. A zero value means nothing has
        /// been stored, and it reads as null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, bool>, Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>> __9__2_0
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(Choice.__c.NativeFieldInfoPtr___9__2_0, (void*)(&obj));
                return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, bool>, Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>>>(obj);
            }
            set
            {
                // Writing null here stores a zero pointer, so the next get returns null.
                IL2CPP.il2cpp_field_static_set_value(Choice.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Cached delegate field for the second conversion method. It is read and written the same
        /// way as the field above, through its own field-info pointer.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, bool>, Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>> __9__3_0
        {
            get
            {
                nint obj;
                IL2CPP.il2cpp_field_static_get_value(Choice.__c.NativeFieldInfoPtr___9__3_0, (void*)(&obj));
                return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<string, bool>, Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>>>(obj);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(Choice.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// These field-info and method-info pointers stay zero until the nested static constructor
        /// fills them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__2_0;
        private static readonly nint NativeFieldInfoPtr___9__3_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Of_b__2_0_Internal_ValueTuple_2_LocalizableText_Boolean_ValueTuple_2_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__Of_b__3_0_Internal_ValueTuple_2_LocalizableText_Boolean_ValueTuple_2_String_Boolean_0;

        static __c()
        {
            // Finds the nested type inside the outer native class, so it relies on Choice's class
            // pointer already being set.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Choice>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // The static fields are resolved by their native names. A field missing from the class
            // would leave its accessor with nothing to read or write.
            Choice.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            Choice.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            Choice.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            // The constructor and both conversion methods are resolved by metadata token from the
            // nested class pointer, in the same way as the outer class's Of methods.
            Choice.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664790);
            Choice.__c.NativeMethodInfoPtr__Of_b__2_0_Internal_ValueTuple_2_LocalizableText_Boolean_ValueTuple_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664791);
            Choice.__c.NativeMethodInfoPtr__Of_b__3_0_Internal_ValueTuple_2_LocalizableText_Boolean_ValueTuple_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664792);
        }
    }
}
