/*
 * Lets managed code call ExtractStateData on a native object that implements the non-generic
 * IExtractsStateData interface. The class is found by assembly, namespace and name, and the method
 * handle by token on that class. A call passes the current state data, dispatches to the object's
 * implementation, raises any native exception and wraps the returned object.
 */
using System;
using Soldedex;
using Soldedex.DSL;

namespace Soldedex.DSL;

public class
	IExtractsStateData : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_ExtractStateData_Public_Abstract_Virtual_New_StateData_StateData_0
		;
	
	static IExtractsStateData()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.IExtractsStateData>.NativeClassPtr =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
				"Soldedex.dll",
				"Soldedex.DSL",
				"IExtractsStateData");
		
		Soldedex.DSL.IExtractsStateData.NativeMethodInfoPtr_ExtractStateData_Public_Abstract_Virtual_New_StateData_StateData_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.IExtractsStateData>.NativeClassPtr,
				100664561);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe Soldedex.DSL.StateData ExtractStateData(
		Soldedex.DSL.StateData currentStateData)
	{
		var exc = (IntPtr)0;
		
		
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		
		IntPtr* __args = stackalloc IntPtr[1];
		
		
		// A null currentStateData is passed as a zero pointer; the native implementation decides
		// what that means.
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(currentStateData);
		
		// The call goes through the object's own implementation, because the stored handle is only
		// the interface declaration.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_ExtractStateData_Public_Abstract_Virtual_New_StateData_StateData_0),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)__args,
			out exc);
		
		
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		
		
		// A zero result becomes null instead of a wrapper around an empty pointer; otherwise the
		// object pool supplies the managed wrapper.
		return ret == IntPtr.Zero
			? default
			: Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.DSL.StateData>(
			ret)!;
	}
	public IExtractsStateData(IntPtr pointer) : base(pointer)
	{
	}
}
