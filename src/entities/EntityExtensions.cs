/*
 * Wraps native IL2CPP extension methods that turn a sequence of EntityID values plus a Match into
 * a sequence of entities, either as Entity or as a chosen TEntity. Static constructors look up
 * native class, method and field handles by name once, and every wrapper reads them afterwards.
 * Each call packs its arguments as native object pointers in a stack array, invokes through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * pooled wrapper, or null when the pointer is zero. The generic path closes its native method per
 * TEntity on first use through a nested store class. Two nested classes mirror native types that
 * hold a Match field m and offer a method taking one EntityID; the generic one closes its native
 * class over TEntity before any lookup.
 */
using System;
using System.Reflection;
using System.Collections.Generic;

using Il2CppInterop.Runtime;
using Soldedex.utils.ids;

namespace Soldedex.entities;

/// <summary>
/// All members depend on the handle fields filled by the static constructor, which the runtime runs
/// before the first static member access.
/// </summary>
public static class EntityExtensions
{
	/// <summary>
	/// Static wrapper for the native generic AsEntities closed over TEntity; the handle comes from
	/// the nested store, so the first call for each TEntity also builds that closed handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 61682, RefRangeEnd = 61683, XrefRangeStart = 61682, XrefRangeEnd = 61683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerable<TEntity> AsEntities<TEntity> (this global::Il2CppSystem.Collections.Generic.IEnumerable<EntityID> entIDs, Match m)
		where TEntity : Entity
	{
		IntPtr exc;
		// Slot 0 holds entIDs and slot 1 holds m, matching the native parameter order; the block
		// is passed as the void** argument list.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entIDs);
		intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
		// IntPtr.Zero is the instance because the native method is static.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityExtensions.MethodInfoStoreGeneric_AsEntities_Public_Static_IEnumerable_1_TEntity_IEnumerable_1_EntityID_Match_0<TEntity>.Pointer, IntPtr.Zero, (void**)intPtr, out exc);
		// The exception pointer is checked before the result is touched, so a native failure
		// surfaces as a managed exception instead of a bad result.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer goes through the object pool, which
		// supplies the wrapper for that native object.
		return (global::Il2CppSystem.Collections.Generic.IEnumerable<TEntity>)((intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TEntity>>(intPtr2));
	}

	/// <summary>
	/// Handle for the non-generic overload, called directly by the non-generic AsEntities wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AsEntities_Public_Static_IEnumerable_1_Entity_IEnumerable_1_EntityID_Match_0;

	/// <summary>
	/// Handle for the open generic definition; in this code it is only read by the method store,
	/// which closes it per TEntity.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AsEntities_Public_Static_IEnumerable_1_TEntity_IEnumerable_1_EntityID_Match_0;

	/// <summary>
	/// Native class of EntityExtensions; a static class cannot be a type argument of the class
	/// pointer store.
	/// </summary>
	private static readonly IntPtr NativeClassPtr;

	static EntityExtensions()
	{
		// The class is found by assembly, namespace and name, so a rename on the native side
		// leaves this pointer zero.
		NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "EntityExtensions");
		// Class initialisation runs before the method lookups so native static state is ready
		// before any invoke.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		// No metadata tokens are known for the two AsEntities methods, so they are resolved by name
		// and signature; the generic one is closed per TEntity by its method store.
		NativeMethodInfoPtr_AsEntities_Public_Static_IEnumerable_1_Entity_IEnumerable_1_EntityID_Match_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "AsEntities", "System.Collections.Generic.IEnumerable<Soldedex.entities.Entity>", "System.Collections.Generic.IEnumerable<Soldedex.utils.ids.EntityID>", "Soldedex.Match");
		// Both overloads share a name and parameter types, so the true generic flag and the return
		// type string are what select the generic definition rather than the non-generic one
		// above.
		NativeMethodInfoPtr_AsEntities_Public_Static_IEnumerable_1_TEntity_IEnumerable_1_EntityID_Match_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, true, "AsEntities", "System.Collections.Generic.IEnumerable<TEntity>", "System.Collections.Generic.IEnumerable<Soldedex.utils.ids.EntityID>", "Soldedex.Match");
	}

	/// <summary>
	/// Non-generic counterpart with the same marshalling: pack entIDs and m, invoke statically,
	/// rethrow, wrap the result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 948158, RefRangeEnd = 948164, XrefRangeStart = 948143, XrefRangeEnd = 948158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	public unsafe static global::Il2CppSystem.Collections.Generic.IEnumerable<Entity> AsEntities (this global::Il2CppSystem.Collections.Generic.IEnumerable<EntityID> entIDs, Match m)
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entIDs);
		intPtr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
		// Uses the handle resolved directly in the static constructor; no per-type closing is
		// needed here.
		IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(EntityExtensions.NativeMethodInfoPtr_AsEntities_Public_Static_IEnumerable_1_Entity_IEnumerable_1_EntityID_Match_0, IntPtr.Zero, (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// As in the generic wrapper, a zero native result is returned as null instead of an empty
		// sequence.
		return (global::Il2CppSystem.Collections.Generic.IEnumerable<Entity>)((intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr2));
	}

	/// <summary>
	/// Holds the native method pointer for AsEntities&lt;TEntity&gt;, one per TEntity, built on first
	/// access by closing the generic method over the native class of TEntity.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AsEntities_Public_Static_IEnumerable_1_TEntity_IEnumerable_1_EntityID_Match_0<TEntity>
	{
		/// <summary>
		/// Builds a native reflection MethodInfo for the open method, calls MakeGenericMethod with
		/// TEntity's native Type, and converts it back to a method pointer. Reading
		/// EntityExtensions fields first triggers its static constructor, and TEntity's class
		/// pointer store must already hold a native class. For example, AsEntities&lt;A&gt; and
		/// AsEntities&lt;B&gt; each get their own Pointer, built once per type.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(EntityExtensions.NativeMethodInfoPtr_AsEntities_Public_Static_IEnumerable_1_TEntity_IEnumerable_1_EntityID_Match_0, EntityExtensions.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEntity>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Managed view of the native nested type named in the attribute; it carries the Match in field
	/// m.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.entities.EntityExtensions+<>c__DisplayClass0_0")]
	public sealed class __c__DisplayClass0_0 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Invokes the native &lt;AsEntities&gt;b__0 on this object with one EntityID and wraps the
		/// returned sequence, null for a zero result.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948128, XrefRangeEnd = 948135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<Entity> _AsEntities_b__0 (EntityID entID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entID);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__AsEntities_b__0_Internal_IEnumerable_1_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (global::Il2CppSystem.Collections.Generic.IEnumerable<Entity>)((intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(intPtr2));
		}

		/// <summary>
		/// Creating an instance takes two steps: il2cpp_object_new only allocates, and the native
		/// .ctor is then run on that allocation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		public unsafe __c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(EntityExtensions.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public __c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Match m
		{
			get
			{
				// The field address is the native object pointer plus the offset of m, read from
				// the field handle on each access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EntityExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_m));
				// The field holds a raw object pointer; zero means m is unset.
				IntPtr intPtr2 = *(nint*)intPtr;
				return (Match)((intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Match>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier so the garbage collector records the
				// new reference; a plain pointer store would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EntityExtensions.__c__DisplayClass0_0.NativeFieldInfoPtr_m)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_m;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AsEntities_b__0_Internal_IEnumerable_1_Entity_EntityID_0;

		static __c__DisplayClass0_0()
		{
			// The nested type is looked up under EntityExtensions' native class, and reading that
			// pointer runs EntityExtensions' static constructor first. The result is stored where
			// the parameterless constructor reads it for allocation.
			Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(EntityExtensions.NativeClassPtr, "<>c__DisplayClass0_0");
			// The class is initialised before its field and method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass0_0>.NativeClassPtr);
			// The field handle is used by both accessors of m to compute its offset.
			NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass0_0>.NativeClassPtr, "m");
			// No metadata tokens are known for these methods, so they are resolved by name and
			// signature.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// Resolved by its native name and signature: returns a sequence of Entity and takes
			// one EntityID.
			NativeMethodInfoPtr__AsEntities_b__0_Internal_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass0_0>.NativeClassPtr, false, "<AsEntities>b__0", "System.Collections.Generic.IEnumerable<Soldedex.entities.Entity>", "Soldedex.utils.ids.EntityID");
		}
	}

	/// <summary>
	/// Generic counterpart; because static fields are per closed type, each TEntity gets its own
	/// native class and handles.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.entities.EntityExtensions+<>c__DisplayClass1_0`1")]
	public sealed class __c__DisplayClass1_0<TEntity> : global::Il2CppSystem.Object
		where TEntity : Entity
	{
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948135, XrefRangeEnd = 948143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<TEntity> _AsEntities_b__0 (EntityID entID)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entID);
			// Same per-object invoke as the non-generic class, using this TEntity's handle.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EntityExtensions.__c__DisplayClass1_0<TEntity>.NativeMethodInfoPtr__AsEntities_b__0_Internal_IEnumerable_1_TEntity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return (global::Il2CppSystem.Collections.Generic.IEnumerable<TEntity>)((intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<TEntity>>(intPtr2));
		}

		/// <summary>
		/// Allocates through the native class closed for this TEntity, then runs the native .ctor
		/// on it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass1_0<TEntity>>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(EntityExtensions.__c__DisplayClass1_0<TEntity>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Match m
		{
			get
			{
				// Same offset arithmetic as the non-generic class, but with the field handle of
				// this closed type.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(EntityExtensions.__c__DisplayClass1_0<TEntity>.NativeFieldInfoPtr_m));
				IntPtr intPtr2 = *(nint*)intPtr;
				return (Match)((intPtr2 == IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Match>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write barrier store, as in the non-generic class.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(EntityExtensions.__c__DisplayClass1_0<TEntity>.NativeFieldInfoPtr_m)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_m;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__AsEntities_b__0_Internal_IEnumerable_1_TEntity_EntityID_0;

		static __c__DisplayClass1_0()
		{
			// The nested class is found under EntityExtensions, then closed over TEntity's native
			// class.
			Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass1_0<TEntity>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(EntityExtensions.NativeClassPtr, "<>c__DisplayClass1_0`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TEntity>.NativeClassPtr)) })).TypeHandle.value);
			// Runs class initialisation on the closed class, not the open definition, before any
			// lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass1_0<TEntity>>.NativeClassPtr);
			// Field and method handles are looked up on the closed class, so each TEntity resolves
			// its own.
			NativeFieldInfoPtr_m = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass1_0<TEntity>>.NativeClassPtr, "m");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass1_0<TEntity>>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr__AsEntities_b__0_Internal_IEnumerable_1_TEntity_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EntityExtensions.__c__DisplayClass1_0<TEntity>>.NativeClassPtr, false, "<AsEntities>b__0", "System.Collections.Generic.IEnumerable<TEntity>", "Soldedex.utils.ids.EntityID");
		}
	}
}
