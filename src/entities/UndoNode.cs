/*
 * Wraps the native generic class UndoNode`1 so managed code can call it through the IL2CPP
 * runtime. The static constructor first builds the native class closed over MatchWithUndos and
 * initializes it, then looks up its field and method handles. The matchWithUndos getter, Add and
 * UndoAbility pass the native object pointer and any arguments to il2cpp_runtime_invoke, rethrow
 * native exceptions, and wrap the returned pointer. The generic ChangeAttribute method is closed
 * once per type argument by a nested holder class.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Soldedex.entities;

using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
[Serializable]
public class UndoNode<MatchWithUndos> : Entity where MatchWithUndos : Match
{
	/// <summary>
	/// Used only for its field offset, which the backing-field property adds to the object address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__matchWithUndos_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_matchWithUndos_Public_get_MatchWithUndos_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_matchWithUndos_Private_set_Void_MatchWithUndos_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_MatchWithUndos_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MatchWithUndos_PlayerEntity_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Action_UndoNode_1_MatchWithUndos_0;

	private static readonly IntPtr NativeMethodInfoPtr_UndoAbility_Public_IAbilityDefinitionWithUndo_1_MatchWithUndos_0;

	/// <summary>
	/// This handle is open over T and can't be invoked until the nested store class closes it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeAttribute_Public_Action_AttributeDefinition_1_T_T_0;

	public unsafe MatchWithUndos matchWithUndos
	{
		[CallerCount(0)]
		get
		{
			// Fails on a wrapper with no native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null and only the instance
			// pointer is passed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_matchWithUndos_Public_get_MatchWithUndos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed, so the flags read the result as an object
			// pointer and unbox it if needed.
			return IL2CPP.PointerToValueGeneric<MatchWithUndos>(result, false, true);
		}
	}

	[CachedScanResults(RefRangeStart = 949117, RefRangeEnd = 949120, XrefRangeStart = 949101, XrefRangeEnd = 949117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe global::Soldedex.actions.Action Add(UndoNode<MatchWithUndos> parentUndoNode = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument; a null parent becomes IntPtr.Zero, which the
		// native method receives as null.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Add_Public_Action_UndoNode_1_MatchWithUndos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception is rethrown as a managed one before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null; any other pointer is resolved to a wrapper through the
		// object pool.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<global::Soldedex.actions.Action>(intPtr) : null;
	}

	[CachedScanResults(RefRangeStart = 949136, RefRangeEnd = 949139, XrefRangeStart = 949120, XrefRangeEnd = 949136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(3)]
	public unsafe IAbilityDefinitionWithUndo<MatchWithUndos> UndoAbility()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UndoAbility_Public_IAbilityDefinitionWithUndo_1_MatchWithUndos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same null mapping as Add, wrapped as the generic interface type.
		return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IAbilityDefinitionWithUndo<MatchWithUndos>>(intPtr) : null;
	}

	public UndoNode(IntPtr pointer)
		: base(pointer)
	{
	}

	static UndoNode()
	{
		// Gets the open native UndoNode`1, turns it into a runtime Type, closes it over the type
		// of MatchWithUndos's native class, and stores the closed class pointer. For UndoNode<X>,
		// the native class of X must already be registered, or the type argument is not valid.
		Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "UndoNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithUndos>.NativeClassPtr)) })).TypeHandle.value);
		// The class must be initialized before its field and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr);
		// The field is looked up by the compiler-generated backing-field name, not by token.
		NativeFieldInfoPtr__matchWithUndos_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr, "<matchWithUndos>k__BackingField");
		// Methods are resolved by metadata token on the closed class, so these tokens must match
		// the loaded Soldedex.dll.
		NativeMethodInfoPtr_get_matchWithUndos_Public_get_MatchWithUndos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr, 100664274);
		NativeMethodInfoPtr_set_matchWithUndos_Private_set_Void_MatchWithUndos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr, 100664275);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_MatchWithUndos_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr, 100664276);
		NativeMethodInfoPtr__ctor_Public_Void_MatchWithUndos_PlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr, 100664277);
		NativeMethodInfoPtr_Add_Public_Action_UndoNode_1_MatchWithUndos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr, 100664278);
		NativeMethodInfoPtr_UndoAbility_Public_IAbilityDefinitionWithUndo_1_MatchWithUndos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr, 100664279);
		NativeMethodInfoPtr_ChangeAttribute_Public_Action_AttributeDefinition_1_T_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr, 100664280);
	}

	public unsafe MatchWithUndos _matchWithUndos_k__BackingField
	{
		get
		{
			// Reads the field in place: object address plus field offset, read as a field pointer
			// rather than a boxed value.
			return IL2CPP.PointerToValueGeneric<MatchWithUndos>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UndoNode<MatchWithUndos>.NativeFieldInfoPtr__matchWithUndos_k__BackingField)), true, false);
		}
	}

	/// <summary>
	/// Pointer is built on first access, one per T, by closing the ChangeAttribute method over the
	/// native type of the attribute value T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ChangeAttribute_Public_Action_AttributeDefinition_1_T_T_0<T>
	{
		/// <summary>
		/// Initialized on the first read of Pointer for each T: the open method becomes a
		/// reflection MethodInfo, MakeGenericMethod closes it over T's native type, and the closed
		/// method pointer is extracted again.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(UndoNode<MatchWithUndos>.NativeMethodInfoPtr_ChangeAttribute_Public_Action_AttributeDefinition_1_T_T_0, Il2CppClassPointerStore<UndoNode<MatchWithUndos>>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
