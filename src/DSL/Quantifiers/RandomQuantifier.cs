/*
 * Wraps a native IL2CPP object so managed code can call it. The static constructor resolves the
 * class and method handles once, and the members pass calls into the runtime through them.
 * QuantifyEntities packs its two arguments into a native pointer array, calls the object's virtual
 * method, raises any native exception and wraps the returned array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.Quantifiers
{
	public class RandomQuantifier : Quantifier
	{
		static RandomQuantifier()
		{
			Il2CppClassPointerStore<RandomQuantifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Quantifiers", "RandomQuantifier");
			// Initializes the native class before its method handles are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomQuantifier>.NativeClassPtr);
			RandomQuantifier.NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomQuantifier>.NativeClassPtr, 100664763);
			RandomQuantifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomQuantifier>.NativeClassPtr, 100664764);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954573, XrefRangeEnd = 954581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Il2CppReferenceArray<Soldedex.entities.Entity> QuantifyEntities(ScriptContext context, Il2CppReferenceArray<Soldedex.entities.Entity> entities)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot order must match the native parameter order: context first, then entities.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(entities);
			IntPtr intPtr;
			// Resolving the virtual method on the object's own runtime class lets a subclass
			// override run.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RandomQuantifier.NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception comes back in intPtr and is raised here, before the result is
			// read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = obj;
			// A zero result maps to null. Otherwise the pool supplies the managed wrapper.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Soldedex.entities.Entity>>(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public RandomQuantifier(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RandomQuantifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomQuantifier>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			// Runs the native parameterless constructor on the object allocated in the chained
			// constructor, passing no arguments.
			IL2CPP.il2cpp_runtime_invoke(RandomQuantifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		private static readonly IntPtr NativeMethodInfoPtr_QuantifyEntities_Public_Virtual_Il2CppReferenceArray_1_Entity_ScriptContext_Il2CppReferenceArray_1_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
