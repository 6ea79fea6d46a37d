/*
 * Exposes a managed proxy over a native nested type "<>c" of FromPhraseGrammar, going through the
 * IL2CPP runtime API for every member. The static constructor resolves the class, three static
 * field handles and six method handles once, and all later members depend on them. The three
 * static properties read and write native static fields by handle. They wrap a non-zero pointer
 * through Il2CppObjectPool and turn zero into null. Each instance method passes this object's
 * native pointer, plus a one-slot argument array when it takes a ScriptContext, to
 * il2cpp_runtime_invoke, rethrows any native exception and wraps the returned pointer the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.FromPhrases;

public abstract partial class FromPhraseGrammar
{
	[Serializable]
	[ObfuscatedName("Soldedex.DSL.FromPhrases.FromPhraseGrammar+<>c")]
	public sealed unsafe class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native static field "&lt;&gt;9", looked up by name below and used only by
		/// the __9 property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__3_1", read and written only through the
		/// __9__3_1 property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__3_1;

		/// <summary>
		/// Handle of the native static field "&lt;&gt;9__4_3", read and written only through the
		/// __9__4_3 property.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___9__4_3;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, and each is the
		/// invoke target of the wrapper with the matching name.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__XthPreviousStateTargets_b__3_1_Internal_List_1_EntityID_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__4_0_Internal_IEnumerable_1_Entity_ScriptContext_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__4_1_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__4_2_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___cctor_b__4_3_Internal_List_1_EntityID_0;

		static __c()
		{
			// The nested class is found relative to FromPhraseGrammar's stored class pointer, so
			// that pointer must already be set when this runs.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromPhraseGrammar>.NativeClassPtr, "<>c");
			// Runs the native class initializer before any field is touched, so the static
			// properties below read initialized native fields.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			__c.NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_3");
			// One token per wrapper: the constructor and the five methods below each get their own
			// handle here.
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664823);
			__c.NativeMethodInfoPtr__XthPreviousStateTargets_b__3_1_Internal_List_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664824);
			__c.NativeMethodInfoPtr___cctor_b__4_0_Internal_IEnumerable_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664825);
			__c.NativeMethodInfoPtr___cctor_b__4_1_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664826);
			__c.NativeMethodInfoPtr___cctor_b__4_2_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664827);
			__c.NativeMethodInfoPtr___cctor_b__4_3_Internal_List_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664828);
		}

		/// <summary>
		/// The getter copies the native static field into a local pointer and returns null for
		/// zero, otherwise the pooled wrapper. The setter stores the wrapper's native pointer, and
		/// a null value stores zero.
		/// </summary>
		public static __c? __9
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
				return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native static field typed as a Func returning a List of EntityID; it uses the same get
		/// and set pattern as __9, so a zero field reads as null.
		/// </summary>
		public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Soldedex.utils.ids.EntityID>>? __9__3_1
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, &value);
				return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Soldedex.utils.ids.EntityID>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same type and access pattern as __9__3_1, but backed by the separate native field
		/// "&lt;&gt;9__4_3".
		/// </summary>
		public static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Soldedex.utils.ids.EntityID>>? __9__4_3
		{
			get
			{
				System.IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_3, &value);
				return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Soldedex.utils.ids.EntityID>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

	    /// <summary>
	    /// Allocates a fresh native object, binds this proxy to it through the pointer constructor,
	    /// then runs the native parameterless constructor on it.
	    /// </summary>
	    [CallerCount(3212)]
	    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe __c()
	        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
	    {
	        System.IntPtr exc = default(System.IntPtr);
	        IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	        // A non-zero exc means the native constructor threw, and it is rethrown here as a
	        // managed exception.
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    /// <summary>
	    /// Invokes the native method with no arguments, so the argument pointer is null. A zero
	    /// result comes back as null, not as an empty list.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955062, XrefRangeEnd = 955068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe Il2CppSystem.Collections.Generic.List<Soldedex.utils.ids.EntityID> _XthPreviousStateTargets_b__3_1()
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr exc = default(System.IntPtr);
	        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__XthPreviousStateTargets_b__3_1_Internal_List_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        IntPtr value = result;
	        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Soldedex.utils.ids.EntityID>>(value);
	    }

	    /// <summary>
	    /// Passes context as the only native argument and wraps the result as an IEnumerable of
	    /// Entity, or null when the native call returns zero.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955068, XrefRangeEnd = 955069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.entities.Entity> __cctor_b__4_0(ScriptContext context)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // One stack slot per parameter holds context's native pointer, and the slot's address
	        // is the argument list that il2cpp_runtime_invoke reads. A null context goes in as a
	        // zero pointer.
	        System.IntPtr* ptr = stackalloc System.IntPtr[1];
	        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
	        System.IntPtr exc = default(System.IntPtr);
	        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__4_0_Internal_IEnumerable_1_Entity_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
	        // The result is wrapped only after this check, so a native exception never yields a
	        // half-wrapped return value.
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        IntPtr value = result;
	        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.entities.Entity>>(value);
	    }

	    /// <summary>
	    /// Same single-argument call as __cctor_b__4_0, but the pointer is wrapped as a native
	    /// reference array of Entity.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955069, XrefRangeEnd = 955074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe Il2CppReferenceArray<Soldedex.entities.Entity> __cctor_b__4_1(ScriptContext context)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr* ptr = stackalloc System.IntPtr[1];
	        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
	        System.IntPtr exc = default(System.IntPtr);
	        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__4_1_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        IntPtr value = result;
	        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Soldedex.entities.Entity>>(value);
	    }

	    /// <summary>
	    /// Identical in shape to __cctor_b__4_1. Only the method handle differs, so it runs a
	    /// different native method.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955074, XrefRangeEnd = 955104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe Il2CppReferenceArray<Soldedex.entities.Entity> __cctor_b__4_2(ScriptContext context)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr* ptr = stackalloc System.IntPtr[1];
	        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
	        System.IntPtr exc = default(System.IntPtr);
	        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__4_2_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        IntPtr value = result;
	        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Soldedex.entities.Entity>>(value);
	    }

	    /// <summary>
	    /// Takes no arguments, like _XthPreviousStateTargets_b__3_1, and returns a List of EntityID
	    /// or null on zero.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955104, XrefRangeEnd = 955110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe Il2CppSystem.Collections.Generic.List<Soldedex.utils.ids.EntityID> __cctor_b__4_3()
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr exc = default(System.IntPtr);
	        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___cctor_b__4_3_Internal_List_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        IntPtr value = result;
	        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Soldedex.utils.ids.EntityID>>(value);
	    }

		/// <summary>
		/// Binds this proxy to an existing native object without running any native constructor.
		/// The public constructor chains here after allocating.
		/// </summary>
		public __c(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
