/*
 * Gives managed code the native Soldedex.DSL.Grammar.OldChoice class, whose static Of methods
 * return a CustomChoiceTargetBuilder for buttons given either as LocalizableText objects or as
 * strings. Each array overload replaces a null array with an empty one, invokes its native method
 * statically and maps the pointer it returns. The params overloads just build the native array
 * first. The nested __c class binds a native nested class holding one shared instance, two
 * delegate fields typed to turn a LocalizableText or a string into a (LocalizableText, bool) pair,
 * and two instance methods with those shapes.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Soldedex.DSL.CustomChoiceGrammar;
using Soldedex.DSL.TargetPickerBuilders;
using Soldedex.utils.localization;

namespace Soldedex.DSL.Grammar
{
	public abstract class OldChoice : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppReferenceArray_1_LocalizableText_0;

		private static readonly IntPtr NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppStringArray_0;

		static OldChoice()
		{
			// The class pointer is stored first because the method lookups below and the nested
			// __c class both read it.
			Il2CppClassPointerStore<OldChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Grammar", "OldChoice");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OldChoice>.NativeClassPtr);
			// Methods are resolved by metadata token, so these numbers must match the loaded
			// Soldedex.dll exactly; a mismatch gives a wrong or missing handle rather than a compile
			// error.
			OldChoice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppReferenceArray_1_LocalizableText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldChoice>.NativeClassPtr, 100664793);
			OldChoice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldChoice>.NativeClassPtr, 100664794);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954793, XrefRangeEnd = 954818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CustomChoiceTargetBuilder Of([Optional] Il2CppReferenceArray<LocalizableText> buttons)
		{
			// An omitted or null array becomes a zero-length native array, so the native method
			// always receives an array object.
			if (buttons is null)
			{
				buttons = new Il2CppReferenceArray<LocalizableText>(0L);
			}
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(buttons);
			IntPtr exception = IntPtr.Zero;
			// IntPtr.Zero as the instance makes this a static invoke; a native exception is
			// rethrown on the next line, before the result is used.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(OldChoice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppReferenceArray_1_LocalizableText_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomChoiceTargetBuilder>(result);
		}

		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 954843, RefRangeEnd = 954847, XrefRangeStart = 954818, XrefRangeEnd = 954843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static CustomChoiceTargetBuilder Of([Optional] Il2CppStringArray buttons)
		{
			// This overload handles null the same way as the LocalizableText overload, but builds
			// a native string array instead.
			if (buttons is null)
			{
				buttons = new Il2CppStringArray(0L);
			}
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(buttons);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(OldChoice.NativeMethodInfoPtr_Of_Public_Static_CustomChoiceTargetBuilder_Il2CppStringArray_0, IntPtr.Zero, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CustomChoiceTargetBuilder>(result);
		}

		/// <summary>
		/// Both params overloads copy their managed array into a native array and defer; with no
		/// arguments, the native method receives an empty array.
		/// </summary>
		public static CustomChoiceTargetBuilder Of(params LocalizableText[] buttons)
		{
			return Of(new Il2CppReferenceArray<LocalizableText>(buttons));
		}

		/// <summary>
		/// A call such as Of("a", "b") resolves here and passes a two-element native string array
		/// to the native method.
		/// </summary>
		public static CustomChoiceTargetBuilder Of(params string[] buttons)
		{
			return Of(new Il2CppStringArray(buttons));
		}

		/// <summary>
		/// Binds a managed OldChoice to an existing native object given by pointer.
		/// </summary>
		public OldChoice(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Binds a nested native class found by name under OldChoice; its static fields are reached
		/// through handles, so each property access reads or writes native memory.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Soldedex.DSL.Grammar.OldChoice+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Of_b__0_0_Internal_ValueTuple_2_LocalizableText_Boolean_LocalizableText_0;

			private static readonly IntPtr NativeMethodInfoPtr__Of_b__1_0_Internal_ValueTuple_2_LocalizableText_Boolean_String_0;

			static __c()
			{
				// The nested class is found through OldChoice's class pointer, so that pointer
				// must already be set when this runs.
				Il2CppClassPointerStore<OldChoice.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OldChoice>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OldChoice.__c>.NativeClassPtr);
				// Fields are matched by their native names and methods by token, so both must
				// agree with the loaded Soldedex.dll.
				OldChoice.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldChoice.__c>.NativeClassPtr, "<>9");
				OldChoice.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldChoice.__c>.NativeClassPtr, "<>9__0_0");
				OldChoice.__c.NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldChoice.__c>.NativeClassPtr, "<>9__1_0");
				OldChoice.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldChoice.__c>.NativeClassPtr, 100664796);
				OldChoice.__c.NativeMethodInfoPtr__Of_b__0_0_Internal_ValueTuple_2_LocalizableText_Boolean_LocalizableText_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldChoice.__c>.NativeClassPtr, 100664797);
				OldChoice.__c.NativeMethodInfoPtr__Of_b__1_0_Internal_ValueTuple_2_LocalizableText_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldChoice.__c>.NativeClassPtr, 100664798);
			}

			/// <summary>
			/// Holds one shared __c instance in a native static field; the getter returns null
			/// while that field is zero.
			/// </summary>
			public unsafe static OldChoice.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OldChoice.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<OldChoice.__c>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OldChoice.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This static delegate slot is typed to map a LocalizableText to a (LocalizableText,
			/// bool) pair; the getter returns null while the slot is zero.
			/// </summary>
			public unsafe static Il2CppSystem.Func<LocalizableText, Il2CppSystem.ValueTuple<LocalizableText, bool>> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OldChoice.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<LocalizableText, Il2CppSystem.ValueTuple<LocalizableText, bool>>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OldChoice.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This slot works like the one above but is typed for string input; the same
			/// zero-means-null rule applies.
			/// </summary>
			public unsafe static Il2CppSystem.Func<string, Il2CppSystem.ValueTuple<LocalizableText, bool>> __9__1_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(OldChoice.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.ValueTuple<LocalizableText, bool>>>(intPtr2);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OldChoice.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a fresh native object of the nested class and binds it to this managed
			/// object, then runs the native parameterless constructor on it with no argument block.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OldChoice.__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(OldChoice.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954783, XrefRangeEnd = 954786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.ValueTuple<LocalizableText, bool> _Of_b__0_0(LocalizableText b)
			{
				// The result is discarded; this call and the one in the invoke below both take the
				// native pointer of this instance.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OldChoice.__c.NativeMethodInfoPtr__Of_b__0_0_Internal_ValueTuple_2_LocalizableText_Boolean_LocalizableText_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unlike the reference-returning methods, there is no zero check here: the
				// returned pointer goes straight into the ValueTuple constructor.
				return new Il2CppSystem.ValueTuple<LocalizableText, bool>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 954786, XrefRangeEnd = 954793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.ValueTuple<LocalizableText, bool> _Of_b__1_0(string str)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* arguments = stackalloc IntPtr[1];
				// The managed string is converted to a native string before it is placed in the
				// argument block.
				arguments[0] = IL2CPP.ManagedStringToIl2Cpp(str);
				IntPtr exception = IntPtr.Zero;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OldChoice.__c.NativeMethodInfoPtr__Of_b__1_0_Internal_ValueTuple_2_LocalizableText_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return new Il2CppSystem.ValueTuple<LocalizableText, bool>(result);
			}

			/// <summary>
			/// Wraps an existing native object by pointer; the parameterless constructor above
			/// routes through this one after allocating.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
