/*
 * Wraps the native ChangeVisibility class, a subclass of Action with three reference fields and
 * two methods. The static constructor finds the class by assembly, namespace and name and runs its
 * native static initialisation. It then resolves the field handles by name and the constructor and
 * execute method by metadata token. The field properties read through the object's memory at the
 * resolved offsets and write through the garbage collector's write barrier. Constructing one with
 * a Match, a parent entity and visibility values allocates the native object and runs the native
 * constructor. Calling execute returns the native IEnumerable of Action wrapped for managed use.
 */
#pragma warning disable CS0109
namespace Soldedex.actions
{
	public partial class ChangeVisibility : global::Soldedex.actions.Action
	{
		/// <summary>
		/// These field and method handles are shared by every accessor and call in this class, and
		/// they are set only in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__parent;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__parentVisibility;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__descendantsVisibility;
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_DescendantsHidden_Visibility_0;
		private static readonly global::System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		static ChangeVisibility()
		{
			// The class is found in Soldedex.dll by namespace and class name. Each nested class
			// reads the pointer stored here when it looks itself up as a nested type.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVisibility>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "ChangeVisibility");
			// Native static initialisation runs before any field or method handle is used.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVisibility>.NativeClassPtr);
			ChangeVisibility.NativeFieldInfoPtr__parent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVisibility>.NativeClassPtr, "_parent");
			ChangeVisibility.NativeFieldInfoPtr__parentVisibility = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVisibility>.NativeClassPtr, "_parentVisibility");
			ChangeVisibility.NativeFieldInfoPtr__descendantsVisibility = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVisibility>.NativeClassPtr, "_descendantsVisibility");
			ChangeVisibility.NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_DescendantsHidden_Visibility_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVisibility>.NativeClassPtr, 100665523);
			ChangeVisibility.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVisibility>.NativeClassPtr, 100665524);
		}
		/// <summary>
		/// Wraps a native object that already exists at the given address, without running the
		/// native constructor.
		/// </summary>
		public ChangeVisibility(global::System.IntPtr pointer) : base(pointer)
		{
		}
		public unsafe global::Soldedex.entities.Entity _parent
		{
			get
			{
				// _parent is read by offset: the object's native address plus the field offset
				// gives the slot, and the next line loads the Entity pointer from that slot.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChangeVisibility.NativeFieldInfoPtr__parent)
				;
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				// A zero pointer becomes null. Otherwise the pool supplies the Entity wrapper.
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.entities.Entity>(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier so the garbage collector tracks the Entity
				// reference held by this object.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChangeVisibility.NativeFieldInfoPtr__parent)
				, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// _parentVisibility holds a Visibility reference and is read and written the same way as
		/// _parent.
		/// </summary>
		public unsafe global::Soldedex.obfuscation.Visibility _parentVisibility
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChangeVisibility.NativeFieldInfoPtr__parentVisibility)
				;
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.obfuscation.Visibility>(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChangeVisibility.NativeFieldInfoPtr__parentVisibility)
				, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// _descendantsVisibility holds a DescendantsHidden reference, the same type as the
		/// descendantsHiddenBefore field of __c__DisplayClass4_0.
		/// </summary>
		public unsafe global::Soldedex.obfuscation.DescendantsHidden _descendantsVisibility
		{
			get
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChangeVisibility.NativeFieldInfoPtr__descendantsVisibility)
				;
				global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.obfuscation.DescendantsHidden>(intPtr2);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ChangeVisibility.NativeFieldInfoPtr__descendantsVisibility)
				, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Allocates the native object, wraps it, and then runs the native four-argument
		/// constructor on it. parentVisibility defaults to null when the caller leaves it out.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 963052, RefRangeEnd = 963054, XrefRangeStart = 963048, XrefRangeEnd = 963052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ChangeVisibility(global::Soldedex.Match m, global::Soldedex.entities.Entity parent, global::Soldedex.obfuscation.DescendantsHidden descendantsVisibility, global::Soldedex.obfuscation.Visibility parentVisibility = null) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ChangeVisibility>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			// Four argument slots are filled in parameter order: m, parent, descendantsVisibility,
			// parentVisibility. Each slot holds the native pointer of its argument, so changing
			// the order here would hand the native constructor values in the wrong positions.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[4];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
			*(ptr + 1) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parent)
			;
			*(ptr + 2) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(descendantsVisibility)
			;
			*(ptr + 3) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parentVisibility)
			;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ChangeVisibility.NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_DescendantsHidden_Visibility_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any exception thrown by the native constructor arrives in exc and is raised here as
			// a managed exception.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963054, XrefRangeEnd = 963060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action> execute()
		{
			// The result is discarded, so this call runs only for its effect on this before the
			// virtual lookup.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc;
			// Execute takes no arguments, so a null argument array is passed.
			// Resolves the override for this object's runtime class before invoking, so native
			// subclasses keep their own behaviour.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ChangeVisibility.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result becomes null. Otherwise the returned enumerable is wrapped as an
			// Il2CppSystem IEnumerable of Action.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Soldedex.actions.Action>>(intPtr);
		}
	}
}
