/*
 * Wraps a native nested type of FromPhraseGrammar that holds one int field, x, and one native
 * method taking a ScriptContext and returning a reference array of Entity. x is an instance field,
 * unlike the static fields in the other wrappers. Its accessors add the field's native offset to
 * this object's pointer and read or write the int there directly, with no runtime invoke.
 * Construction allocates and initializes the native object. The method call follows the same
 * one-slot argument and exception pattern as the other wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.FromPhrases;

public abstract partial class FromPhraseGrammar
{
	[ObfuscatedName("Soldedex.DSL.FromPhrases.FromPhraseGrammar+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the instance field "x", used only to ask IL2CPP for its byte offset within the
		/// object.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_x;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__XthPreviousStateTargets_b__0_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0;

		static __c__DisplayClass3_0()
		{
			// Resolved relative to FromPhraseGrammar's class pointer, which must already be
			// stored.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FromPhraseGrammar>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			__c__DisplayClass3_0.NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "x");
			__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664829);
			__c__DisplayClass3_0.NativeMethodInfoPtr__XthPreviousStateTargets_b__0_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100664830);
		}

		/// <summary>
		/// The accessors work in raw memory. For example, if the field offset were 16, both get and
		/// set would touch the four bytes at the object pointer plus 16.
		/// </summary>
		public unsafe int x
		{
			get
			{
				// Converting this with the NotNull variant yields the object's base address, and
				// the offset is looked up on every access, not cached.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_x));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass3_0.NativeFieldInfoPtr_x)) = value;
			}
		}

	    /// <summary>
	    /// Allocates the native object, binds this proxy to it, then runs the native constructor. x
	    /// holds whatever that constructor leaves until it is set.
	    /// </summary>
	    [CallerCount(3212)]
	    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe __c__DisplayClass3_0()
	        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
	    {
	        System.IntPtr exc = default(System.IntPtr);
	        IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	    }

	    /// <summary>
	    /// Sends context as the only native argument and wraps the returned pointer as a reference
	    /// array of Entity, or null on zero.
	    /// </summary>
	    [CallerCount(0)]
	    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 955110, XrefRangeEnd = 955140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	    public unsafe Il2CppReferenceArray<Soldedex.entities.Entity> _XthPreviousStateTargets_b__0(ScriptContext context)
	    {
	        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        System.IntPtr* ptr = stackalloc System.IntPtr[1];
	        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
	        System.IntPtr exc = default(System.IntPtr);
	        IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass3_0.NativeMethodInfoPtr__XthPreviousStateTargets_b__0_Internal_Il2CppReferenceArray_1_Entity_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
	        // Rethrows a native exception before the result is wrapped.
	        Il2CppException.RaiseExceptionIfNecessary(exc);
	        IntPtr value = result;
	        return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Soldedex.entities.Entity>>(value);
	    }

		/// <summary>
		/// Binds to an existing native object pointer without running a native constructor.
		/// </summary>
		public __c__DisplayClass3_0(System.IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
