/*
 * Wraps a generic native IL2CPP class, closed over MatchWithUndos, and exposes its single virtual
 * Undo, which yields a native enumerable of actions. The static constructor takes the open generic
 * definition, closes it with the native class of MatchWithUndos, and stores the class pointer and
 * Undo handle. Undo then dispatches on the object's runtime class.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
namespace Soldedex.entities;

public class IAbilityDefinitionWithUndo<MatchWithUndos> : Il2CppObjectBase where MatchWithUndos : Match
{
    private static readonly nint NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_IEnumerable_1_Action_UndoNode_1_MatchWithUndos_Match_Context_0;

    static IAbilityDefinitionWithUndo()
    {
        // Static fields exist once for each closed generic type. For example, closing over Match
        // gives that wrapper its own class pointer and handle. This depends on the class pointer
        // for MatchWithUndos already being stored.
        Il2CppClassPointerStore<IAbilityDefinitionWithUndo<MatchWithUndos>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "IAbilityDefinitionWithUndo`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithUndos>.NativeClassPtr)) })).TypeHandle.value);
        NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_IEnumerable_1_Action_UndoNode_1_MatchWithUndos_Match_Context_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityDefinitionWithUndo<MatchWithUndos>>.NativeClassPtr, 100664112);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.actions.Action> Undo(UndoNode<MatchWithUndos> node, Match match, global::Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        void** intPtr = stackalloc void*[3]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(node),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(match),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(context)
        };
        // The native Undo is abstract, so the implementing class's method has to be resolved from
        // the object itself before it is invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Undo_Public_Abstract_Virtual_New_IEnumerable_1_Action_UndoNode_1_MatchWithUndos_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer is returned as null, not as an empty enumerable, so callers must check
        // for it.
        return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Soldedex.actions.Action>>(intPtr2) : null;
    }

    public IAbilityDefinitionWithUndo(IntPtr pointer) : base(pointer)
    {
    }
}
