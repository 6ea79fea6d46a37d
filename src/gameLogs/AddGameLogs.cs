/*
 * Wraps a native IL2CPP generic class so managed code can create it, run its execute method, and
 * read or write its two fields through raw pointers. Static constructors first close the open
 * native class over the type argument's native class. They then cache field handles and method
 * handles, and every later call uses these cached handles. Calls go through il2cpp_runtime_invoke
 * with an array of object pointers, and any native exception is rethrown afterwards. The nested
 * class exposes the native enumerator object behind execute in the same way, sharing the outer
 * class's private static helpers for turning pointers into wrappers and fields into memory slots.
 */
#pragma warning disable CS8500
#pragma warning disable CA1838
using Soldedex.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Action = Soldedex.actions.Action;

namespace Soldedex.gameLogs;

/// <summary>
/// MakeClosedClass reads the native class pointer registered for MatchWithGameLogs, so that pointer
/// must already be set when this type is first used.
/// </summary>
public class AddGameLogs<MatchWithGameLogs> : Action where MatchWithGameLogs : Match
{
    private static readonly nint GameLogsField;
    private static readonly nint UndoNodeField;
    private static readonly nint CtorWithUndoNode;
    private static readonly nint CtorWithUndoNodeAndMatch;
    private static readonly nint CtorWithMatch;
    private static readonly nint ExecuteMethod;

    static AddGameLogs()
    {
        var openClass = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.gameLogs", "AddGameLogs`1");
        // The closed class pointer is stored before anything else, because the constructor
        // allocates instances from it and the nested class looks itself up under it.
        Il2CppClassPointerStore<AddGameLogs<MatchWithGameLogs>>.NativeClassPtr = MakeClosedClass(openClass);
        var classPtr = Il2CppClassPointerStore<AddGameLogs<MatchWithGameLogs>>.NativeClassPtr;
        // Runs the native class initializer before any field lookup or instance creation touches
        // the class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        GameLogsField = IL2CPP.GetIl2CppField(classPtr, "_gameLogs");
        UndoNodeField = IL2CPP.GetIl2CppField(classPtr, "_undoNode");
        // Methods are found by metadata token rather than by name; each token here maps to one
        // overload or method of the closed class.
        CtorWithUndoNode = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
        CtorWithUndoNodeAndMatch = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
        CtorWithMatch = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
        ExecuteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
    }

    /// <summary>
    /// Allocation and construction are two steps: the pointer constructor wraps a freshly
    /// allocated, still unconstructed native object, and the body then runs the native constructor
    /// on it.
    /// </summary>
    public unsafe AddGameLogs(Il2CppSystem.Collections.Generic.IEnumerable<GameLog> gameLogs, UndoNode<MatchWithGameLogs> undoNode)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddGameLogs<MatchWithGameLogs>>.NativeClassPtr))
    {
        // Native invoke expects an array of pointers, one per parameter, in declaration order:
        // game logs first, then the undo node.
        var arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(gameLogs);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(undoNode);
        // The receiver goes through the NotNull conversion, while the arguments use the plain
        // conversion, so a null argument is passed as a zero pointer.
        IL2CPP.il2cpp_runtime_invoke(CtorWithUndoNode, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exception);
        // A native exception is reported through the out pointer rather than thrown, so it must be
        // checked after every invoke.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public AddGameLogs(nint pointer)
        : base(pointer)
    {
    }

    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> execute()
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Resolves the override for the object's actual runtime class, so a subclass's execute
        // runs instead of the base method handle cached at startup.
        var method = IL2CPP.il2cpp_object_get_virtual_method(self, ExecuteMethod);
        var result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned pointer may be zero, which becomes null rather than a wrapper.
        return AsObject<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
    }

    public Il2CppSystem.Collections.Generic.IEnumerable<GameLog> _gameLogs
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.IEnumerable<GameLog>>(this, GameLogsField);
        set => WriteObjectField(this, GameLogsField, value);
    }

    public UndoNode<MatchWithGameLogs> _undoNode
    {
        get => ReadObjectField<UndoNode<MatchWithGameLogs>>(this, UndoNodeField);
        set => WriteObjectField(this, UndoNodeField, value);
    }

    private static nint MakeClosedClass(nint openClass)
    {
        // Turns both native class pointers into runtime Type objects so that the runtime's
        // MakeGenericType can build the closed generic.
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithGameLogs>.NativeClassPtr));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argumentType }));
        // Goes back from the closed Type to its native class pointer through the type handle.
        return IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
    }

    /// <summary>
    /// Passes a null argument array, so it only suits methods that take no parameters. It returns
    /// the raw result pointer, which callers unbox or wrap.
    /// </summary>
    private static unsafe nint InvokeMethod(nint method, Il2CppObjectBase target)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        var result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static T AsObject<T>(nint pointer) where T : Il2CppObjectBase
    {
        // Zero maps to null. Any other pointer is looked up in the object pool, which returns a
        // wrapper of type T for that native object.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
    {
        // The field offset counts from the start of the native object, so adding it to the object
        // pointer gives the slot that holds the referenced object's pointer.
        var slot = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
        return AsObject<T>(*(nint*)slot);
    }

    private static unsafe void WriteObjectField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
    {
        var self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        var slot = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        // Stores through the GC write barrier instead of a plain pointer write, so the collector
        // is told about the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static unsafe int* IntField(Il2CppObjectBase owner, nint field)
    {
        // Int fields hold no object reference, so callers read and write them directly through
        // this pointer without a write barrier.
        return (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    [ObfuscatedName("Soldedex.gameLogs.AddGameLogs`1+<execute>d__5")]
    public sealed class _execute_d__5 : Il2CppSystem.Object
    {
        private static readonly nint StateField;
        private static readonly nint CurrentField;
        private static readonly nint InitialThreadIdField;
        private static readonly nint ThisField;
        private static readonly nint Wrap1Field;
        private static readonly nint CtorMethod;
        private static readonly nint DisposeMethod;
        private static readonly nint MoveNextMethod;
        private static readonly nint FinallyMethod;
        private static readonly nint CurrentActionGetter;
        private static readonly nint ResetMethod;
        private static readonly nint CurrentObjectGetter;
        private static readonly nint GenericGetEnumeratorMethod;
        private static readonly nint GetEnumeratorMethod;

        static _execute_d__5()
        {
            // Finds the nested class under the closed outer class pointer and then closes it over
            // the same type argument, because the nested class shares the outer generic parameter.
            var openClass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AddGameLogs<MatchWithGameLogs>>.NativeClassPtr, "<execute>d__5");
            Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr = MakeClosedClass(openClass);
            var classPtr = Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            StateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            CurrentField = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            InitialThreadIdField = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            ThisField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            Wrap1Field = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
            // As in the outer class, these method handles are taken by metadata token.
            CtorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
            DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
            MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
            FinallyMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
            CurrentActionGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
            ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663991);
            CurrentObjectGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
            GenericGetEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
            GetEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
        }

        public void System_IDisposable_Dispose()
        {
            InvokeMethod(DisposeMethod, this);
        }

        public unsafe bool MoveNext()
        {
            var result = InvokeMethod(MoveNextMethod, this);
            // The native call returns a boxed bool, so the result is unboxed to reach the value
            // before it is read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public void __m__Finally1()
        {
            InvokeMethod(FinallyMethod, this);
        }

        public Action CurrentAction
        {
            get
            {
                // Both Current getters return the native current element, typed either as Action
                // or as a plain object.
                return AsObject<Action>(InvokeMethod(CurrentActionGetter, this));
            }
        }

        public void System_Collections_IEnumerator_Reset()
        {
            InvokeMethod(ResetMethod, this);
        }

        public Il2CppSystem.Object CurrentObject
        {
            get
            {
                return AsObject<Il2CppSystem.Object>(InvokeMethod(CurrentObjectGetter, this));
            }
        }

        public Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator()
        {
            return AsObject<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(InvokeMethod(GenericGetEnumeratorMethod, this));
        }

        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            return AsObject<Il2CppSystem.Collections.IEnumerator>(InvokeMethod(GetEnumeratorMethod, this));
        }

        public _execute_d__5(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native int slot in place, so changes are seen by the native
        /// MoveNext on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get => *IntField(this, StateField);
            set => *IntField(this, StateField) = value;
        }

        public Action __2__current
        {
            get => ReadObjectField<Action>(this, CurrentField);
            set => WriteObjectField(this, CurrentField, value);
        }

        public unsafe int __l__initialThreadId
        {
            get => *IntField(this, InitialThreadIdField);
            set => *IntField(this, InitialThreadIdField) = value;
        }

        /// <summary>
        /// Points back to the AddGameLogs instance whose execute produced this enumerator.
        /// </summary>
        public AddGameLogs<MatchWithGameLogs> __4__this
        {
            get => ReadObjectField<AddGameLogs<MatchWithGameLogs>>(this, ThisField);
            set => WriteObjectField(this, ThisField, value);
        }

        /// <summary>
        /// Holds an inner Action enumerator kept between MoveNext calls; a null wrapper means the
        /// slot is zero.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerator<Action> __7__wrap1
        {
            get => ReadObjectField<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(this, Wrap1Field);
            set => WriteObjectField(this, Wrap1Field, value);
        }
    }
}
