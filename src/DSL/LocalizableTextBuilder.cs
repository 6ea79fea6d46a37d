/*
 * Exposes a managed class whose instances stand for native objects in the IL2CPP runtime, together
 * with three nested native types that hold a key and, in two of them, a value. The static
 * constructors run first and resolve the native class pointer and the field and method handles
 * into static fields. Each method then packs its arguments into a short pointer array on the stack
 * and calls the native method with il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one, and each returned object pointer is wrapped through Il2CppObjectPool, or becomes
 * null when it is zero. Field properties read and write native memory at the field's offset, and
 * reference fields are written through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;

namespace Soldedex.DSL
{
    /// <summary>
    /// This is a managed wrapper around the native Soldedex.DSL.LocalizableTextBuilder. Every
    /// member forwards to the native runtime, and the builder state lives in native fields, not in
    /// managed memory.
    /// </summary>
    public class LocalizableTextBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are set once in the static constructor; the field's byte offset is read
        /// from them again on every property access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__keyFunc;
        private static readonly IntPtr NativeFieldInfoPtr__variables;

        /// <summary>
        /// Method handles are filled in by the static constructor; every wrapper method passes one
        /// of them to il2cpp_runtime_invoke to pick its native target.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithVar_Public_LocalizableTextBuilder_TextVariableMutator_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithVar_Public_LocalizableTextBuilder_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_WithVar_Public_LocalizableTextBuilder_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Final_New_LocalizableTextVariables_ScriptContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_LocalizableTextBuilder_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Command_Public_LocalizableTextBuilder_0;
        /// <summary>
        /// The native object is allocated and bound to this wrapper by the pointer constructor
        /// before this body runs; until the native constructor below is invoked, the object is
        /// allocated but not yet constructed.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 953219, RefRangeEnd = 953223, XrefRangeStart = 953198, XrefRangeEnd = 953219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocalizableTextBuilder(string key) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr))
        {
            // Receives the native exception pointer, which is nonzero only when the native call
            // threw.
            IntPtr exception;
            // One slot per native parameter; the array lives on the stack only for the duration of
            // this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // The key becomes a native string whose pointer is the single argument, and this
            // object's native pointer is the instance the constructor runs on.
            IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a nonzero exception pointer into a thrown managed exception, so a failed
            // native constructor is never silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Takes the key as a function of the script context instead of a fixed string. The
        /// delegate must be a native Il2CppSystem.Func and not a managed delegate.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953223, XrefRangeEnd = 953232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LocalizableTextBuilder(Il2CppSystem.Func<Soldedex.DSL.ScriptContext, string> func) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr))
        {
            // The call sequence matches the string constructor; only the argument and the target
            // constructor handle differ.
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
            IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands a mutator to the native builder and returns whatever builder the native method
        /// returns. The result is wrapped from the pool, so it is null when the native side returns
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953232, XrefRangeEnd = 953235, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Soldedex.DSL.LocalizableTextBuilder WithVar(Soldedex.DSL.TextVariableMutator builder)
        {
            // The result is discarded; the call only makes a wrapper with no native object throw
            // before any argument is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(builder);
            // The argument array is laid out in the order of the native parameter list.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.NativeMethodInfoPtr_WithVar_Public_LocalizableTextBuilder_TextVariableMutator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return maps to null; otherwise the pool hands back a wrapper for that native
            // pointer.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Soldedex.DSL.LocalizableTextBuilder>(intPtr) : null;
        }

        /// <summary>
        /// Adds a string variable by name. Both strings are converted to native strings before the
        /// call, and null is passed as a zero pointer.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 953257, RefRangeEnd = 953260, XrefRangeStart = 953235, XrefRangeEnd = 953257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Soldedex.DSL.LocalizableTextBuilder WithVar(string key, string value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two slots, one for each native parameter.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // The argument order must follow the native signature, with the key first and the
            // value second; swapping the slots would swap name and value.
            ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.NativeMethodInfoPtr_WithVar_Public_LocalizableTextBuilder_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Soldedex.DSL.LocalizableTextBuilder>(intPtr) : null;
        }

        /// <summary>
        /// Asks the native builder to produce the final text variables for the given script
        /// context. The result comes back as a wrapper from the pool, or null when the native call
        /// returns zero.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 953302, RefRangeEnd = 953304, XrefRangeStart = 953284, XrefRangeEnd = 953302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe virtual Soldedex.utils.localization.LocalizableTextVariables Build(Soldedex.DSL.ScriptContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Final_New_LocalizableTextVariables_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Soldedex.utils.localization.LocalizableTextVariables>(intPtr) : null;
        }

        /// <summary>
        /// Turns the text into the prompt for a choice of commands; it changes this builder, and
        /// the builder it returns may be dropped.
        /// </summary>
        public unsafe Soldedex.DSL.LocalizableTextBuilder Command()
        {
            // Checks that this wrapper has a native object, since the call below needs one as its
            // instance.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.NativeMethodInfoPtr_Command_Public_LocalizableTextBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The same zero-to-null mapping as the other builder-returning methods.
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Soldedex.DSL.LocalizableTextBuilder>(intPtr) : null;
        }

        /// <summary>
        /// Lets a plain string be used wherever a builder is expected. For example,
        /// LocalizableTextBuilder b = "greeting"; runs the native conversion operator with that
        /// key, and b becomes the object the native side returns. No managed allocation happens
        /// here, unlike the string constructor.
        /// </summary>
        [CallerCount(24)]
        [CachedScanResults(RefRangeStart = 953327, RefRangeEnd = 953351, XrefRangeStart = 953304, XrefRangeEnd = 953327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static implicit operator LocalizableTextBuilder(string key)
        {
            // The call sequence matches the instance methods, except that there is no instance.
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            // The operator is static, so a zero instance pointer is passed in place of this.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.NativeMethodInfoPtr_op_Implicit_Public_Static_LocalizableTextBuilder_String_0, IntPtr.Zero, (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Soldedex.DSL.LocalizableTextBuilder>(intPtr) : null;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native code. The pool
        /// uses it for returned pointers, and the other constructors chain to it after allocating.
        /// </summary>
        public LocalizableTextBuilder(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Values a script sets on a prompt: the id its choice is evaluated under and the action its
        /// buttons answer with.
        /// </summary>
        public PromptProps Props { get; } = new PromptProps();

        /// <summary>
        /// A plain managed holder. Both fields start as null until a script assigns them, and
        /// neither is copied into the native object by this class.
        /// </summary>
        public class PromptProps
        {
            /// <summary>
            /// The id a choice is evaluated under.
            /// </summary>
            public string customID;

            /// <summary>
            /// The action the prompt's buttons answer with.
            /// </summary>
            public Soldedex.DSL.CustomChoiceGrammar.ButtonActionBuilder action;
        }

        /// <summary>
        /// Must resolve the class pointer first, because every later field and method lookup takes
        /// it as input. The class initializer runs the native type's static setup before any native
        /// method is invoked through these handles.
        /// </summary>
        static unsafe LocalizableTextBuilder()
        {
            // The native class is found by assembly file, namespace and type name, so these
            // strings must match the loaded assembly exactly.
            Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "LocalizableTextBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr);
            // Fields are looked up by their native names; the handles are used later to find each
            // field's offset.
            LocalizableTextBuilder.NativeFieldInfoPtr__keyFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, "_keyFunc");
            LocalizableTextBuilder.NativeFieldInfoPtr__variables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, "_variables");
            // Each method is found by its metadata token within the class, so these numbers are
            // tied to the assembly that is loaded.
            LocalizableTextBuilder.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, 100664564);
            LocalizableTextBuilder.NativeMethodInfoPtr__ctor_Public_Void_Func_2_ScriptContext_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, 100664565);
            LocalizableTextBuilder.NativeMethodInfoPtr_WithVar_Public_LocalizableTextBuilder_TextVariableMutator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, 100664566);
            LocalizableTextBuilder.NativeMethodInfoPtr_WithVar_Public_LocalizableTextBuilder_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, 100664567);
            LocalizableTextBuilder.NativeMethodInfoPtr_WithVar_Public_LocalizableTextBuilder_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, 100664568);
            LocalizableTextBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Final_New_LocalizableTextVariables_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, 100664569);
            LocalizableTextBuilder.NativeMethodInfoPtr_op_Implicit_Public_Static_LocalizableTextBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, 100664570);
            // No token is known for Command, so it is resolved by name.
            LocalizableTextBuilder.NativeMethodInfoPtr_Command_Public_LocalizableTextBuilder_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, false, "Command", "Soldedex.DSL.LocalizableTextBuilder");
        }

        /// <summary>
        /// Reads and writes the native _keyFunc field directly instead of calling a native method.
        /// </summary>
        public unsafe Il2CppSystem.Func<Soldedex.DSL.ScriptContext, string> _keyFunc
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset from
                // the runtime.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.NativeFieldInfoPtr__keyFunc);
                // The field holds a pointer to the delegate object, or zero when it is unset.
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero field value gives null; otherwise the pool wraps the stored delegate.
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Soldedex.DSL.ScriptContext, string>>(intPtr2) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the collector sees the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.NativeFieldInfoPtr__keyFunc), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes the native _variables list of mutators, in the same way as _keyFunc. The getter
        /// wraps the stored list, and the setter replaces the reference stored in the field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Soldedex.DSL.TextVariableMutator> _variables
        {
            get
            {
                // The offset is fetched from the runtime on every access rather than being cached.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.NativeFieldInfoPtr__variables);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Soldedex.DSL.TextVariableMutator>>(intPtr2) : null;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null list stores zero into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.NativeFieldInfoPtr__variables), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Mirrors a nested native type that holds a single string key. Its one method maps a
        /// script context to a string, which is the same shape as the Func&lt;ScriptContext,
        /// string&gt; taken by the second constructor and stored in _keyFunc.
        /// </summary>
        [ObfuscatedName("Soldedex.DSL.LocalizableTextBuilder+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_key;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_Internal_String_ScriptContext_0;
            /// <summary>
            /// Allocates the nested native object and runs its parameterless native constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass2_0>.NativeClassPtr))
            {
                IntPtr exception;
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the nested type's native method with a script context and returns its result
            /// as a managed string.
            /// </summary>
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe string __ctor_b__0(Soldedex.DSL.ScriptContext context)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.__c__DisplayClass2_0.NativeMethodInfoPtr___ctor_b__0_Internal_String_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native string is copied into a new managed string, and a zero pointer comes
                // back as null.
                return IL2CPP.Il2CppStringToManaged(ptr2);
            }

            /// <summary>
            /// Binds to an existing native instance without running any native code.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The nested native type is looked up by name inside the outer class pointer, so that
            /// pointer must already be set before this runs.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass2_0>.NativeClassPtr);
                LocalizableTextBuilder.__c__DisplayClass2_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass2_0>.NativeClassPtr, "key");
                LocalizableTextBuilder.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass2_0>.NativeClassPtr, 100664571);
                LocalizableTextBuilder.__c__DisplayClass2_0.NativeMethodInfoPtr___ctor_b__0_Internal_String_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass2_0>.NativeClassPtr, 100664572);
            }

            /// <summary>
            /// Each get copies the native string into a new managed string. Each set converts the
            /// managed string to a native one and stores it through the write barrier.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.__c__DisplayClass2_0.NativeFieldInfoPtr_key);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.__c__DisplayClass2_0.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }

        /// <summary>
        /// Mirrors a nested native type that holds two strings, key and value, the same pair of
        /// types that WithVar(string, string) takes. Its method maps a script context and a
        /// text-variables object to a text-variables object.
        /// </summary>
        [ObfuscatedName("Soldedex.DSL.LocalizableTextBuilder+<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_key;
            private static readonly IntPtr NativeFieldInfoPtr_value;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WithVar_b__0_Internal_LocalizableTextVariables_ScriptContext_LocalizableTextVariables_0;
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass5_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953192, XrefRangeEnd = 953194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Soldedex.utils.localization.LocalizableTextVariables _WithVar_b__0(Soldedex.DSL.ScriptContext context, Soldedex.utils.localization.LocalizableTextVariables text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.__c__DisplayClass5_0.NativeMethodInfoPtr__WithVar_b__0_Internal_LocalizableTextVariables_ScriptContext_LocalizableTextVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Soldedex.utils.localization.LocalizableTextVariables>(intPtr) : null;
            }

            /// <summary>
            /// Binds to an existing native instance without running any native code.
            /// </summary>
            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Looks up the nested type inside the outer class and resolves its two fields and two
            /// methods. Field handles are found by name and method handles by token.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass5_0>.NativeClassPtr);
                LocalizableTextBuilder.__c__DisplayClass5_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass5_0>.NativeClassPtr, "key");
                LocalizableTextBuilder.__c__DisplayClass5_0.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass5_0>.NativeClassPtr, "value");
                LocalizableTextBuilder.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass5_0>.NativeClassPtr, 100664573);
                LocalizableTextBuilder.__c__DisplayClass5_0.NativeMethodInfoPtr__WithVar_b__0_Internal_LocalizableTextVariables_ScriptContext_LocalizableTextVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass5_0>.NativeClassPtr, 100664574);
            }

            /// <summary>
            /// Copies the native key string out on each read and writes a converted native string
            /// through the write barrier on each set.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.__c__DisplayClass5_0.NativeFieldInfoPtr_key);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.__c__DisplayClass5_0.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// Accessed exactly like key; both are string reference fields stored through the write
            /// barrier.
            /// </summary>
            public unsafe string value
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.__c__DisplayClass5_0.NativeFieldInfoPtr_value);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.__c__DisplayClass5_0.NativeFieldInfoPtr_value), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
        }
        
        /// <summary>
        /// Mirrors a nested native type that holds a string key and an int value. Its method has
        /// the same context-and-text signature as the one in the two-string type.
        /// </summary>
        [ObfuscatedName("Soldedex.DSL.LocalizableTextBuilder+<>c__DisplayClass6_0")]
        public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_key;
            private static readonly IntPtr NativeFieldInfoPtr_value;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__WithVar_b__0_Internal_LocalizableTextVariables_ScriptContext_LocalizableTextVariables_0;
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass6_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953194, XrefRangeEnd = 953198, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Soldedex.utils.localization.LocalizableTextVariables _WithVar_b__0(Soldedex.DSL.ScriptContext context, Soldedex.utils.localization.LocalizableTextVariables text)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(text);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(LocalizableTextBuilder.__c__DisplayClass6_0.NativeMethodInfoPtr__WithVar_b__0_Internal_LocalizableTextVariables_ScriptContext_LocalizableTextVariables_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Soldedex.utils.localization.LocalizableTextVariables>(intPtr) : null;
            }

            public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this nested type's class pointer, its key and value fields, and its
            /// constructor and method tokens, in the same order as the other nested types.
            /// </summary>
            static __c__DisplayClass6_0()
            {
                Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder>.NativeClassPtr, "<>c__DisplayClass6_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass6_0>.NativeClassPtr);
                LocalizableTextBuilder.__c__DisplayClass6_0.NativeFieldInfoPtr_key = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass6_0>.NativeClassPtr, "key");
                LocalizableTextBuilder.__c__DisplayClass6_0.NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass6_0>.NativeClassPtr, "value");
                LocalizableTextBuilder.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass6_0>.NativeClassPtr, 100664575);
                LocalizableTextBuilder.__c__DisplayClass6_0.NativeMethodInfoPtr__WithVar_b__0_Internal_LocalizableTextVariables_ScriptContext_LocalizableTextVariables_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Soldedex.DSL.LocalizableTextBuilder.__c__DisplayClass6_0>.NativeClassPtr, 100664576);
            }

            /// <summary>
            /// A string reference field, handled like the key fields of the other nested types.
            /// </summary>
            public unsafe string key
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.__c__DisplayClass6_0.NativeFieldInfoPtr_key);
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.__c__DisplayClass6_0.NativeFieldInfoPtr_key), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }

            /// <summary>
            /// The int is stored inline in the native object, so it is read and written directly at
            /// its offset. No conversion is needed, and no write barrier either, because no
            /// reference is stored.
            /// </summary>
            public unsafe int value
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.__c__DisplayClass6_0.NativeFieldInfoPtr_value);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LocalizableTextBuilder.__c__DisplayClass6_0.NativeFieldInfoPtr_value)) = value;
                }
            }
        }
    }
}
