/*
 * Calls the native static FirstN.From method, which takes an integer amount and a phrase and
 * returns a QuantifiedFromPhrase. The static constructor stores the class pointer and the method
 * handles that From relies on, so it runs before any call. The integer is passed by the address of
 * the parameter itself, which stays valid for the length of the synchronous invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.DSL.FromPhraseBuilders;
using Soldedex.DSL.Quantifiers;

namespace Soldedex.DSL.Grammar
{
	public abstract class FirstN : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Quantifier_Public_Static_FirstNQuantifier_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_Int32_FromPhrase_0;

		static FirstN()
		{
			Il2CppClassPointerStore<FirstN>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Grammar", "FirstN");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstN>.NativeClassPtr);
			// Both handles are resolved by token, so the numbers must stay in step with the loaded
			// Soldedex.dll.
			FirstN.NativeMethodInfoPtr_Quantifier_Public_Static_FirstNQuantifier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstN>.NativeClassPtr, 100664802);
			FirstN.NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_Int32_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstN>.NativeClassPtr, 100664803);
		}

		/// <summary>
		/// Static, so the instance is zero; the amount goes by its address, the phrase by its pointer.
		/// </summary>
		public unsafe static QuantifiedFromPhrase From(int amount, FromPhrase other)
		{
			IntPtr* arguments = stackalloc IntPtr[2];
			arguments[0] = (IntPtr)(&amount);
			arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(FirstN.NativeMethodInfoPtr_From_Public_Static_QuantifiedFromPhrase_Int32_FromPhrase_0, IntPtr.Zero, (void**)arguments, out exception);
			// A native exception becomes a managed throw here, before the result pointer is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null; any other pointer is mapped to
			// a managed QuantifiedFromPhrase.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<QuantifiedFromPhrase>(result);
		}

		public FirstN(IntPtr pointer) : base(pointer)
		{
		}
	}
}
