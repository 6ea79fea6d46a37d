/*
 * Managed proxies for native IL2CPP builder classes from Soldedex.dll, each holding a pointer to a
 * native object and forwarding its members into the native runtime. A static constructor must run
 * first: it stores the class pointer, initializes the native class, then caches the field and
 * method handles that the members use. Calls go through il2cpp_runtime_invoke, and native
 * exceptions are rethrown as managed ones. Returned native pointers are mapped back to wrappers
 * through Il2CppObjectPool, with a zero pointer becoming null. Both builders hold a
 * QuantifiedFromPhrase and build a TargetPicker<Entity> from a ScriptContext; the WithMatch
 * variant also carries a Match and accepts implicit conversions from entities.
 */
using System;
using Soldedex.actions;
using Soldedex.DSL.FromPhraseBuilders;
using Soldedex.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;


namespace Soldedex.DSL.TargetPickerBuilders
{
    /// <summary>
    /// Wraps a native builder that has only a from-phrase; its state lives in native memory, not in
    /// managed fields.
    /// </summary>
    public class StaticTargetBuilder : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle whose offset locates _fromPhrase inside the native object; it is not the
		/// field value itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__fromPhrase;
		private static readonly IntPtr NativeMethodInfoPtr_get_Selected;
		private static readonly IntPtr NativeMethodInfoPtr_ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Build;

		/// <summary>
		/// The class pointer is stored before the lookups below because each lookup takes it, and
		/// class init runs the native static setup before any handle is used.
		/// </summary>
		static StaticTargetBuilder()
		{
			Il2CppClassPointerStore<StaticTargetBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.TargetPickerBuilders", "StaticTargetBuilder");
			IntPtr classPtr = Il2CppClassPointerStore<StaticTargetBuilder>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__fromPhrase = IL2CPP.GetIl2CppField(classPtr, "_fromPhrase");
			// Methods are found by metadata token, not by name, so these numbers must stay in step
			// with the loaded Soldedex.dll.
			NativeMethodInfoPtr_get_Selected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664702);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664703);
			NativeMethodInfoPtr_Build = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664704);
		}

		public virtual unsafe bool Selected
		{
			[CallerCount(118)]
			[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Resolves the override for the object's actual native class, so a native
				// subclass's Selected runs instead of the base one.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Selected);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns a boxed bool; unboxing yields a pointer to the raw value,
				// which is then read as a managed bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe QuantifiedFromPhrase _fromPhrase
		{
			get
			{
				// Reads the field straight from memory at object address plus field offset, with
				// no native call and so no native getter logic.
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromPhrase);
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuantifiedFromPhrase>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector tracks the
				// new reference; a plain pointer write would bypass that tracking.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromPhrase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Two steps in order: the chained pointer constructor allocates an uninitialized native
		/// object, then the native .ctor runs on it with fromPhrase.
		/// </summary>
		[CallerCount(150)]
		[CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticTargetBuilder(QuantifiedFromPhrase fromPhrase)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticTargetBuilder>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			// A null fromPhrase becomes a zero pointer here, and the native constructor receives
			// it as null.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
			IntPtr exception;
			// The constructor handle is invoked directly, since constructors are not virtual.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954130, XrefRangeEnd = 954136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TargetPicker<Entity> Build(ScriptContext context)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Build is dispatched virtually like Selected, so a native override is the one that
			// builds the picker.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; otherwise the pool gives a managed wrapper for the
			// native picker.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TargetPicker<Entity>>(result);
		}
		/// <summary>
		/// Wraps an existing native object; no native constructor runs, so the object must already
		/// be initialized.
		/// </summary>
		public StaticTargetBuilder(IntPtr pointer) : base(pointer)
		{
		}
	}
	/// <summary>
	/// Generic proxy with no members of its own, whose static constructor only resolves the native
	/// class closed over T.
	/// </summary>
	public class IStaticTargetBuilderWithMatch<T> : Il2CppObjectBase
	{
		static IStaticTargetBuilderWithMatch()
		{
			// The "`1" suffix names the open generic class with one type parameter.
			IntPtr openClass = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.TargetPickerBuilders", "IStaticTargetBuilderWithMatch`1");
			Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
			// Needs T's native class pointer to be set already, since it is turned into the type
			// argument.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
			// Each closed T gets its own class pointer, because the generic static storage is
			// separate per T.
			Il2CppClassPointerStore<IStaticTargetBuilderWithMatch<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		}
		public IStaticTargetBuilderWithMatch(IntPtr pointer) : base(pointer)
		{
		}
	}

    /// <summary>
    /// Builder that holds a Match as well as a from-phrase; it can also be created from one entity,
    /// a list or an array.
    /// </summary>
    public class StaticTargetBuilderWithMatch : Il2CppSystem.Object
	{
		/// <summary>
		/// Backing field of the native auto-property Match, read and written directly by
		/// _Match_k__BackingField.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Match_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__fromPhrase;
		private static readonly IntPtr NativeMethodInfoPtr_get_Match;
		private static readonly IntPtr NativeMethodInfoPtr_get_Selected;
		private static readonly IntPtr NativeMethodInfoPtr_ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Build;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Entity;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_List;
		private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Array;

		static StaticTargetBuilderWithMatch()
		{
			Il2CppClassPointerStore<StaticTargetBuilderWithMatch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.TargetPickerBuilders", "StaticTargetBuilderWithMatch");
			IntPtr classPtr = Il2CppClassPointerStore<StaticTargetBuilderWithMatch>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr__Match_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Match>k__BackingField");
			NativeFieldInfoPtr__fromPhrase = IL2CPP.GetIl2CppField(classPtr, "_fromPhrase");
			NativeMethodInfoPtr_get_Match = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664705);
			NativeMethodInfoPtr_get_Selected = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664706);
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664707);
			NativeMethodInfoPtr_Build = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664708);
			NativeMethodInfoPtr_op_Implicit_Entity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664709);
			NativeMethodInfoPtr_op_Implicit_List = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664710);
			NativeMethodInfoPtr_op_Implicit_Array = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664711);
		}

		public virtual unsafe Match Match
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Unlike Build, this getter invokes the cached handle as is, with no virtual
				// lookup on the object's class.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Match, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(result);
			}
		}

		public virtual unsafe bool Selected
		{
			[CallerCount(118)]
			[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				// Also invoked non-virtually, so it calls this class's own getter even when the
				// native object is a subclass.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Selected, self, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Reads and writes the backing field without going through get_Match.
		/// </summary>
		public unsafe Match _Match_k__BackingField
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField);
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Match_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe QuantifiedFromPhrase _fromPhrase
		{
			get
			{
				IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromPhrase);
				IntPtr value = *(IntPtr*)fieldAddress;
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<QuantifiedFromPhrase>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fromPhrase), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The argument order must match the native signature: match first, then fromPhrase.
		/// </summary>
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 569798, RefRangeEnd = 569815, XrefRangeStart = 569798, XrefRangeEnd = 569815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe StaticTargetBuilderWithMatch(Match match, QuantifiedFromPhrase fromPhrase)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticTargetBuilderWithMatch>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954136, XrefRangeEnd = 954142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TargetPicker<Entity> Build(ScriptContext context)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Build resolves its override virtually, just as StaticTargetBuilder.Build does.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TargetPicker<Entity>>(result);
		}
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 954177, RefRangeEnd = 954183, XrefRangeStart = 954142, XrefRangeEnd = 954177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe implicit operator StaticTargetBuilderWithMatch(Entity entity)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
			return InvokeConversion(NativeMethodInfoPtr_op_Implicit_Entity, args);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954183, XrefRangeEnd = 954196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe implicit operator StaticTargetBuilderWithMatch(List<Entity> entities)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(entities);
			return InvokeConversion(NativeMethodInfoPtr_op_Implicit_List, args);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 954206, RefRangeEnd = 954207, XrefRangeStart = 954196, XrefRangeEnd = 954206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe implicit operator StaticTargetBuilderWithMatch(Il2CppReferenceArray<Entity> entities)
		{
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(entities);
			return InvokeConversion(NativeMethodInfoPtr_op_Implicit_Array, args);
		}

		/// <summary>
		/// Shared path for the three conversion operators: static native methods take a zero
		/// instance pointer, and the result is unwrapped the same way, with a zero pointer becoming
		/// null.
		/// </summary>
		private static unsafe StaticTargetBuilderWithMatch InvokeConversion(IntPtr method, IntPtr* args)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaticTargetBuilderWithMatch>(result);
		}
		/// <summary>
		/// Used when a native pointer already exists, such as results unwrapped by
		/// InvokeConversion.
		/// </summary>
		public StaticTargetBuilderWithMatch(IntPtr pointer) : base(pointer)
		{

		}
	}
}
