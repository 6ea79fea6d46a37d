/*
 * Wraps the native nested class "<>c__DisplayClass4_0" of ChangeVisibility. That class carries two
 * instance fields, descendantsHiddenBefore and __4__this, and one bool-returning method that takes
 * a PlayerEntity. The static constructor resolves the class, both field handles and two method
 * handles. The field properties then read and write the native object's memory at the offsets
 * those handles give. The __8__1 property of ChangeVisibility._execute_d__4 has this type, so an
 * object stored there exposes these fields through the properties below.
 */
#pragma warning disable CS0109
namespace Soldedex.actions
{
	public partial class ChangeVisibility
	{
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.actions.ChangeVisibility+<>c__DisplayClass4_0")]
		public sealed class __c__DisplayClass4_0 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// These handles are set only in the static constructor. Each property and call below
			/// depends on them being set before it runs.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_descendantsHiddenBefore;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__execute_b__1_Internal_Boolean_PlayerEntity_0;

			static __c__DisplayClass4_0()
			{
				// The outer ChangeVisibility class pointer is used to find this nested type, and
				// every lookup below takes the pointer stored here.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility>.NativeClassPtr, "<>c__DisplayClass4_0");
				// Native static initialisation runs here, before any field handle is used.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0>.NativeClassPtr);
				// Fields are looked up by their exact native names, angle brackets included.
				global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0.NativeFieldInfoPtr_descendantsHiddenBefore = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0>.NativeClassPtr, "descendantsHiddenBefore");
				global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0>.NativeClassPtr, "<>4__this");
				global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0>.NativeClassPtr, 100665528);
				global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_PlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0>.NativeClassPtr, 100665529);
			}
			/// <summary>
			/// Wraps an existing native object at the given address without running its native
			/// constructor.
			/// </summary>
			public __c__DisplayClass4_0(global::System.IntPtr pointer) : base(pointer)
			{
			}
			public unsafe global::Soldedex.obfuscation.DescendantsHidden descendantsHiddenBefore
			{
				get
				{
					// The field's address is the object's native pointer plus the field offset
					// taken from the handle, and the next line loads the reference stored in that
					// slot.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0.NativeFieldInfoPtr_descendantsHiddenBefore)
					;
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					// A zero reference becomes null. Otherwise the pool returns a managed wrapper
					// for the stored DescendantsHidden object.
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.obfuscation.DescendantsHidden>(intPtr2);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields are stored through the garbage collector's write barrier
					// instead of a raw pointer write, so the collector records the new reference
					// held by this object.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0.NativeFieldInfoPtr_descendantsHiddenBefore)
					, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public unsafe global::Soldedex.actions.ChangeVisibility __4__this
			{
				get
				{
					// Uses the same offset-and-load read as descendantsHiddenBefore, here
					// returning the ChangeVisibility object stored in __4__this.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)
					;
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.ChangeVisibility>(intPtr2);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier like the other reference field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0.NativeFieldInfoPtr___4__this)
					, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Allocates the native object, wraps it, and then runs the native parameterless
			/// constructor. A native exception comes back through exc and is raised by the
			/// following line.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass4_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0>.NativeClassPtr))
			{
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe bool _execute_b__1(global::Soldedex.entities.PlayerEntity p)
			{
				// The result is discarded, so this call runs only for its effect on this.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				// A single argument slot holds the native pointer of the PlayerEntity.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0.NativeMethodInfoPtr__execute_b__1_Internal_Boolean_PlayerEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the bool boxed, so the object is unboxed and the bool is
				// read from the unboxed address.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}
	}
}
