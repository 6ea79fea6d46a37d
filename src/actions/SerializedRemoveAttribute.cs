/*
 * Wraps a native IL2CPP object of class SerializedRemoveAttribute from Soldedex.dll so managed
 * code can read and write its AttributeKey and IsUndo fields and call its methods. The static
 * constructor resolves the class, field and method handles once. Each field accessor then adds the
 * field's offset to the object's native address. Each method call passes its arguments as an array
 * of native pointers to il2cpp_runtime_invoke and turns any native exception into a managed throw.
 */
using System;
using Soldedex.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.actions;

[Serializable]
public class SerializedRemoveAttribute : SerializedAction
{
	/// <summary>
	/// Field handle resolved once; its byte offset is fetched again on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AttributeKey;

	private static readonly nint NativeFieldInfoPtr_IsUndo;

	private static readonly nint NativeMethodInfoPtr_IsMatchingConstructor_Private_Static_Boolean_ConstructorInfo_0;

	private static readonly nint NativeMethodInfoPtr_TryInvoke_Private_Static_Action_ConstructorInfo_IAttributeDefinition_Boolean_Match_0;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static SerializedRemoveAttribute()
	{
		// The class pointer must be stored before the field and method lookups below, which all
		// take it, and before il2cpp_object_new can allocate this type.
		Il2CppClassPointerStore<SerializedRemoveAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "SerializedRemoveAttribute");
		// Runs the native static initializer so native static state is ready before any member is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRemoveAttribute>.NativeClassPtr);
		NativeFieldInfoPtr_AttributeKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveAttribute>.NativeClassPtr, "AttributeKey");
		NativeFieldInfoPtr_IsUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveAttribute>.NativeClassPtr, "IsUndo");
		// Methods are looked up by metadata token, so these numbers must match the loaded
		// Soldedex.dll.
		NativeMethodInfoPtr_IsMatchingConstructor_Private_Static_Boolean_ConstructorInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemoveAttribute>.NativeClassPtr, 100665727u);
		NativeMethodInfoPtr_TryInvoke_Private_Static_Action_ConstructorInfo_IAttributeDefinition_Boolean_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemoveAttribute>.NativeClassPtr, 100665728u);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemoveAttribute>.NativeClassPtr, 100665729u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemoveAttribute>.NativeClassPtr, 100665730u);
	}

	public unsafe int AttributeKey
	{
		get
		{
			// Reads four bytes at the object's native address plus the field offset; the NotNull
			// conversion throws if the wrapper has no native object.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeKey));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttributeKey)) = value;
		}
	}

	public unsafe bool IsUndo
	{
		get
		{
			// The field is stored as one byte, and any nonzero value reads as true.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUndo)) != 0;
		}
		// Writes exactly 1 or 0 so the byte stays a canonical bool.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUndo)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedRemoveAttribute()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRemoveAttribute>.NativeClassPtr))
	{
		// The chained constructor only allocates raw native memory; this invoke runs the native
		// constructor on it, which the allocation alone would skip.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A zero exception pointer means success; otherwise the native exception is raised as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public SerializedRemoveAttribute(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964196, XrefRangeEnd = 964202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsMatchingConstructor(Il2CppSystem.Reflection.ConstructorInfo constructorInfo)
	{
		void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(constructorInfo);
		nint exception = 0;
		// The method is static, so the instance pointer is zero and the argument array holds the
		// single constructorInfo pointer.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMatchingConstructor_Private_Static_Boolean_ConstructorInfo_0, 0, (void**)(&obj), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The invoke returns the bool boxed, so it is unboxed before reading.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964223, XrefRangeEnd = 964256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Action GenAction(Match match)
	{
		// Called only for its check, so a detached wrapper throws before any native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		nint exception = 0;
		// Looks the method up on the object's own class, so a native override runs instead of this
		// class's version.
		nint objectPointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null; otherwise the pool supplies a managed Action wrapper for the
		// pointer.
		return (objectPointer == 0) ? null : Il2CppObjectPool.Get<Action>(objectPointer);
	}
}
