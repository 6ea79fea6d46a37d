/*
 * Gives managed code typed access to a phrase grammar that lives in the native IL2CPP runtime. The
 * static methods Not, In and HasChildWhere each take one argument and pass its native pointer to
 * the matching native static method. They then wrap the native object that comes back as a
 * PropertiesPhrase. The runtime runs the static constructor before any member is used; it resolves
 * the native class and stores the field and method handles that every other member reads. HasChild
 * reads and writes a native static field directly. The nested classes wrap native objects that
 * each hold stored values and one method returning bool; their property accessors read and write
 * native memory at each field's offset.
 */
using System;
using System.Runtime.InteropServices;
using Soldedex.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.PropertiesPhrases
{
    /// <summary>
    /// The class is abstract, so it is never created from managed code; instances only wrap
    /// existing native objects through the pointer constructor.
    /// </summary>
    public abstract class PropertiesPhraseGrammar : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handle of the static field behind HasChild; it is used with
        /// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_HasChild;
        /// <summary>
        /// Native method handles, one per static method below; each is resolved once in the static
        /// constructor and passed to il2cpp_runtime_invoke on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Not_Public_Static_PropertiesPhrase_PropertiesPhrase_0;
        private static readonly IntPtr NativeMethodInfoPtr_In_Public_Static_PropertiesPhrase_FromPhrase_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasChildWhere_Public_Static_PropertiesPhrase_PropertiesPhrase_0;
        
        static PropertiesPhraseGrammar()
        {
            // The class pointer must be stored first, because every lookup below takes it as
            // input; the class is found by assembly file, namespace and type name.
            Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.PropertiesPhrases", "PropertiesPhraseGrammar");
            // Runs the native class initialiser so the native static fields, HasChild included,
            // are set before any wrapper reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr);
            NativeFieldInfoPtr_HasChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr, "HasChild");
            // Methods are looked up by metadata token rather than by name, so each handle is tied
            // to one exact native method even if names repeat.
            NativeMethodInfoPtr_Not_Public_Static_PropertiesPhrase_PropertiesPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr, 100664765);
            NativeMethodInfoPtr_In_Public_Static_PropertiesPhrase_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr, 100664766);
            NativeMethodInfoPtr_HasChildWhere_Public_Static_PropertiesPhrase_PropertiesPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr, 100664767);
        }
        /// <summary>
        /// Wraps the native Not method: it passes the phrase's native pointer and returns the
        /// native result as a managed wrapper.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 954622, RefRangeEnd = 954627, XrefRangeStart = 954606, XrefRangeEnd = 954622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PropertiesPhrase Not(PropertiesPhrase phrase) {
          // The argument array holds one native pointer per parameter, in parameter order; a null
          // phrase is passed as IntPtr.Zero.
          IntPtr* intPtr1 = stackalloc IntPtr[1];
          *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(phrase);
          // Receives the native exception object, if any; it stays IntPtr.Zero when the call
          // succeeds.
          IntPtr exc = IntPtr.Zero;
          // IntPtr.Zero is passed as the instance because the target is a static method.
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.NativeMethodInfoPtr_Not_Public_Static_PropertiesPhrase_PropertiesPhrase_0, IntPtr.Zero, (void**) intPtr1, out exc);
          // If the native call threw, this raises it as a managed exception before the return
          // value is used.
          Il2CppException.RaiseExceptionIfNecessary(exc);
          // A zero result maps to null; otherwise the object pool supplies the managed wrapper for
          // that native pointer.
          return num == IntPtr.Zero ? (PropertiesPhrase) null : Il2CppObjectPool.Get<PropertiesPhrase>(num);
        }
        /// <summary>
        /// Same call pattern as Not, but it passes a FromPhrase and invokes the native In method.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 954643, RefRangeEnd = 954646, XrefRangeStart = 954627, XrefRangeEnd = 954643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PropertiesPhrase In(FromPhrase fromPhrase) {
          IntPtr* intPtr1 = stackalloc IntPtr[1];
          *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
          IntPtr exc = IntPtr.Zero;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.NativeMethodInfoPtr_In_Public_Static_PropertiesPhrase_FromPhrase_0, IntPtr.Zero, (void**) intPtr1, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (PropertiesPhrase) null : Il2CppObjectPool.Get<PropertiesPhrase>(num);
        }
        /// <summary>
        /// Same call pattern as Not, with the predicate phrase as the single argument to the native
        /// HasChildWhere method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 954662, RefRangeEnd = 954663, XrefRangeStart = 954646, XrefRangeEnd = 954662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PropertiesPhrase HasChildWhere(PropertiesPhrase childPredicate) {
          IntPtr* intPtr1 = stackalloc IntPtr[1];
          *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(childPredicate);
          IntPtr exc = IntPtr.Zero;
          IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.NativeMethodInfoPtr_HasChildWhere_Public_Static_PropertiesPhrase_PropertiesPhrase_0, IntPtr.Zero, (void**) intPtr1, out exc);
          Il2CppException.RaiseExceptionIfNecessary(exc);
          return num == IntPtr.Zero ? (PropertiesPhrase) null : Il2CppObjectPool.Get<PropertiesPhrase>(num);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the object
        /// pool uses this constructor when it builds wrappers for returned pointers.
        /// </summary>
        public PropertiesPhraseGrammar(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accessing the property goes to native memory every time, so a value set by native code
        /// is seen at once and nothing is cached on the managed side.
        /// </summary>
        public static unsafe PropertiesPhrase HasChild {
          get
          {
            IntPtr num;
            // The runtime copies the static field's pointer value into the local num through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(PropertiesPhraseGrammar.NativeFieldInfoPtr_HasChild, (void*) &num);
            return num == IntPtr.Zero ? (PropertiesPhrase) null : Il2CppObjectPool.Get<PropertiesPhrase>(num);
          }
          // Stores the native pointer of the given wrapper into the static field; assigning null
          // stores IntPtr.Zero.
          set => IL2CPP.il2cpp_field_static_set_value(PropertiesPhraseGrammar.NativeFieldInfoPtr_HasChild, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Wraps a native nested class that holds a single shared instance in __9 and one instance
        /// method taking a ScriptContext and an Entity.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.DSL.PropertiesPhrases.PropertiesPhraseGrammar+<>c")]
        [System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native static field exposed as __9.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr____9;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle of the native instance method wrapped by __cctor_b__4_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__4_0_Internal_Boolean_ScriptContext_Entity_0;
            
            
            static __c()
            {
                // The nested type is found inside the outer class pointer, so the outer class's
                // static constructor runs first because this line reads its pointer store.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr____9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664770);
                NativeMethodInfoPtr___cctor_b__4_0_Internal_Boolean_ScriptContext_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664771);
            }
            /// <summary>
            /// Creating a wrapper this way allocates a fresh native object, binds the wrapper to it
            /// through the pointer constructor, then runs the native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                IntPtr exc;
                // The native constructor takes no arguments, so a null argument array is passed;
                // the object itself goes in as the instance.
                IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Calls the native instance method with two arguments and returns its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954581, XrefRangeEnd = 954585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool __cctor_b__4_0(
              ScriptContext a,
              Entity entity)
            {
        // The result is discarded; the call only fails early if this wrapper has no native object
        // behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot 0 holds the ScriptContext and slot 1 the Entity; swapping them would pass each
        // value to the wrong native parameter.
        IntPtr* intPtr1 = stackalloc IntPtr[2];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(a);
        intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr exc = IntPtr.Zero;
        // Unlike the static wrappers, this passes the wrapper's own native pointer as the instance
        // to call the method on.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.__c.NativeMethodInfoPtr___cctor_b__4_0_Internal_Boolean_ScriptContext_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns the bool as a boxed object; unboxing gives a pointer to its value,
        // which is read as a bool.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
            /// <summary>
            /// Binds to an existing native object; used by the object pool, for example when __9 is
            /// read.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on each access and maps zero to null, as HasChild
            /// does.
            /// </summary>
            public static unsafe __c __9 {
              get
              {
                IntPtr num;
                IL2CPP.il2cpp_field_static_get_value(PropertiesPhraseGrammar.__c.NativeFieldInfoPtr____9, (void*) &num);
                return num == IntPtr.Zero ? (PropertiesPhraseGrammar.__c) null : Il2CppObjectPool.Get<PropertiesPhraseGrammar.__c>(num);
              }
              // Writes the wrapper's native pointer, or IntPtr.Zero for null, into the native
              // static field.
              set => IL2CPP.il2cpp_field_static_set_value(PropertiesPhraseGrammar.__c.NativeFieldInfoPtr____9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native object that stores one PropertiesPhrase in its phrase field, with one
        /// method evaluating a ScriptContext and Entity.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.DSL.PropertiesPhrases.PropertiesPhraseGrammar+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_phrase;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__Not_b__0_Internal_Boolean_ScriptContext_Entity_0;
            
            
            static __c__DisplayClass0_0()
            {
                // As in the other nested classes, the native type is looked up by its nested name
                // under the outer class pointer.
                Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
                // The field handle gives the offset that the phrase accessors add to the object
                // address.
                NativeFieldInfoPtr_phrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "phrase");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664772);
                NativeMethodInfoPtr__Not_b__0_Internal_Boolean_ScriptContext_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100664773);
            }
            /// <summary>
            /// Allocates and constructs a native object of this nested type; its phrase field is
            /// set afterwards through the phrase property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)) {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Calls the native method on this object with the context and entity, in that order,
            /// and unboxes the bool it returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _Not_b__0(
              ScriptContext context,
              Entity entity)
            {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = stackalloc IntPtr[2];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(context);
        intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.__c__DisplayClass0_0.NativeMethodInfoPtr__Not_b__0_Internal_Boolean_ScriptContext_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
            /// <summary>
            /// Binds to an existing native object of this nested type.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native field in place; nothing is copied into the wrapper.
            /// </summary>
            public unsafe PropertiesPhrase phrase {
              get
              {
                // The field's address is the object's native address plus the field's byte offset;
                // with an offset of 16, the pointer is read from 16 bytes past the object start.
                IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PropertiesPhraseGrammar.__c__DisplayClass0_0.NativeFieldInfoPtr_phrase)));
                return num == IntPtr.Zero ? (PropertiesPhrase) null : Il2CppObjectPool.Get<PropertiesPhrase>(num);
              }
              set
              {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier so the garbage collector
                // registers the new reference; a plain pointer write would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PropertiesPhraseGrammar.__c__DisplayClass0_0.NativeFieldInfoPtr_phrase)), IL2CPP.Il2CppObjectBaseToPtr(value));
              }
            }
        }

        /// <summary>
        /// Wraps a native object that stores one FromPhrase and a method evaluating a ScriptContext
        /// and Entity.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.DSL.PropertiesPhrases.PropertiesPhraseGrammar+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_fromPhrase;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__In_b__0_Internal_Boolean_ScriptContext_Entity_0;
            
            
            static __c__DisplayClass1_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr, "<>c__DisplayClass1_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                // Handle used for the offset of the fromPhrase field that the property below reads
                // and writes.
                NativeFieldInfoPtr_fromPhrase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "fromPhrase");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664774);
                NativeMethodInfoPtr__In_b__0_Internal_Boolean_ScriptContext_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100664775);
            }
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)) {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Calls the native _In_b__0 method on this object with context in slot 0 and entity in
            /// slot 1, and unboxes its bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954585, XrefRangeEnd = 954589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _In_b__0(
              ScriptContext context,
              Entity entity)
            {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = stackalloc IntPtr[2];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(context);
        intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.__c__DisplayClass1_0.NativeMethodInfoPtr__In_b__0_Internal_Boolean_ScriptContext_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Uses the same offset-based access as phrase; a zero pointer reads back as null.
            /// </summary>
            public unsafe FromPhrase fromPhrase {
              get
              {
                IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PropertiesPhraseGrammar.__c__DisplayClass1_0.NativeFieldInfoPtr_fromPhrase)));
                return num == IntPtr.Zero ? (FromPhrase) null : Il2CppObjectPool.Get<FromPhrase>(num);
              }
              set
              {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PropertiesPhraseGrammar.__c__DisplayClass1_0.NativeFieldInfoPtr_fromPhrase)), IL2CPP.Il2CppObjectBaseToPtr(value));
              }
            }
        }

        /// <summary>
        /// Wraps a native object that stores the child predicate phrase; __c__DisplayClass3_1
        /// objects refer back to one of these.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.DSL.PropertiesPhrases.PropertiesPhraseGrammar+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_childPredicate;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__HasChildWhere_b__0_Internal_Boolean_ScriptContext_Entity_0;
            
            
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                // Resolves the childPredicate field whose offset the property below uses.
                NativeFieldInfoPtr_childPredicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "childPredicate");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664776);
                NativeMethodInfoPtr__HasChildWhere_b__0_Internal_Boolean_ScriptContext_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664777);
            }
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr)) {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Two-argument bool method on this object, called in the same way as the other
            /// display-class methods.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954589, XrefRangeEnd = 954605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _HasChildWhere_b__0(
              ScriptContext context,
              Entity entity)
            {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr1 = stackalloc IntPtr[2];
        *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(context);
        intPtr1[1] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr exc = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.__c__DisplayClass3_0.NativeMethodInfoPtr__HasChildWhere_b__0_Internal_Boolean_ScriptContext_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Getter and setter work directly on the native object's memory, as in the other
            /// nested classes.
            /// </summary>
            public unsafe PropertiesPhrase childPredicate {
              get
              {
                IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PropertiesPhraseGrammar.__c__DisplayClass3_0.NativeFieldInfoPtr_childPredicate)));
                return num == IntPtr.Zero ? (PropertiesPhrase) null : Il2CppObjectPool.Get<PropertiesPhrase>(num);
              }
              set
              {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PropertiesPhraseGrammar.__c__DisplayClass3_0.NativeFieldInfoPtr_childPredicate)), IL2CPP.Il2CppObjectBaseToPtr(value));
              }
            }
        }

        /// <summary>
        /// Wraps a native object that stores a ScriptContext and a reference to a
        /// __c__DisplayClass3_0 object; its method takes only a child Entity because the context is
        /// held in a field.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.DSL.PropertiesPhrases.PropertiesPhraseGrammar+<>c__DisplayClass3_1")]
        public sealed class __c__DisplayClass3_1 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_context;
            /// <summary>
            /// Handle of the native field named CS$&lt;&gt;8__locals1, exposed here as
            /// field_Public___c__DisplayClass3_0_0.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__HasChildWhere_b__1_Internal_Boolean_Entity_0;
            
            
            static __c__DisplayClass3_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PropertiesPhraseGrammar>.NativeClassPtr, "<>c__DisplayClass3_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr);
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "context");
                // The native field name and the managed property name differ; the lookup must use
                // the native name.
                NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100664778);
                NativeMethodInfoPtr__HasChildWhere_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr, 100664779);
            }
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_1>.NativeClassPtr)) {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.__c__DisplayClass3_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Passes one argument, the child entity, and returns the native method's bool result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954605, XrefRangeEnd = 954606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _HasChildWhere_b__1(Entity child) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single slot is enough, since the context is read from this object's own field
                // rather than passed in.
                IntPtr* intPtr1 = stackalloc IntPtr[1];
                *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr exc = IntPtr.Zero;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(PropertiesPhraseGrammar.__c__DisplayClass3_1.NativeMethodInfoPtr__HasChildWhere_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(num);
            }
            public __c__DisplayClass3_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// ScriptContext stored on the native object; writes go through the write barrier in
            /// the same way as other reference fields.
            /// </summary>
            public unsafe ScriptContext context {
              get
              {
                IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PropertiesPhraseGrammar.__c__DisplayClass3_1.NativeFieldInfoPtr_context)));
                return num == IntPtr.Zero ? (ScriptContext) null : Il2CppObjectPool.Get<ScriptContext>(num);
              }
              set
              {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PropertiesPhraseGrammar.__c__DisplayClass3_1.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
              }
            }

            /// <summary>
            /// Link to the __c__DisplayClass3_0 object, through which the childPredicate stored
            /// there can be reached from this object.
            /// </summary>
            public unsafe PropertiesPhraseGrammar.__c__DisplayClass3_0 field_Public___c__DisplayClass3_0_0 {
              get
              {
                IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(PropertiesPhraseGrammar.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)));
                return num == IntPtr.Zero ? (PropertiesPhraseGrammar.__c__DisplayClass3_0) null : Il2CppObjectPool.Get<PropertiesPhraseGrammar.__c__DisplayClass3_0>(num);
              }
              set
              {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the referenced __c__DisplayClass3_0 object visible to
                // the garbage collector after the store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(PropertiesPhraseGrammar.__c__DisplayClass3_1.NativeFieldInfoPtr_field_Public___c__DisplayClass3_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
              }
            }
        }
    }
}
