/*
 * Gives managed code a handle on a native IL2CPP object of the runtime class ITargetPickerBuilder,
 * exposing its Selected flag and its Build call. The static constructor resolves the native class
 * pointer and both method pointers once. Each member then finds the implementation for the
 * object's actual runtime class, invokes it through the IL2CPP runtime, turns any native exception
 * into a managed one, and converts the native result back to a managed value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.actions;
#nullable enable
namespace Soldedex.DSL.TargetPickerBuilders;

public class ITargetPickerBuilder : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Selected_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_TargetPicker_ScriptContext_0;

	static ITargetPickerBuilder()
	{
		// The method lookups below are made on this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<ITargetPickerBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.TargetPickerBuilders", "ITargetPickerBuilder");
		NativeMethodInfoPtr_get_Selected_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargetPickerBuilder>.NativeClassPtr, 100664670);
		NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_TargetPicker_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITargetPickerBuilder>.NativeClassPtr, 100664671);
	}

	public unsafe virtual bool Selected
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving the virtual method against this object's own class runs the implementing
			// subclass's getter rather than the abstract slot; the getter takes no arguments, so
			// the argument array is null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Selected_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the boolean boxed, so it is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe virtual TargetPicker Build(ScriptContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_TargetPicker_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A null native result gives null; otherwise the object pool supplies a TargetPicker
		// wrapper for the pointer.
		return (result == (IntPtr)0) ? null : Il2CppObjectPool.Get<TargetPicker>(result);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public ITargetPickerBuilder(IntPtr pointer)
		: base(pointer)
	{
	}
}
