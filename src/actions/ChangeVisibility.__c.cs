/*
 * Wraps the native nested class "<>c" of ChangeVisibility so managed code can reach its two static
 * fields and its two methods. The static constructor resolves the native class, runs its native
 * static initialisation and looks up one handle per field and method. Every accessor and call
 * below uses those handles, so none of them can work before that constructor has run. Static field
 * reads copy the stored native pointer into a local and turn it into a pooled managed wrapper,
 * with a zero pointer mapped to null. Method calls pack their arguments into a pointer array,
 * invoke the native method and rethrow any native exception as a managed one.
 */
#pragma warning disable CS0109
namespace Soldedex.actions
{
	public partial class ChangeVisibility
	{
		[global::System.Serializable]
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.actions.ChangeVisibility+<>c")]
		public sealed class __c : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Handles are filled once by the static constructor and then only read by the
			/// properties and calls below.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr__execute_b__4_0_Internal_PlayerEntity_PlayerEntity_0;

			static __c()
			{
				// The class is found as a nested type under ChangeVisibility's class pointer, and
				// each lookup after this line takes the pointer stored here, so this assignment
				// must come first.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility>.NativeClassPtr, "<>c");
				// Runs the native class's static initialisation before any static field is read,
				// so the first read of __9 or __9__4_0 sees initialised values.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c>.NativeClassPtr);
				global::Soldedex.actions.ChangeVisibility.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c>.NativeClassPtr, "<>9");
				global::Soldedex.actions.ChangeVisibility.__c.NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c>.NativeClassPtr, "<>9__4_0");
				// Methods are resolved by metadata token rather than by name.
				global::Soldedex.actions.ChangeVisibility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c>.NativeClassPtr, 100665526);
				global::Soldedex.actions.ChangeVisibility.__c.NativeMethodInfoPtr__execute_b__4_0_Internal_PlayerEntity_PlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c>.NativeClassPtr, 100665527);
			}
			/// <summary>
			/// Wraps a native object that already exists at the given address; the native
			/// constructor is not run.
			/// </summary>
			public __c(global::System.IntPtr pointer) : base(pointer)
			{
			}
			public static unsafe global::Soldedex.actions.ChangeVisibility.__c __9
			{
				get
				{
					global::System.IntPtr intPtr;
					// Static fields have no instance address to add an offset to, so the value is
					// copied out into intPtr through the field handle instead.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Soldedex.actions.ChangeVisibility.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.ChangeVisibility.__c>(intPtr);
				}
				set
				{
					// Stores the native pointer of the given wrapper in the static field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Soldedex.actions.ChangeVisibility.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			public static unsafe global::Il2CppSystem.Func<global::Soldedex.entities.PlayerEntity, global::Soldedex.entities.PlayerEntity> __9__4_0
			{
				get
				{
					global::System.IntPtr intPtr;
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::Soldedex.actions.ChangeVisibility.__c.NativeFieldInfoPtr___9__4_0, (void*)(&intPtr));
					// The pooled wrapper is cast to the Il2CppSystem Func type from PlayerEntity
					// to PlayerEntity before it is returned.
					return (intPtr == global::System.IntPtr.Zero) ? null : ((global::Il2CppSystem.Func<global::Soldedex.entities.PlayerEntity, global::Soldedex.entities.PlayerEntity>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Soldedex.entities.PlayerEntity, global::Soldedex.entities.PlayerEntity>>(intPtr));
				}
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::Soldedex.actions.ChangeVisibility.__c.NativeFieldInfoPtr___9__4_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Allocates a fresh native object, wraps it through the pointer constructor, and then
			/// runs the native parameterless constructor on it. An exception raised on the native
			/// side comes back through exc and is rethrown by the following line.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility.__c>.NativeClassPtr))
			{
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			public unsafe global::Soldedex.entities.PlayerEntity _execute_b__4_0(global::Soldedex.entities.PlayerEntity p)
			{
				// The result is discarded, so the call runs only for its effect on this before the
				// argument is built.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				// There is one slot, for the single PlayerEntity argument, and it holds that
				// argument's native pointer.
				global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
				*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility.__c.NativeMethodInfoPtr__execute_b__4_0_Internal_PlayerEntity_PlayerEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return maps to null. Any other value is handed to the pool, which
				// supplies the managed PlayerEntity wrapper.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.entities.PlayerEntity>(intPtr);
			}
		}
	}
}
