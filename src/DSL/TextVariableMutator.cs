/*
 * Wraps a native object that holds a delegate taking a script context and text variables and
 * returning text variables. The static constructor resolves the class and runs its native
 * initializer. It then finds the _func field and the constructor and Apply method handles, and
 * every member below depends on these. The managed constructor allocates a native object and runs
 * its native constructor with the delegate. Apply calls the native Apply, and the _func property
 * reads and writes the delegate field directly in native memory.
 */
using System;
using Soldedex;

namespace Soldedex.DSL;

public class
	TextVariableMutator : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr__func;
	
	private static readonly nint
		NativeMethodInfoPtr__ctor_Public_Void_Func_3_ScriptContext_LocalizableTextVariables_LocalizableTextVariables_0
		;
	
	private static readonly nint NativeMethodInfoPtr_Apply_Public_LocalizableTextVariables_ScriptContext_LocalizableTextVariables_0
		;
	
	static TextVariableMutator()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.TextVariableMutator>.NativeClassPtr =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "TextVariableMutator");
		
		// Native static initialization runs before any field or method lookup, so the class is
		// ready before any instance is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.TextVariableMutator>.NativeClassPtr);
		
		Soldedex.DSL.TextVariableMutator.NativeFieldInfoPtr__func = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.TextVariableMutator>.NativeClassPtr,
			"_func");
		
		Soldedex.DSL.TextVariableMutator
				.NativeMethodInfoPtr__ctor_Public_Void_Func_3_ScriptContext_LocalizableTextVariables_LocalizableTextVariables_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.TextVariableMutator>.NativeClassPtr,
				100664562);
		
		Soldedex.DSL.TextVariableMutator
				.NativeMethodInfoPtr_Apply_Public_LocalizableTextVariables_ScriptContext_LocalizableTextVariables_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.TextVariableMutator>.NativeClassPtr,
				100664563);
	}

	/// <summary>
	/// The chained constructor only allocates and wraps an empty native object; the body then runs
	/// the native constructor with func, without which _func would stay zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		MetadataInitFlagRva = 0,
		MetadataInitTokenRva = 0,
		RefRangeEnd = 33388,
		RefRangeStart = 33238,
		XrefRangeEnd = 33388,
		XrefRangeStart = 33238
	)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(150)]
	public unsafe TextVariableMutator(
		Il2CppSystem.Func<Soldedex.DSL.ScriptContext, Soldedex.utils.localization.LocalizableTextVariables,
			Soldedex.utils.localization.LocalizableTextVariables> func) : this(
		Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.TextVariableMutator>.NativeClassPtr))
	{
		var exc
			= (IntPtr)0;
		
		
		IntPtr* __args = stackalloc IntPtr[1];
		
		
		// A null func is passed through as a zero pointer.
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(func);
		
		// A direct, non-virtual call through the stored constructor handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			Soldedex.DSL.TextVariableMutator
					.NativeMethodInfoPtr__ctor_Public_Void_Func_3_ScriptContext_LocalizableTextVariables_LocalizableTextVariables_0,
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)__args,
			out exc);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Apply directly rather than through virtual lookup, and returns null when
	/// the native result is a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
		MetadataInitFlagRva = 0,
		MetadataInitTokenRva = 0,
		RefRangeEnd = 0,
		RefRangeStart = 0,
		XrefRangeEnd = 953192,
		XrefRangeStart = 953191
	)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public unsafe Soldedex.utils.localization.LocalizableTextVariables Apply(
		Soldedex.DSL.ScriptContext context,
		Soldedex.utils.localization.LocalizableTextVariables text)
	{
		var exc
			= (IntPtr)0;
		
		
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		
		// The slot order must match the native parameter order: context in slot 0, text in slot 1.
		IntPtr* __args = stackalloc IntPtr[2];
		__args[0] =
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		__args[1] =
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(text);
		
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			Soldedex.DSL.TextVariableMutator
					.NativeMethodInfoPtr_Apply_Public_LocalizableTextVariables_ScriptContext_LocalizableTextVariables_0,
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)__args,
			out exc);
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		
		return ret == IntPtr.Zero
			? default
			: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.utils.localization.LocalizableTextVariables>(
			ret)!;
	}

	public TextVariableMutator(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppSystem.Func<Soldedex.DSL.ScriptContext, Soldedex.utils.localization.LocalizableTextVariables,
		Soldedex.utils.localization.LocalizableTextVariables> _func
	{
		get
		{
			// The field address is the object's base address plus the field offset, for example
			// base 0x1000 with offset 16 gives 0x1010.
			var ptr =
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					Soldedex.DSL.TextVariableMutator.NativeFieldInfoPtr__func);
			
			// Reads the raw reference stored in the field; zero means the delegate is unset and
			// maps to null.
			var ret = *(IntPtr*)ptr;
			
			return ret == IntPtr.Zero
				? default
				: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<
					Il2CppSystem.Func<Soldedex.DSL.ScriptContext, Soldedex.utils.localization.LocalizableTextVariables,
						Soldedex.utils.localization.LocalizableTextVariables>>(ret)!;
		}

		set
		{
			var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector tracks
			// the new reference, and a null value stores zero.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(
					Soldedex.DSL.TextVariableMutator.NativeFieldInfoPtr__func),
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
