/*
 * Three native factory overloads return SelectedTargetBuilder, and one managed-only overload adds
 * a params form. The static constructor looks up the native class and the three method handles by
 * metadata token. Each native-backed From packs its arguments into a stackalloc pointer buffer and
 * invokes the static method with no instance. It then rethrows any native exception and returns
 * null for a zero result, or else a pooled wrapper. The params overload only converts its managed
 * array and delegates to the two-argument native-backed overload.
 */
using Soldedex.DSL.TargetPickerBuilders;
using Soldedex.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppSystem.Collections.Generic;

namespace Soldedex.DSL.Grammar
{
	public abstract class Selected : Il2CppSystem.Object
	{
		static Selected()
		{
			Il2CppClassPointerStore<Selected>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Grammar", "Selected");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Selected>.NativeClassPtr);
			Selected.NativeMethodInfoPtr_From_Public_Static_SelectedTargetBuilder_FromPhrase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Selected>.NativeClassPtr, 100664808);
			Selected.NativeMethodInfoPtr_From_Public_Static_SelectedTargetBuilder_Entity_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Selected>.NativeClassPtr, 100664809);
			Selected.NativeMethodInfoPtr_From_Public_Static_SelectedTargetBuilder_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Selected>.NativeClassPtr, 100664810);
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 954948, RefRangeEnd = 954971, XrefRangeStart = 954944, XrefRangeEnd = 954948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static SelectedTargetBuilder From(FromPhrase fromPhrase)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(fromPhrase);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Selected.NativeMethodInfoPtr_From_Public_Static_SelectedTargetBuilder_FromPhrase_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectedTargetBuilder>(num2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954971, XrefRangeEnd = 954982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static SelectedTargetBuilder From(Entity entity, [Optional] Il2CppReferenceArray<Entity> entities)
		{
			// A missing list is replaced with a zero-length native array, so the native method is
			// handed an empty array rather than null for the extra entities.
			if (entities == null)
			{
				entities = new Il2CppReferenceArray<Entity>(0L);
			}
			// The argument order follows the native signature: the single entity goes in slot 0
			// and the array of further entities in slot 1.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(entities);
			IntPtr num;
			// This call is bound to the second handle, the one that takes an entity plus an entity
			// array.
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Selected.NativeMethodInfoPtr_From_Public_Static_SelectedTargetBuilder_Entity_Il2CppReferenceArray_1_Entity_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectedTargetBuilder>(num2);
		}

		/// <summary>
		/// This call is bound to the third handle, and the IEnumerable is passed as its own native
		/// object pointer.
		/// </summary>
		[CallerCount(16)]
		[CachedScanResults(RefRangeStart = 954990, RefRangeEnd = 955006, XrefRangeStart = 954982, XrefRangeEnd = 954990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static SelectedTargetBuilder From(IEnumerable<Entity> entities)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(entities);
			IntPtr num;
			IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(Selected.NativeMethodInfoPtr_From_Public_Static_SelectedTargetBuilder_IEnumerable_1_Entity_0, IntPtr.Zero, (void**)args, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SelectedTargetBuilder>(num2);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public Selected(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Copies the managed params array into a native Il2CppReferenceArray and forwards it. For
		/// example, From(a, b, c) passes a as the first argument and a two-element array holding b
		/// and c, while an empty params array becomes a zero-length native array.
		/// </summary>
		public static SelectedTargetBuilder From(Entity entity, params Entity[] entities)
		{
			return Selected.From(entity, new Il2CppReferenceArray<Entity>(entities));
		}

		private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_SelectedTargetBuilder_FromPhrase_0;

		private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_SelectedTargetBuilder_Entity_Il2CppReferenceArray_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_From_Public_Static_SelectedTargetBuilder_IEnumerable_1_Entity_0;
	}
}
