/*
 * Generic counterpart of ITargetPickerBuilder, wrapping the native ITargetPickerBuilder`1 closed
 * over T. Build returns a TargetPicker<T>, and the second method invokes the class's explicit
 * implementation of the non-generic Build, which returns an untyped TargetPicker. The static
 * constructor builds the closed native class from T's native class pointer, so T must already have
 * a native class registered when this type is first used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.actions;
#nullable enable
namespace Soldedex.DSL.TargetPickerBuilders;

public class ITargetPickerBuilder<T> : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_TargetPicker_1_T_ScriptContext_0;

	private static readonly nint NativeMethodInfoPtr_Soldedex_DSL_TargetPickerBuilders_ITargetPickerBuilder_Build_Private_Virtual_Final_TargetPicker_ScriptContext_0;

	static ITargetPickerBuilder()
	{
		// Gets the open generic definition, converts it into a runtime Type, closes it over T's
		// native type with MakeGenericType and stores the class handle of the result; the method
		// tokens below are then resolved on this closed class so the pointers match T.
		Il2CppClassPointerStore<ITargetPickerBuilder<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.TargetPickerBuilders", "ITargetPickerBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_TargetPicker_1_T_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargetPickerBuilder<T>>.NativeClassPtr, 100664672);
		NativeMethodInfoPtr_Soldedex_DSL_TargetPickerBuilders_ITargetPickerBuilder_Build_Private_Virtual_Final_TargetPicker_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargetPickerBuilder<T>>.NativeClassPtr, 100664673);
	}

	[CallerCount(0)]
	public unsafe virtual TargetPicker<T> Build(ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// The virtual lookup lets the implementing class's Build run.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_TargetPicker_1_T_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result gives null; otherwise the pool wraps the pointer as
		// TargetPicker<T>.
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<TargetPicker<T>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 953865, XrefRangeEnd = 953889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual TargetPicker Soldedex_DSL_TargetPickerBuilders_ITargetPickerBuilder_Build(ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Unlike Build above, there is no virtual lookup: the stored pointer to the private final
		// explicit implementation is invoked directly.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Soldedex_DSL_TargetPickerBuilders_ITargetPickerBuilder_Build_Private_Virtual_Final_TargetPicker_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<TargetPicker>(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer of the closed generic class.
	/// </summary>
	public ITargetPickerBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
