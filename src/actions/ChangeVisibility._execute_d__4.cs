/*
 * Wraps the native nested class "<execute>d__4" of ChangeVisibility. This object produces Actions
 * one at a time through MoveNext and two Current getters, and it also offers Reset, Dispose and
 * two GetEnumerator methods, with all of its progress kept in native fields. The static
 * constructor resolves the class, twelve field handles and eleven method handles, and every
 * property and method below reads or calls through them. Value fields such as __1__state and
 * _oldPlayerHidden_5__5 are read and written in place. Reference fields are written through the
 * garbage collector's write barrier, and __7__wrap6 is returned as a boxed copy. Method wrappers
 * forward to the native implementations and rethrow native exceptions.
 */
#pragma warning disable CS0109
namespace Soldedex.actions
{
	public partial class ChangeVisibility
	{
		[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Soldedex.actions.ChangeVisibility+<execute>d__4")]
		public sealed class _execute_d__4 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// There is one handle for each of the native object's twelve fields, filled by the
			/// static constructor. The properties below turn a handle into an address with
			/// il2cpp_field_get_offset and add that offset to the object's native pointer.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__playerHiddenBefore_5__2;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap2;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__player_5__4;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__oldPlayerHidden_5__5;
			private static readonly global::System.IntPtr NativeFieldInfoPtr__newPlayerHidden_5__6;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap6;
			private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap7;
			/// <summary>
			/// Method handles are resolved by metadata token in the static constructor, and each
			/// method or getter wrapper below invokes one of them.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _execute_d__4()
			{
				// The class is looked up as a nested type of ChangeVisibility, so
				// ChangeVisibility's class pointer must already be stored. Every field and method
				// lookup that follows takes the pointer stored here.
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility>.NativeClassPtr, "<execute>d__4");
				// Native static initialisation runs before any handle is used.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr);
				// Fields are found by their exact native names, written out with angle brackets
				// and digits as they stand.
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<>1__state");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<>2__current");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<>4__this");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<>8__1");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__playerHiddenBefore_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<playerHiddenBefore>5__2");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___7__wrap2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<>7__wrap2");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__player_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<player>5__4");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__oldPlayerHidden_5__5 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<oldPlayerHidden>5__5");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__newPlayerHidden_5__6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<newPlayerHidden>5__6");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___7__wrap6 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<>7__wrap6");
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___7__wrap7 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, "<>7__wrap7");
				// The remaining handles are methods, found by metadata token rather than by name.
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665530);
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665531);
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665532);
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665533);
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665534);
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665535);
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665536);
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665537);
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665538);
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665539);
				global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Soldedex.actions.ChangeVisibility._execute_d__4>.NativeClassPtr, 100665540);
			}
			/// <summary>
			/// Wraps a native object that already exists at the given address; no native
			/// constructor runs.
			/// </summary>
			public _execute_d__4(global::System.IntPtr pointer) : base(pointer)
			{
			}
			public unsafe int __1__state
			{
				get
				{
					// __1__state is an int stored inline, so its value is read directly from the
					// object's address plus the field offset, with no pool lookup and no null
					// case.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___1__state)
					;
					return *(int*)intPtr;
				}
				// The int is written in place. No write barrier is needed because the field holds
				// no reference.
				set
				{
					*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___1__state)) = value;
				}
			}
			public unsafe global::Soldedex.actions.Action __2__current
			{
				get
				{
					// This is a reference field: the slot at the offset holds a native pointer,
					// which is loaded on the next line.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___2__current)
					;
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					// A zero pointer becomes null. Otherwise the pooled Action wrapper for the
					// stored pointer is returned.
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.Action>(intPtr2);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier so the garbage collector sees the new
					// Action reference held by this object.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___2__current)
					, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// __l__initialThreadId is another inline int, read and written in place in the same
			/// way as __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___l__initialThreadId)
					;
					return *(int*)intPtr;
				}
				set
				{
					*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
			/// <summary>
			/// __4__this holds a ChangeVisibility reference and is read with the same
			/// offset-and-load pattern used by the other reference fields.
			/// </summary>
			public unsafe global::Soldedex.actions.ChangeVisibility __4__this
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___4__this)
					;
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.ChangeVisibility>(intPtr2);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier, as for every reference field in this
					// class.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___4__this)
					, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// __8__1 holds a __c__DisplayClass4_0 object. Through that wrapper's own properties,
			/// descendantsHiddenBefore and its own __4__this can then be reached.
			/// </summary>
			public unsafe global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0 __8__1
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___8__1)
					;
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.ChangeVisibility.__c__DisplayClass4_0>(intPtr2);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the stored __c__DisplayClass4_0 reference visible to
					// the collector.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___8__1)
					, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// _playerHiddenBefore_5__2 holds an Il2CppSystem Dictionary with PlayerEntity keys and
			/// bool values.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Soldedex.entities.PlayerEntity, bool> _playerHiddenBefore_5__2
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__playerHiddenBefore_5__2)
					;
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					// The getter wraps the dictionary that the stored pointer refers to and casts
					// the pooled wrapper to the Dictionary type; it does not copy the entries.
					return (intPtr2 == global::System.IntPtr.Zero) ? null : ((global::Il2CppSystem.Collections.Generic.Dictionary<global::Soldedex.entities.PlayerEntity, bool>)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Soldedex.entities.PlayerEntity, bool>>(intPtr2));
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__playerHiddenBefore_5__2)
					, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// __7__wrap2 holds a generic IEnumerator of PlayerEntity as a reference, read and
			/// written like the other reference fields.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Soldedex.entities.PlayerEntity> __7__wrap2
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___7__wrap2)
					;
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Soldedex.entities.PlayerEntity>>(intPtr2);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___7__wrap2)
					, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// _player_5__4 holds a single PlayerEntity reference.
			/// </summary>
			public unsafe global::Soldedex.entities.PlayerEntity _player_5__4
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__player_5__4)
					;
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					// A zero pointer becomes null. Otherwise the pool supplies the PlayerEntity
					// wrapper.
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.entities.PlayerEntity>(intPtr2);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__player_5__4)
					, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// _oldPlayerHidden_5__5 is an inline bool, read directly from memory at its offset.
			/// </summary>
			public unsafe bool _oldPlayerHidden_5__5
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__oldPlayerHidden_5__5)
					;
					return *(bool*)intPtr;
				}
				// Written in place without a barrier, as for the other value fields.
				set
				{
					*(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__oldPlayerHidden_5__5)) = value;
				}
			}
			/// <summary>
			/// _newPlayerHidden_5__6 follows the same inline bool pattern as _oldPlayerHidden_5__5.
			/// </summary>
			public unsafe bool _newPlayerHidden_5__6
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__newPlayerHidden_5__6)
					;
					return *(bool*)intPtr;
				}
				set
				{
					*(bool*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr__newPlayerHidden_5__6)) = value;
				}
			}
			/// <summary>
			/// __7__wrap6 is a List of Entity Enumerator, a value type stored inline in the native
			/// object rather than behind a pointer. For that reason it is read differently from the
			/// reference fields, and it has no setter.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<global::Soldedex.entities.Entity>.Enumerator __7__wrap6
			{
				get
				{
					// Here value is the address of the inline struct itself, not a pointer loaded
					// from that address.
					global::System.IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___7__wrap6)
					;
					// il2cpp_value_box copies the struct's bytes into a new boxed object, so the
					// returned enumerator is a copy. Advancing it leaves the enumerator stored in
					// the field where it was.
					return new global::Il2CppSystem.Collections.Generic.List<global::Soldedex.entities.Entity>.Enumerator(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Soldedex.entities.Entity>.Enumerator>.NativeClassPtr, value));
				}
			}
			/// <summary>
			/// __7__wrap7 holds, as a reference, a generic IEnumerator over IAttribute of Nullable
			/// int.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Soldedex.attributes.IAttribute<global::Il2CppSystem.Nullable<int>>> __7__wrap7
			{
				get
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___7__wrap7)
					;
					global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Soldedex.attributes.IAttribute<global::Il2CppSystem.Nullable<int>>>>(intPtr2);
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Written through the write barrier like the other reference fields.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr+(int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeFieldInfoPtr___7__wrap7)
					, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Gets the current Action by calling the native generic Current getter. It does not
			/// read __2__current through its own property, so the value is whatever that native
			/// getter returns.
			/// </summary>
			public unsafe global::Soldedex.actions.Action CurrentAction
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc;
					// No arguments are passed, so the argument array is null.
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result maps to null. Otherwise the pool gives the Action wrapper.
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Soldedex.actions.Action>(intPtr);
				}
			}
			/// <summary>
			/// Works like CurrentAction but calls the native non-generic Current getter, and the
			/// result is typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object CurrentObject
			{
				[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
				[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::System.IntPtr exc;
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					// A zero result maps to null. Otherwise the pool gives an Il2CppSystem.Object
					// wrapper.
					return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
				}
			}
			/// <summary>
			/// Forwards to the native Dispose with no arguments. A native exception is returned in
			/// exc and rethrown by the line after the call.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962832, XrefRangeEnd = 962855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded, so this call runs only for its effect on this before
				// the native method is invoked.
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Runs one native MoveNext step and returns its bool.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 962855, XrefRangeEnd = 963031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// The native call returns the bool boxed, so the object is unboxed first and then
				// the bool is read from the unboxed address.
				return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}
			/// <summary>
			/// __m__Finally1 forwards with no arguments to the native method of the same name and
			/// rethrows any native exception afterwards.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 963034, RefRangeEnd = 963035, XrefRangeStart = 963031, XrefRangeEnd = 963034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr___m__Finally1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// __m__Finally2 forwards to its native method in the same way as __m__Finally1.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963035, XrefRangeEnd = 963038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally2()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr___m__Finally2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// __m__Finally3 forwards to its native method in the same way as the other two.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963038, XrefRangeEnd = 963041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally3()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr___m__Finally3_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Forwards to the native non-generic Reset. Any exception the native method raises is
			/// surfaced here as a managed exception.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963041, XrefRangeEnd = 963046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
			/// <summary>
			/// Calls the native generic GetEnumerator and returns the pooled wrapper for its
			/// result, or null when the returned pointer is zero.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 963046, XrefRangeEnd = 963048, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Soldedex.actions.Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Soldedex.actions.Action>>(intPtr);
			}
			/// <summary>
			/// The non-generic GetEnumerator returns the native result typed as
			/// Il2CppSystem.Collections.IEnumerator, with a zero pointer mapped to null.
			/// </summary>
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exc;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Soldedex.actions.ChangeVisibility._execute_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
		}
	}
}
