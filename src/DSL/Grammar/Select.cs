/*
 * Two static factory calls each pass one argument to a native runtime method and return the result
 * as a managed SelectTargetsBuilder wrapper. The static constructor resolves the native class and
 * both method handles by metadata token before either method runs. Each From puts its argument in
 * a one-slot pointer buffer, invokes the static method with no instance, rethrows any native
 * exception, and then wraps the returned pointer.
 */
using Soldedex.DSL.ActionBuilders;
using Soldedex.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Collections.Generic;

namespace Soldedex.DSL.Grammar
{
	public abstract class Select : Il2CppSystem.Object
	{
		static Select()
		{
			Il2CppClassPointerStore<Select>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Grammar", "Select");
			// Class initialisation runs the native static constructor, so native statics are ready
			// before the method handles are looked up and invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Select>.NativeClassPtr);
			Select.NativeMethodInfoPtr_From_Public_Static_SelectTargetsBuilder_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100664806);
			Select.NativeMethodInfoPtr_From_Public_Static_SelectTargetsBuilder_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Select>.NativeClassPtr, 100664807);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 954926, RefRangeEnd = 954929, XrefRangeStart = 954917, XrefRangeEnd = 954926, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static SelectTargetsBuilder From(FromPhrase fromPhrase)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
			IntPtr num;
			// IntPtr.Zero as the instance marks a static call, and num receives the native
			// exception object if one was thrown.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_From_Public_Static_SelectTargetsBuilder_FromPhrase_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// A zero result comes back as null; any other pointer is wrapped through the object
			// pool.
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectTargetsBuilder>(num2);
		}


		/// <summary>
		/// This overload marshals its argument the same way but is bound to the second method
		/// handle.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 954942, RefRangeEnd = 954944, XrefRangeStart = 954929, XrefRangeEnd = 954942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static SelectTargetsBuilder From(IEnumerable<Entity> entities)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(entities);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Select.NativeMethodInfoPtr_From_Public_Static_SelectTargetsBuilder_IEnumerable_1_Entity_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectTargetsBuilder>(num2);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public Select(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_SelectTargetsBuilder_FromPhrase_0;

		private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_SelectTargetsBuilder_IEnumerable_1_Entity_0;
	}
}
