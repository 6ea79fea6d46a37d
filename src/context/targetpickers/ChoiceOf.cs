/*
 * Exposes a native IL2CPP class, a TargetPicker<int> built from a Match, two flags and an array of
 * (LocalizableText, bool) pairs, to managed code through Il2CppInterop. Every method and property
 * forwards to the native object behind this wrapper, and no state is kept on the managed side. The
 * static constructor resolves the native class, its field handles and its method handles once, and
 * every later call depends on them. Each method call packs its arguments into a pointer array,
 * runs il2cpp_runtime_invoke, rethrows any native exception and wraps a non-zero result from the
 * object pool, while the three overrides first look up the native virtual slot for this object.
 * Field properties read and write native memory at each field's reported offset, and a nested
 * helper type exposes a shared instance and a pair-to-text delegate the same way.
 */
using System;

namespace Soldedex.context.targetpickers
{
    // Signature: Soldedex.context.targetpickers.ChoiceOf
    public unsafe partial class ChoiceOf : Soldedex.actions.TargetPicker<int>
    {
        /// <summary>
        /// Runs once before any member of the type is used. The class pointer must be stored first,
        /// because every field and method lookup after it is made against that pointer.
        /// il2cpp_runtime_class_init then runs the native static initialiser, so native static
        /// state is ready before the first call.
        /// </summary>
        static ChoiceOf()
        {
            // The class is found by assembly file, namespace and type name, and all the lookups
            // below are made against the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.context.targetpickers", "ChoiceOf");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr);
            // Field handles are resolved by their native names. The properties below do not cache
            // an offset; they ask each handle for its offset on every access.
            NativeFieldInfoPtr__buttons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, "_buttons");
            NativeFieldInfoPtr__forced = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, "_forced");
            NativeFieldInfoPtr__targetInfoAttributes = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, "_targetInfoAttributes");
            NativeFieldInfoPtr__autoForceOuter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, "_autoForceOuter");
            NativeFieldInfoPtr__targetEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, "_targetEntity");
            NativeFieldInfoPtr__selectionSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, "_selectionSource");
            NativeFieldInfoPtr__oldWay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, "_oldWay");
            NativeFieldInfoPtr__autoSelect = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, "_autoSelect");
            // Method handles are resolved by metadata token rather than by name. Each token must
            // match the method its field is named after, or the wrapper would invoke a different
            // native method.
            NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_Boolean_Il2CppReferenceArray_1_ValueTuple_2_LocalizableText_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, 100664934);
            NativeMethodInfoPtr_WithSource_Public_ChoiceOf_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, 100664935);
            NativeMethodInfoPtr_WithTargetInfoAttributes_Public_ChoiceOf_ReadOnlyAttributes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, 100664936);
            NativeMethodInfoPtr_WithAutoSelect_Public_ChoiceOf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, 100664937);
            // This handle and the ones for pickTargets and HasValidTargets are not invoked as
            // stored. Each call passes them to il2cpp_object_get_virtual_method, which finds the
            // implementation for the actual object.
            NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, 100664938);
            NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, 100664939);
            NativeMethodInfoPtr_MakeTargetInformation_Public_Virtual_Final_New_Il2CppReferenceArray_1_TargetInformation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, 100664940);
            NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr, 100664941);
        }

        // WithSource(Soldedex.utils.ids.EntityID eid)
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956819, XrefRangeEnd = 956820, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Soldedex.context.targetpickers.ChoiceOf WithSource(Soldedex.utils.ids.EntityID eid)
        {
            // The native method is called directly, not through virtual dispatch, so a native
            // override in a subclass is not used here.
            // One argument slot per native parameter. The buffer lives only for this call, so the
            // native side must not keep the pointer.
            var __args = stackalloc IntPtr[1];
            // The EntityID goes in as its native object pointer, using the plain conversion rather
            // than the NotNull one used for the receiver.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eid);
            // Starts at zero. il2cpp_runtime_invoke fills it with a native exception object if the
            // call throws.
            var ___methodInfo_err = System.IntPtr.Zero;
            // The returned pointer is whatever ChoiceOf the native method produces, and nothing
            // here assumes it is the same object as this.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithSource_Public_ChoiceOf_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodInfo_err);
            // Turns a non-zero exception pointer into a managed exception and throws it. With zero
            // it returns and the result is used.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo_err);
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper
            // for that native object.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.targetpickers.ChoiceOf>(__result);
        }
        // WithTargetInfoAttributes(Soldedex.attributes.ReadOnlyAttributes attrs)
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3939, RefRangeEnd = 3941, XrefRangeStart = 3939, XrefRangeEnd = 3941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Soldedex.context.targetpickers.ChoiceOf WithTargetInfoAttributes(Soldedex.attributes.ReadOnlyAttributes attrs)
        {
            // Uses the same calling pattern as WithSource: a one-slot argument buffer on the stack
            // that is valid only for this call.
            var __args = stackalloc IntPtr[1];
            // attrs is passed as its native object pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attrs);
            var ___methodInfo_err = System.IntPtr.Zero;
            // Invoked through the stored handle with no virtual lookup, so the native code run is
            // fixed by the token resolved in the static constructor.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithTargetInfoAttributes_Public_ChoiceOf_ReadOnlyAttributes_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodInfo_err);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo_err);
            // A zero result gives null; a non-zero one is wrapped as ChoiceOf.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.targetpickers.ChoiceOf>(__result);
        }
        // WithAutoSelect()
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public Soldedex.context.targetpickers.ChoiceOf WithAutoSelect()
        {
            // With no parameters, the argument array is a null pointer rather than an empty
            // buffer.
            var __args = (IntPtr*)0;
            var ___methodInfo_err = System.IntPtr.Zero;
            // Called directly on the stored handle. The result is checked and wrapped the same way
            // as in the other With methods.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithAutoSelect_Public_ChoiceOf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodInfo_err);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo_err);
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.targetpickers.ChoiceOf>(__result);
        }
        // responseParser (virtual)
        public override Soldedex.actions.responseparsers.ResponseParser<int> responseParser
        {
            // The getter resolves the implementation from the object's own native class. A native
            // subclass that overrides get_responseParser therefore has its own parser returned
            // here.
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956820, XrefRangeEnd = 956824, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var __args = (IntPtr*)0;
                var ___methodInfo_err = System.IntPtr.Zero;
                // Looks up the override for this object's runtime class, using the stored handle
                // as the key. The method returned by the lookup, not the stored handle, is what
                // gets invoked.
                var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_Int32_0);
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodInfo_err);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo_err);
                // The parser is wrapped as ResponseParser<int>, matching the int type argument of
                // the base TargetPicker.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.actions.responseparsers.ResponseParser<int>>(__result);
            }
        }
        // pickTargets() (virtual)
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956824, XrefRangeEnd = 956844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Soldedex.actions.SelectionRequest pickTargets()
        {
            // No arguments are passed. The call takes the same virtual-lookup path as
            // responseParser.
            var __args = (IntPtr*)0;
            var ___methodInfo_err = System.IntPtr.Zero;
            // Resolves pickTargets for the object's actual native class before invoking it.
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodInfo_err);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo_err);
            // A zero result becomes null, so callers have to handle a missing SelectionRequest.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.actions.SelectionRequest>(__result);
        }
        // MakeTargetInformation()
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 956844, XrefRangeEnd = 956907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation> MakeTargetInformation()
        {
            // Although this method is declared virtual on the managed side, its body invokes the
            // stored native handle directly, with no virtual lookup.
            var __args = (IntPtr*)0;
            var ___methodInfo_err = System.IntPtr.Zero;
            // Runs on the native object behind this wrapper, which the NotNull conversion
            // supplies.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeTargetInformation_Public_Virtual_Final_New_Il2CppReferenceArray_1_TargetInformation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodInfo_err);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo_err);
            // A zero pointer gives null rather than an empty array. Otherwise the native
            // TargetInformation array is wrapped as an Il2CppReferenceArray.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>>(__result);
        }
        // HasValidTargets() (virtual)
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override bool HasValidTargets()
        {
            // Takes the same virtual-lookup path as pickTargets.
            var __args = (IntPtr*)0;
            var ___methodInfo_err = System.IntPtr.Zero;
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0);
            // For a bool return, il2cpp_runtime_invoke hands back a boxed object rather than the
            // raw value.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodInfo_err);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo_err);
            // Unboxing yields a pointer to the boxed data, which is read here as a single bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }

        // .ctor(Match m, Boolean forced, Boolean oldWay, Il2CppReferenceArray<ValueTuple<LocalizableText, Boolean>> buttons)
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public ChoiceOf(Match m, bool forced, bool oldWay, global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>> buttons)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr))
        {
            // Four slots, one for each native constructor parameter, in declaration order.
            var __args = stackalloc IntPtr[4];
            // References go in as object pointers, the two bools as pointers to their values.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            // &forced points at the parameter's own stack slot. That slot stays valid until this
            // constructor returns, which covers the whole invoke.
            __args[1] = (nint)(&forced);
            __args[2] = (nint)(&oldWay);
            // The buttons array goes in as its native array pointer.
            __args[3] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(buttons);
            var ___methodInfo_err = System.IntPtr.Zero;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new, so this call runs the native constructor body on it. Reversing
            // that order would leave no receiver to initialise.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_Boolean_Il2CppReferenceArray_1_ValueTuple_2_LocalizableText_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodInfo_err);
            // A native exception from the constructor is rethrown here, so the managed constructor
            // does not complete.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo_err);
        }

        /// <summary>
        /// Lets callers pass pairs inline. They are put into a new native reference array and
        /// handed to the constructor above, so passing two pairs yields a two-element native array.
        /// </summary>
        public ChoiceOf(Match m, bool forced, bool oldWay, params Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>[] buttons)
            : this(m, forced, oldWay, new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>>(buttons))
        {
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating or running any native
        /// constructor. The constructors above chain here after they allocate.
        /// </summary>
        public ChoiceOf(System.IntPtr pointer) : base(pointer) { }

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_buttons
        // Field type: Il2CppReferenceArray<ValueTuple<LocalizableText, Boolean>>
        public global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>> _buttons
        {
            // Each read adds the field's current offset to the native object address. For example,
            // with an offset of 24 the pointer is read from address plus 24.
            get
            {
                var __value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons));
                // A zero slot means the native field holds no array and comes back as null.
                // Otherwise the array is wrapped from the object pool.
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>>>(__value);
            }

            // References are stored through the GC write barrier so the collector learns of the
            // new reference. A plain memory store could let it miss the object.
            set
            {
                var __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is the object's base plus the field offset, computed in
                // bytes.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buttons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_forced
        // Field type: Boolean
        public bool _forced
        {
            // The bool is read directly from the field's offset in the native object.
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forced));
            }

            // Bool fields hold no reference, so no write barrier is needed and the value is stored
            // straight into the object's memory.
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forced)) = value;
            }
        }

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_targetInfoAttributes
        // Field type: ReadOnlyAttributes
        public Soldedex.attributes.ReadOnlyAttributes _targetInfoAttributes
        {
            // Read the same way as _buttons: the pointer at the field offset, looked up on each
            // access.
            get
            {
                var __value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetInfoAttributes));
                // Returns null while the native field is unset, and a ReadOnlyAttributes wrapper
                // otherwise.
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.attributes.ReadOnlyAttributes>(__value);
            }

            // Stores the new reference through the write barrier, like the other reference fields.
            set
            {
                var __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address passed to the barrier is the object base plus this field's offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetInfoAttributes)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_autoForceOuter
        // Field type: Boolean
        public bool _autoForceOuter
        {
            // Reads the flag as a bool at its field offset.
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoForceOuter));
            }

            // Writes the flag directly, with no barrier, because it is a plain value.
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoForceOuter)) = value;
            }
        }

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_targetEntity
        // Field type: Entity
        public Soldedex.entities.Entity _targetEntity
        {
            // The Entity is held as an object reference, so it is read as a pointer and wrapped.
            get
            {
                var __value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetEntity));
                // A zero pointer gives null, so callers have to allow for no target entity.
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.entities.Entity>(__value);
            }

            // Setting the Entity goes through the write barrier, since it is a reference.
            set
            {
                var __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier gets the owning object, the field address and the new object
                // pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetEntity)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_selectionSource
        // Field type: EntityID
        public Soldedex.utils.ids.EntityID _selectionSource
        {
            // In the native layout, EntityID is stored as an object reference, so it is read as a
            // pointer rather than as an inline value.
            get
            {
                var __value = *(nint*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionSource));
                // Wrapped as EntityID from the object pool, or null when the slot is zero.
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.utils.ids.EntityID>(__value);
            }

            // Like the other reference fields, the write uses the GC barrier.
            set
            {
                var __ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the field handle on every write, too.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__ptr, (IntPtr)((byte*)__ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectionSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_oldWay
        // Field type: Boolean
        public bool _oldWay
        {
            // Reads the flag directly at its offset.
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldWay));
            }

            // Stores the flag with a direct write, since a bool needs no barrier.
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__oldWay)) = value;
            }
        }

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_autoSelect
        // Field type: Boolean
        public bool _autoSelect
        {
            // Reads the flag as a bool at its field offset.
            get
            {
                return *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoSelect));
            }

            // Stores the flag directly into the native object's memory.
            set
            {
                *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__autoSelect)) = value;
            }
        }

        // Signature: Soldedex.context.targetpickers.ChoiceOf.__c
        [System.Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.context.targetpickers.ChoiceOf+<>c")]
        public unsafe sealed class __c : Il2CppSystem.Object
        {
            // _MakeTargetInformation_b__15_0(ValueTuple<LocalizableText, Boolean> p)
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public Soldedex.utils.localization.LocalizableText _MakeTargetInformation_b__15_0(Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool> p)
            {
                // One slot for the pair argument.
                var __args = stackalloc IntPtr[1];
                // The pair is a value type, so the native method takes a pointer to its raw data.
                // Unboxing the wrapper's boxed native object supplies that pointer.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
                var ___methodInfo_err = System.IntPtr.Zero;
                // Invoked directly on this helper instance, without virtual lookup.
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeTargetInformation_b__15_0_Internal_LocalizableText_ValueTuple_2_LocalizableText_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodInfo_err);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo_err);
                // Returns the LocalizableText the native method produces for the pair, or null for
                // a zero pointer.
                return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.utils.localization.LocalizableText>(__result);
            }
            /// <summary>
            /// Allocates a fresh native helper object and then runs its parameterless native
            /// constructor on it.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // No arguments, so a null argument pointer is passed.
                var __args = (IntPtr*)0;
                var ___methodInfo_err = System.IntPtr.Zero;
                // Runs the native constructor on the object that the chained constructor
                // allocated.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___methodInfo_err);
                // A native exception from the constructor is rethrown here.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___methodInfo_err);
            }

            /// <summary>
            /// Wraps an existing native helper object without allocating one.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reads and writes the static field named &lt;&gt;9 of the native helper class, which
            /// is typed as the helper itself.
            /// </summary>
            public static ChoiceOf.__c __9
            {
                get
                {
                    // The native call below writes the stored reference into this local through
                    // its address.
                    IntPtr value;
                    // Copies the static field's current pointer value into the local.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)&value);
                    // A zero value becomes null, so this returns null until the native side has
                    // set the field.
                    return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChoiceOf.__c>(value);
                }

                set
                {
                    // Hands the new object pointer to il2cpp_field_static_set_value for the <>9
                    // field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a delegate from a (LocalizableText, bool) pair to a
            /// LocalizableText, the same shape as _MakeTargetInformation_b__15_0.
            /// </summary>
            public static Il2CppSystem.Func<Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>, Soldedex.utils.localization.LocalizableText> __9__15_0
            {
                get
                {
                    IntPtr value;
                    // Filled through the local's address, the same way as __9.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)&value);
                    // Wrapped as an Il2CppSystem.Func with the matching type arguments, or null
                    // while the field is still zero.
                    return value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Soldedex.utils.localization.LocalizableText, bool>, Soldedex.utils.localization.LocalizableText>>(value);
                }

                set
                {
                    // Passes the delegate's object pointer to the native static setter for
                    // <>9__15_0.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            // Field name: Soldedex.context.targetpickers.ChoiceOf.<>c::<>9
            // Field type: ChoiceOf.<>c
            private static readonly IntPtr NativeFieldInfoPtr___9;

            // Field name: Soldedex.context.targetpickers.ChoiceOf.<>c::<>9__15_0
            // Field type: Func<ValueTuple<LocalizableText, Boolean>, LocalizableText>
            private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

            // Method name: .ctor 
            // Signature: Void .ctor() { }
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            // Method name: <MakeTargetInformation>b__15_0 
            // Signature: LocalizableText <MakeTargetInformation>b__15_0(ValueTuple<LocalizableText, Boolean> p) { }
            private static readonly IntPtr NativeMethodInfoPtr__MakeTargetInformation_b__15_0_Internal_LocalizableText_ValueTuple_2_LocalizableText_Boolean_0;
            /// <summary>
            /// Resolves the helper as the nested type &lt;&gt;c of ChoiceOf, so it depends on
            /// ChoiceOf's native class pointer already being in the store. It then resolves its
            /// static fields and methods the same way the outer static constructor does.
            /// </summary>
            static __c()
            {
                // The nested type is found under the outer class pointer by name, not by
                // namespace.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.context.targetpickers.ChoiceOf>.NativeClassPtr,"<>c");
                // Initialises the helper's native statics before its fields are read through __9
                // and __9__15_0.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Field handles are resolved by their native names, which include the angle
                // brackets.
                NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__15_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
                // The constructor and the pair method are resolved by metadata token, like the
                // outer class's methods.
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664943);
                NativeMethodInfoPtr__MakeTargetInformation_b__15_0_Internal_LocalizableText_ValueTuple_2_LocalizableText_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664944);
            }
        }

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_buttons
        private static readonly IntPtr NativeFieldInfoPtr__buttons;

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_forced
        private static readonly IntPtr NativeFieldInfoPtr__forced;

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_targetInfoAttributes
        private static readonly IntPtr NativeFieldInfoPtr__targetInfoAttributes;

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_autoForceOuter
        private static readonly IntPtr NativeFieldInfoPtr__autoForceOuter;

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_targetEntity
        private static readonly IntPtr NativeFieldInfoPtr__targetEntity;

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_selectionSource
        private static readonly IntPtr NativeFieldInfoPtr__selectionSource;

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_oldWay
        private static readonly IntPtr NativeFieldInfoPtr__oldWay;

        // Field name: Soldedex.context.targetpickers.ChoiceOf::_autoSelect
        private static readonly IntPtr NativeFieldInfoPtr__autoSelect;

        // Method name: .ctor 
        // Signature: Void .ctor(Match m, Boolean forced, Boolean oldWay, Il2CppReferenceArray<ValueTuple<LocalizableText, Boolean>> buttons) { }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Boolean_Boolean_Il2CppReferenceArray_1_ValueTuple_2_LocalizableText_Boolean_0;

        // Method name: WithSource 
        // Signature: ChoiceOf WithSource(EntityID eid) { }
        private static readonly IntPtr NativeMethodInfoPtr_WithSource_Public_ChoiceOf_EntityID_0;

        // Method name: WithTargetInfoAttributes 
        // Signature: ChoiceOf WithTargetInfoAttributes(ReadOnlyAttributes attrs) { }
        private static readonly IntPtr NativeMethodInfoPtr_WithTargetInfoAttributes_Public_ChoiceOf_ReadOnlyAttributes_0;

        // Method name: WithAutoSelect 
        // Signature: ChoiceOf WithAutoSelect() { }
        private static readonly IntPtr NativeMethodInfoPtr_WithAutoSelect_Public_ChoiceOf_0;

        // Method name: get_responseParser 
        // Signature: ResponseParser<Int32> get_responseParser() { }
        private static readonly IntPtr NativeMethodInfoPtr_get_responseParser_Public_Virtual_get_ResponseParser_1_Int32_0;

        // Method name: pickTargets 
        // Signature: SelectionRequest pickTargets() { }
        private static readonly IntPtr NativeMethodInfoPtr_pickTargets_Public_Virtual_SelectionRequest_0;

        // Method name: MakeTargetInformation 
        // Signature: Il2CppReferenceArray<TargetInformation> MakeTargetInformation() { }
        private static readonly IntPtr NativeMethodInfoPtr_MakeTargetInformation_Public_Virtual_Final_New_Il2CppReferenceArray_1_TargetInformation_0;

        // Method name: HasValidTargets 
        // Signature: Boolean HasValidTargets() { }
        private static readonly IntPtr NativeMethodInfoPtr_HasValidTargets_Public_Virtual_Boolean_0;
    }
}
