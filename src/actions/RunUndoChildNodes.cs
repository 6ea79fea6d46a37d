/*
 * Exposes a native generic class from Soldedex.dll to managed code, so the class and its nested
 * enumerator can be used as ordinary C# objects. The static constructors resolve native class,
 * field and method handles once for each closed MatchWithUndos type. The properties then read and
 * write native fields through those handles, and the methods forward calls through
 * il2cpp_runtime_invoke. Every forwarded call passes back a native exception pointer, which is
 * turned into a managed exception before any result is used. The nested class has the same layout
 * of field handles, accessors and forwarding methods, built on the outer class's resolved pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections;
using System;
using System.Collections.Generic;
using System.Linq;
using Soldedex.entities;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.actions;

/// <summary>
/// Managed wrapper over the closed native type RunUndoChildNodes`1&lt;MatchWithUndos&gt;; it holds
/// no managed state, since every member reads native memory or calls into the native runtime
/// through the static handles below.
/// </summary>
public class RunUndoChildNodes<MatchWithUndos> : Action where MatchWithUndos : Match
{
    /// <summary>
    /// Reads and writes the native _parentUndo reference field in place. The offset is fetched from
    /// the field handle on every access rather than cached.
    /// </summary>
    public unsafe UndoNode<MatchWithUndos> _parentUndo
    {
        get
        {
            // The field's address is the object's base pointer plus the byte offset that the
            // runtime reports for NativeFieldInfoPtr__parentUndo.
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>.NativeFieldInfoPtr__parentUndo));
            // A zero slot maps to null; otherwise the object pool hands back a managed wrapper for
            // the native UndoNode.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<MatchWithUndos>>(intPtr);
        }
        set
        {
            // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr yields IntPtr.Zero
            // for a null wrapper.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's write barrier rather than a raw pointer write,
            // so the native garbage collector records the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, 
                intPtr + 
                (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>.NativeFieldInfoPtr__parentUndo), 
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only view of the native _matchWithUndos field. Because its type is the generic
    /// parameter, it is read through the generic pointer-to-value helper instead of the object-pool
    /// path that _parentUndo uses.
    /// </summary>
    public unsafe MatchWithUndos _matchWithUndos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>.NativeFieldInfoPtr__matchWithUndos);
            // Passes the field's address rather than the pointer stored in it, so the helper
            // decides for MatchWithUndos how to turn the slot into a managed value.
            return IL2CPP.PointerToValueGeneric<MatchWithUndos>(intPtr, true, false);
        }
    }

    /// <summary>
    /// Handles filled in once by the static constructor; each one is IntPtr.Zero until that
    /// constructor has run for this closed generic type.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__parentUndo;

    private static readonly IntPtr NativeFieldInfoPtr__matchWithUndos;

    /// <summary>
    /// Handle of the native two-argument constructor that takes a Match and an UndoNode, found by
    /// metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNode_1_MatchWithUndos_0;

    /// <summary>
    /// Handle of the base execute method. Calls go through the object's virtual table using this
    /// handle, so a native override is found.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    /// <summary>
    /// Allocates a fresh native instance of the closed class, wraps it through the IntPtr
    /// constructor, and then runs the native constructor on it with m and parentUndo.
    /// </summary>
    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 964544, RefRangeEnd = 964577, XrefRangeStart = 964534, XrefRangeEnd = 964544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RunUndoChildNodes(Match m, UndoNode<MatchWithUndos> parentUndo)
        : this(
            IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke; zero means the native constructor
        // returned normally.
        IntPtr intPtr = default;
        // Native argument array: il2cpp_runtime_invoke takes one pointer per parameter, here two
        // slots in the native parameter order, m first and parentUndo second.
        IntPtr* intPtr2 = stackalloc IntPtr[2];
        *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(m);
        // A null parentUndo is passed to the native constructor as a zero pointer rather than
        // being rejected here.
        intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(parentUndo);
        IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>.NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNode_1_MatchWithUndos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Throws a managed exception if the native constructor threw, so a failed construction is
        // not silently returned as a half-set object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once per closed MatchWithUndos type. It must finish before any member is used, because
    /// every accessor and call reads the handles it stores.
    /// </summary>
    static RunUndoChildNodes()
    {
        // Finds the open native class "RunUndoChildNodes`1" by assembly, namespace and name,
        // closes it with MatchWithUndos's native class, and stores the resulting class pointer.
        // This depends on MatchWithUndos's own class pointer already being registered.
        Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.actions", "RunUndoChildNodes`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]{ Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithUndos>.NativeClassPtr)) })).TypeHandle.value);
        // Initialises the native class before its fields and methods are looked up. All later
        // lookups take this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>>.NativeClassPtr);
        // Field handles are looked up by their native names; a renamed native field would leave
        // the handle unresolved.
        NativeFieldInfoPtr__parentUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>>.NativeClassPtr, "_parentUndo");
        NativeFieldInfoPtr__matchWithUndos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>>.NativeClassPtr, "_matchWithUndos");
        // Methods are resolved by metadata token on the closed class, so these numbers must match
        // the native assembly that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_Match_UndoNode_1_MatchWithUndos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>>.NativeClassPtr, 100665772);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>>.NativeClassPtr, 100665773);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything. The allocating
    /// constructor above chains to it, and the object pool also uses it to create wrappers for
    /// pointers it receives.
    /// </summary>
    public RunUndoChildNodes(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the method through the object's runtime type first, so a native subclass that
        // overrides execute runs its own version. No arguments are passed, hence the null argument
        // array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RunUndoChildNodes<MatchWithUndos>.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        // Any native exception is raised before the return pointer is looked at.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr);
    }

    /// <summary>
    /// Wrapper over the native class nested in the generic type under the name
    /// "&lt;execute&gt;d__3". It exposes that class's state fields and forwards its enumerator and
    /// enumerable methods.
    /// </summary>
    [ObfuscatedName("Soldedex.actions.RunUndoChildNodes`1+<execute>d__3")]
    public sealed class _execute_d__3 : Il2CppSystem.Object
    {
		/// <summary>
		/// Native integer state field. Its meaning is kept by the native MoveNext; the wrapper
		/// reads and writes the raw value only.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				// The integer is written straight into the slot with no write barrier, since the
				// field holds no object reference.
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Native slot holding the current Action; it reads as null when the slot is zero.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___2__current));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores in this class all go through the write barrier, like the outer
				// _parentUndo setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + 
					(int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw native thread-id field, read and written as a plain integer with no barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Native back-reference to the outer RunUndoChildNodes instance, wrapped through the
		/// object pool.
		/// </summary>
		public unsafe RunUndoChildNodes<MatchWithUndos> __4__this
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___4__this));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RunUndoChildNodes<MatchWithUndos>>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + 
					(int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native PlayerEntity slot in the nested object; the wrapper only moves the pointer in and
		/// out.
		/// </summary>
		public unsafe PlayerEntity _player_5__2
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr__player_5__2));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerEntity>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + 
					(int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr__player_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native slot holding an enumerator over UndoNode&lt;MatchWithUndos&gt;.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<UndoNode<MatchWithUndos>> __7__wrap2
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___7__wrap2));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<UndoNode<MatchWithUndos>>>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + 
					(int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___7__wrap2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native slot holding a single UndoNode&lt;MatchWithUndos&gt;.
		/// </summary>
		public unsafe UndoNode<MatchWithUndos> _childUndo_5__4
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr__childUndo_5__4));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<MatchWithUndos>>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + 
					(int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr__childUndo_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native slot holding an enumerator over Action, separate from the UndoNode enumerator
		/// slot.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> __7__wrap4
		{
			get
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr pointer = *(IntPtr*)(obj + (int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___7__wrap4));
				return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(pointer);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + 
					(int)IL2CPP.il2cpp_field_get_offset(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___7__wrap4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved by the nested static constructor from the nested class pointer; they
		/// stay zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

        private static readonly IntPtr NativeFieldInfoPtr__childUndo_5__4;

        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;

        /// <summary>
        /// Handle of the native constructor that takes one Int32, resolved by token with the
        /// others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___m__Finally4_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964406, XrefRangeEnd = 964439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964439, XrefRangeEnd = 964521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native invoke returns a boxed Boolean, so the result is unboxed and read as a
            // bool. The exception check above runs first.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964521, XrefRangeEnd = 964524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964524, XrefRangeEnd = 964527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964527, XrefRangeEnd = 964530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally3()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964530, XrefRangeEnd = 964533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally4()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr___m__Finally4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Action gh
        {
            // Reads the generic Current of the native enumerator by invoking its get_Current for
            // Action.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // we have to receive a pointer back from Il2Cpp
                // we pass an `exc` point for exceptions 
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // check to see if the Il2Cpp runtime returned an exception, and raise it using a C# exception if so
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // get pointer of the returned object from Il2Cpp
                IntPtr ptr = intPtr;
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object gi
        {
            // Reads the non-generic Current from the native object, typed as Il2CppSystem.Object
            // rather than Action.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr = intPtr;
                // As in gh, a zero return becomes null rather than a wrapper around a null
                // pointer.
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 964533, XrefRangeEnd = 964534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr = intPtr;
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
        }

        /// <summary>
        /// Resolves the nested class from the outer class's pointer, so the outer closed class
        /// pointer has to be set before this body runs.
        /// </summary>
        static _execute_d__3()
        {
            // Looks up "<execute>d__3" as a nested type of the outer closed class and closes it
            // again with MatchWithUndos's native class before storing the class pointer.
            Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>>.NativeClassPtr, "<execute>d__3")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithUndos>.NativeClassPtr)) })).TypeHandle.value);
            // Class initialisation comes before the field and method lookups, as in the outer
            // static constructor.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr);
            // Native field names keep their angle brackets, such as "<>1__state"; the managed
            // property names drop those characters, but these strings must stay exact.
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, "<>1__state");
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, "<>2__current");
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, "<>4__this");
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, "<player>5__2");
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, "<>7__wrap2");
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr__childUndo_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, "<childUndo>5__4");
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, "<>7__wrap4");
            // Tokens are matched against the nested class's metadata, so each handle depends on
            // the loaded native assembly matching these values.
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665774);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665775);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665776);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665777);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665778);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665779);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665780);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665781);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665782);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665783);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665784);
            RunUndoChildNodes<MatchWithUndos>._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunUndoChildNodes<MatchWithUndos>._execute_d__3>.NativeClassPtr, 100665785);
        }

        /// <summary>
        /// Wraps an existing native nested object by pointer, as the object pool needs when it
        /// builds wrappers for returned enumerators.
        /// </summary>
        public _execute_d__3(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
