/*
 * Wraps a native IL2CPP class so managed code can create, run and inspect it, with every member
 * forwarding to the native runtime. The static constructor resolves the class, field and method
 * handles once, and every other member depends on them. The public constructor allocates a native
 * object and then runs the native constructor on it. execute and undo are dispatched virtually on
 * the object's runtime class, while CreateTutorialEvent calls a fixed private method. The
 * properties read and write native fields directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.context;
using Soldedex.entities;
using Soldedex.tutorialScripts;
using Func = Il2CppSystem.Func<Soldedex.context.Context, Il2CppSystem.Collections.Generic.List<Soldedex.tutorialScripts.TutorialAction>>;

namespace Soldedex.actions;

public class EmitContextualTutorialEvent : Action
{
    /// <summary>
    /// The native object is allocated uninitialised by il2cpp_object_new and wrapped through the
    /// pointer constructor. The body then runs the native constructor on it. Because player
    /// defaults to null, omitting it passes a zero pointer in the last slot.
    /// </summary>
    public unsafe EmitContextualTutorialEvent(Match m,Func actionsGenerator,Il2CppSystem.Func<int, TutorialAction> undoGenerator, PlayerEntity player = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr))
    {
		IntPtr exc = default(IntPtr);
		// Four slots hold the argument pointers in the native parameter order: match, actions
		// generator, undo generator, player. Reordering them would hand the native constructor
		// mismatched arguments.
		void** intPtr3 = stackalloc void*[4];
		*intPtr3 = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
        intPtr3[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(actionsGenerator);
        intPtr3[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(undoGenerator);
        intPtr3[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        // This is a direct, non-virtual invoke of the resolved constructor. Any native exception
        // comes back through exc rather than being thrown.
        IL2CPP.il2cpp_runtime_invoke(EmitContextualTutorialEvent.NativeMethodInfoPtr__ctor_Public_Void_Match_Func_2_Context_List_1_TutorialAction_Func_2_Int32_TutorialAction_PlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr3, out exc);
		// If exc is non-zero, this turns the native exception into a managed one and throws it, so
		// a failed construction does not return silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }
	public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
    {
        // The return value is unused, so the call serves only as a check that this wraps a native
        // object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The override is looked up on the object's runtime class, so a derived native class's
		// execute runs. No arguments are passed, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmitContextualTutorialEvent.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result becomes null. Any other pointer is turned into a managed wrapper by the
		// object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2);
    }
    //Defines the Actions that are needed to undo this action's effects.
    public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Action> undo(Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        // The same virtual dispatch as execute, with context as the only argument. A null context
        // is passed as a zero pointer.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EmitContextualTutorialEvent.NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
    }

	/// <summary>
	/// This invokes, non-virtually, the private native method resolved into the _execute_b__5_0
	/// handle, passing action. It returns null when that method returns a zero pointer.
	/// </summary>
	public unsafe EmitTutorialEvent CreateTutorialEvent(TutorialAction action)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(EmitContextualTutorialEvent.NativeMethodInfoPtr__execute_b__5_0_Private_EmitTutorialEvent_TutorialAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EmitTutorialEvent>(intPtr3);
    }

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. The public
	/// constructor above also chains here after allocating.
	/// </summary>
	public EmitContextualTutorialEvent(IntPtr pointer) : base(pointer)
	{
	}
	public unsafe Func contextualTutorialActions {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the resolved field handle.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmitContextualTutorialEvent.NativeFieldInfoPtr_contextualTutorialActions));
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		// A zero slot yields null. Otherwise the stored pointer is mapped to a managed
    		// wrapper.
    		return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Func>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier instead of a raw
            // pointer write, so the collector registers the new reference. Assigning null stores a
            // zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmitContextualTutorialEvent.NativeFieldInfoPtr_contextualTutorialActions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Same field access pattern as contextualTutorialActions, here for the native undoGenerator
	/// slot.
	/// </summary>
	public unsafe Il2CppSystem.Func<int, TutorialAction> undoGenerator {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmitContextualTutorialEvent.NativeFieldInfoPtr_undoGenerator));
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int, TutorialAction>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmitContextualTutorialEvent.NativeFieldInfoPtr_undoGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Same pattern for the player slot. The getter returns null when the constructor was given no
	/// player.
	/// </summary>
	public unsafe PlayerEntity player {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmitContextualTutorialEvent.NativeFieldInfoPtr_player));
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerEntity>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmitContextualTutorialEvent.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Same pattern for the generatedIDs list slot. The getter returns null until a non-zero
	/// pointer is stored in it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> generatedIDs {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EmitContextualTutorialEvent.NativeFieldInfoPtr_generatedIDs));
    		IntPtr intPtr2 = *(IntPtr*)intPtr;
    		return (*(IntPtr*)intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EmitContextualTutorialEvent.NativeFieldInfoPtr_generatedIDs)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// These field handles are written once by the static constructor. Each property accessor
	/// passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_contextualTutorialActions;
	private static readonly IntPtr NativeFieldInfoPtr_undoGenerator;
	private static readonly IntPtr NativeFieldInfoPtr_player;
	private static readonly IntPtr NativeFieldInfoPtr_generatedIDs;
	/// <summary>
	/// These method handles are likewise set once in the static constructor. The constructor,
	/// execute, undo and CreateTutorialEvent invoke through them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Func_2_Context_List_1_TutorialAction_Func_2_Int32_TutorialAction_PlayerEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0;
	private static readonly IntPtr NativeMethodInfoPtr__execute_b__5_0_Private_EmitTutorialEvent_TutorialAction_0;
	private static readonly IntPtr NativeMethodInfoPtr__undo_b__6_0_Private_EmitTutorialEvent_Int32_0;
    static EmitContextualTutorialEvent()
	{
		// Registers the native class pointer that the public constructor's il2cpp_object_new uses.
		// The language runs this static constructor before any instance is created.
		Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "EmitContextualTutorialEvent");
    	// Runs the native class's own initialiser before any field or method lookup depends on it.
    	IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr);
    	// Fields are looked up by name on the native class, so each string must match the native
    	// field name exactly.
    	EmitContextualTutorialEvent.NativeFieldInfoPtr_contextualTutorialActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr, "contextualTutorialActions");
    	EmitContextualTutorialEvent.NativeFieldInfoPtr_undoGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr, "undoGenerator");
    	EmitContextualTutorialEvent.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr, "player");
    	EmitContextualTutorialEvent.NativeFieldInfoPtr_generatedIDs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr, "generatedIDs");
    	// Methods are resolved by metadata token, so these lookups depend on the tokens in the
    	// loaded Soldedex.dll, not on the method names.
    	EmitContextualTutorialEvent.NativeMethodInfoPtr__ctor_Public_Void_Match_Func_2_Context_List_1_TutorialAction_Func_2_Int32_TutorialAction_PlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr, 100665627);
    	EmitContextualTutorialEvent.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr, 100665628);
    	EmitContextualTutorialEvent.NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr, 100665629);
    	EmitContextualTutorialEvent.NativeMethodInfoPtr__execute_b__5_0_Private_EmitTutorialEvent_TutorialAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr, 100665630);
    	EmitContextualTutorialEvent.NativeMethodInfoPtr__undo_b__6_0_Private_EmitTutorialEvent_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmitContextualTutorialEvent>.NativeClassPtr, 100665631);
	}
}
