/*
 * Lets managed code call Build on a native IL2CPP object that implements the generic
 * IContextualBuilder`1 interface. The static constructor finds the native class for this T by
 * closing the open generic type over T's native class. It then looks up the Build method handle by
 * token on that closed class. Build passes the context pointer, dispatches to the object's own
 * implementation, raises any native exception and converts the result to T.
 */
using System;
using Soldedex;

namespace Soldedex.DSL;

public class
	IContextualBuilder<T> : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_T_ScriptContext_0
		;
	
	static IContextualBuilder()
	{
		// The class pointer is stored per closed type, so each distinct T resolves its native
		// class once, when that T is first used.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.IContextualBuilder<T>>.NativeClassPtr =
			Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(
				Il2CppSystem.Type.internal_from_handle(
					Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
						Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL", "IContextualBuilder`1")))
					.MakeGenericType(
						new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(1L)
						{
							[0]
							= Il2CppSystem.Type.internal_from_handle(
								Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(
									Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
						})
					.TypeHandle.value);
		
		Soldedex.DSL.IContextualBuilder<T>.NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_T_ScriptContext_0 =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
				Il2CppInterop.Runtime.Il2CppClassPointerStore<Soldedex.DSL.IContextualBuilder<T>>.NativeClassPtr,
				100664560);
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public virtual unsafe T Build(Soldedex.DSL.ScriptContext context)
	{
		var exc = (IntPtr)0;
		
		
		// Fails at once if this wrapper holds no native object, before any argument is marshalled.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		
		IntPtr* __args = stackalloc IntPtr[1];
		
		
		__args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		
		// The stored handle names the abstract interface method, so the object's runtime class
		// must supply the implementation that actually runs.
		var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
				NativeMethodInfoPtr_Build_Public_Abstract_Virtual_New_T_ScriptContext_0),
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)__args,
			out exc);
		
		
		// Native exceptions are checked before the return value is read, so a failed call never
		// yields a converted result.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		
		
		return Il2CppInterop.Runtime.IL2CPP.PointerToValueGeneric<T>(
			ret,
			false,
			true)!;
	}
	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public IContextualBuilder(IntPtr pointer) : base(pointer)
	{
	}
}
