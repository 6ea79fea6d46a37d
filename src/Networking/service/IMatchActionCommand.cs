/*
 * Wraps a native IL2CPP object of the Networking.service.IMatchActionCommand class so managed code
 * can call its GenerateAction method. The static constructor resolves the class pointer and the
 * method handle once. GenerateAction then packs its two arguments as native pointers, dispatches
 * to the object's own override, rethrows any native exception and wraps the returned pointer.
 */
using Soldedex;
using Soldedex.actions;
using Soldedex.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Networking.service;

public class IMatchActionCommand : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_GenerateAction_Public_Abstract_Virtual_New_Action_AccountID_Match_0;

	static IMatchActionCommand()
	{
		Il2CppClassPointerStore<IMatchActionCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Networking.service", "IMatchActionCommand");
		NativeMethodInfoPtr_GenerateAction_Public_Abstract_Virtual_New_Action_AccountID_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMatchActionCommand>.NativeClassPtr, 100663311u);
	}

	[CallerCount(0)]
	public virtual unsafe Action GenerateAction(AccountID accountID, Match match)
	{
		// The result is discarded; the call serves only as the null check on this wrapper before
		// any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Slots follow the native parameter order, accountID first and match second; a null
		// argument becomes a zero pointer.
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(accountID);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The virtual lookup picks the implementation for the object's runtime class, so a
		// subclass's override runs rather than the abstract slot.
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateAction_Public_Abstract_Virtual_New_Action_AccountID_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num = value;
		Action result;
		// A zero pointer from native code is returned as null, not as a wrapper.
		if (value == 0)
		{
			result = null;
		}
		else
		{
			Action action = Il2CppObjectPool.Get<Action>(num);
			result = action;
		}
		return result;
	}

	public IMatchActionCommand(nint pointer)
		: base(pointer)
	{
	}
}
