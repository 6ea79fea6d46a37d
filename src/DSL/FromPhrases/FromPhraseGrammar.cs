/*
 * Binds FromPhraseGrammar to its native class in Soldedex.dll and exposes three native static
 * fields as properties. The properties read and write through field handles that the static
 * constructor resolves once. Getters copy the field into a local pointer, then return null for
 * zero or the Il2CppObjectPool wrapper otherwise. Setters store the argument's native pointer. The
 * nested-type wrappers resolve their own classes relative to the class pointer stored here.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.DSL.FromPhrases;

public unsafe abstract partial class FromPhraseGrammar : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are looked up by name and used only by the matching static property.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Players;

	private static readonly System.IntPtr NativeFieldInfoPtr_ThisAbility;

	private static readonly System.IntPtr NativeFieldInfoPtr_PreviousTargets;

	/// <summary>
	/// Method handle resolved by token, like the nested types' method handles.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_XthPreviousStateTargets_Public_Static_FromPhrase_Int32_0;

	static FromPhraseGrammar()
	{
		// Looked up by assembly, namespace and class name. Later lookups in this constructor and
		// in the nested wrappers depend on this pointer.
		Il2CppClassPointerStore<FromPhraseGrammar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.FromPhrases", "FromPhraseGrammar");
		// Initializes the native class before its static fields are read through the properties
		// below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FromPhraseGrammar>.NativeClassPtr);
		FromPhraseGrammar.NativeFieldInfoPtr_Players = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromPhraseGrammar>.NativeClassPtr, "Players");
		FromPhraseGrammar.NativeFieldInfoPtr_ThisAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromPhraseGrammar>.NativeClassPtr, "ThisAbility");
		FromPhraseGrammar.NativeFieldInfoPtr_PreviousTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FromPhraseGrammar>.NativeClassPtr, "PreviousTargets");
		FromPhraseGrammar.NativeMethodInfoPtr_XthPreviousStateTargets_Public_Static_FromPhrase_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FromPhraseGrammar>.NativeClassPtr, 100664820);
	}

	/// <summary>
	/// Binds to an existing native object by pointer; no native constructor runs.
	/// </summary>
	public FromPhraseGrammar(System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Getter returns the pooled FromPhrase wrapper, or null when the native field is zero. Setter
	/// writes the value's native pointer.
	/// </summary>
	public static FromPhrase? Players
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(FromPhraseGrammar.NativeFieldInfoPtr_Players, &value);
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<FromPhrase>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FromPhraseGrammar.NativeFieldInfoPtr_Players, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as QuantifiedFromPhrase, so the pool wraps the stored pointer as that type rather than
	/// as FromPhrase.
	/// </summary>
	public static Soldedex.DSL.FromPhraseBuilders.QuantifiedFromPhrase? ThisAbility
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(FromPhraseGrammar.NativeFieldInfoPtr_ThisAbility, &value);
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Soldedex.DSL.FromPhraseBuilders.QuantifiedFromPhrase>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FromPhraseGrammar.NativeFieldInfoPtr_ThisAbility, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same get and set pattern as Players, backed by the native field "PreviousTargets".
	/// </summary>
	public static FromPhrase? PreviousTargets
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(FromPhraseGrammar.NativeFieldInfoPtr_PreviousTargets, &value);
			return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<FromPhrase>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FromPhraseGrammar.NativeFieldInfoPtr_PreviousTargets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
