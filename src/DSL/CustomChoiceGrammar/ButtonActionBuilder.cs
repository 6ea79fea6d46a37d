/*
 * Wraps a native IL2CPP ButtonActionBuilder object so managed code can create one and read or
 * write its ActionBuilder and RepeatWhile references. The static constructor resolves the native
 * class, the two field handles and the constructor method once. Every constructor and property
 * then works through those cached handles. Field reads go through the native field offset, and
 * reference writes go through the GC write barrier.
 */
using System;
using Soldedex.DSL.ActionBuilders;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.CustomChoiceGrammar
{
    public class ButtonActionBuilder : Il2CppSystem.Object
    {
        /// <summary>
        /// Class init runs before the field and method lookups, so the native class is initialised
        /// before any handle is queried; the handles stay read-only afterwards and are shared by
        /// all instances.
        /// </summary>
        static ButtonActionBuilder()
        {
            Il2CppClassPointerStore<ButtonActionBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.CustomChoiceGrammar", "ButtonActionBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonActionBuilder>.NativeClassPtr);
            NativeFieldInfoPtr_ActionBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonActionBuilder>.NativeClassPtr, "ActionBuilder");
            NativeFieldInfoPtr_RepeatWhile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonActionBuilder>.NativeClassPtr, "RepeatWhile");
            NativeMethodInfoPtr__ctor_Public_Void_ActionBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonActionBuilder>.NativeClassPtr, 100664837);
        }

		[CallerCount(150)]
		[CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ButtonActionBuilder(ActionBuilder actionBuilder) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonActionBuilder>.NativeClassPtr))
		{
            // The base call has already allocated the native object; this constructor only runs
            // the native constructor on it.
            IntPtr intPtr;
			// A one-slot stack array holds actionBuilder's native pointer, and a null argument is
			// passed as a zero pointer rather than being rejected here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = actionBuilder == null ? default(IntPtr) : actionBuilder.Pointer;
			// Any native exception comes back in intPtr, and the next line rethrows it as a
			// managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ActionBuilder_0, this.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

        /// <summary>
        /// Wraps an existing native instance and does not run the native constructor.
        /// </summary>
        /// <summary>
        /// A button action that managed code describes by its values; no native constructor runs.
        /// </summary>
        public ButtonActionBuilder() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonActionBuilder>.NativeClassPtr))
        {
        }

        /// <summary>
        /// An ordinary managed field, kept on this wrapper only and never written to the native
        /// object, unlike ActionBuilder and RepeatWhile.
        /// </summary>
        public CustomChoiceActionTypes actionType;

        /// <summary>
        /// The id the buttons were registered under.
        /// </summary>
        public string customID;

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// </summary>
        public ButtonActionBuilder(IntPtr pointer) : base(pointer)
		{
		}

        public unsafe ActionBuilder ActionBuilder {
            get {
                // The field offset is looked up from the cached handle on each read and added to
                // the object's base address.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionBuilder));
                IntPtr ptr = *(IntPtr*)intPtr;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native object.
                return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<ActionBuilder>(ptr) : null;
            }
            set {
                IntPtr pointer = base.Pointer;
                // Writing through il2cpp_gc_wbarrier_set_field lets the native garbage collector
                // track the new reference, and a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionBuilder)), (value == null) ? default(IntPtr) : value.Pointer);
            }
        }

        /// <summary>
        /// Uses the same offset read and write-barrier write as ActionBuilder, here for the
        /// RepeatWhile predicate reference.
        /// </summary>
        public unsafe TransitionPredicate RepeatWhile { get { IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatWhile)); IntPtr ptr = *(IntPtr*)intPtr; return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<TransitionPredicate>(ptr) : null; } set { IntPtr pointer = base.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepeatWhile)), (value == null) ? default(IntPtr) : value.Pointer); } }

		/// <summary>
		/// Native field handle set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActionBuilder;

		private static readonly IntPtr NativeFieldInfoPtr_RepeatWhile;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ActionBuilder_0;
    }
}
