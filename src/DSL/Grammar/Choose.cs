/*
 * Exposes the native static From method of the Soldedex.DSL.Grammar.Choose class to managed code.
 * The static constructor finds the native class and the method handle once. From packs its button
 * array into an argument block, invokes that handle with no instance and rethrows any native
 * exception. It then maps the returned pointer to a ChooseStateBuilder, or to null when it is
 * zero. The params overload only converts a managed array and defers to the array overload.
 */
using System;
using System.Runtime.InteropServices;
using Soldedex.DSL.ActionBuilders;
using Soldedex.DSL.CustomChoiceGrammar;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.Grammar
{
	public abstract class Choose : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_ChooseStateBuilder_Il2CppReferenceArray_1_ButtonBuilder_0;

		static Choose()
		{
			Il2CppClassPointerStore<Choose>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Grammar", "Choose");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Choose>.NativeClassPtr);
			Choose.NativeMethodInfoPtr_From_Public_Static_ChooseStateBuilder_Il2CppReferenceArray_1_ButtonBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Choose>.NativeClassPtr, 100664799);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 954854, RefRangeEnd = 954855, XrefRangeStart = 954847, XrefRangeEnd = 954854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static ChooseStateBuilder From([Optional] Il2CppReferenceArray<ButtonBuilder> buttons)
		{
			// A missing array becomes a zero-length native array, so the native method is not
			// handed a null argument.
			if (buttons is null)
			{
				buttons = new Il2CppReferenceArray<ButtonBuilder>(0L);
			}
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(buttons);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Choose.NativeMethodInfoPtr_From_Public_Static_ChooseStateBuilder_Il2CppReferenceArray_1_ButtonBuilder_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChooseStateBuilder>(result);
		}

		/// <summary>
		/// Calling From() with no buttons yields an empty managed array, which reaches the native
		/// call as a zero-length native array.
		/// </summary>
		public static ChooseStateBuilder From(params ButtonBuilder[] buttons)
		{
			return From(new Il2CppReferenceArray<ButtonBuilder>(buttons));
		}

		public Choose(IntPtr pointer) : base(pointer)
		{
		}
	}
}
