/*
 * Wraps a native IL2CPP object of the generic UndoNodeBuilder class, which holds one delegate that
 * maps a match to a pair of an action sequence and an undo node. The static constructor has to run
 * before anything else. It builds the class closed over MatchWithUndos, initializes it, and caches
 * the field and method handles. The property and constructor then use those handles. The property
 * reads and writes the native field's memory directly, while the constructor allocates a native
 * object and runs the native constructor on it.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Soldedex.actions;
using Soldedex.entities;

namespace Soldedex.undo;

public class UndoNodeBuilder<MatchWithUndos> : Il2CppSystem.Object where MatchWithUndos : Match
{
    /// <summary>
    /// Handle of the native _func field; its byte offset inside the object is asked from the
    /// runtime on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__func;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_MatchWithUndos_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_MatchWithUndos_0;

    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_MatchWithUndos_MatchWithUndos_0;

    public unsafe Il2CppSystem.Func<MatchWithUndos, Il2CppSystem.ValueTuple<IEnumerable<Soldedex.actions.Action>, UndoNode<MatchWithUndos>>> _func
    {
        get
        {
            // The field address is the object's native address plus the field offset, read as a
            // raw pointer slot.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func);
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero slot maps to null; otherwise the pooled managed wrapper for that native
            // delegate is returned.
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Func<MatchWithUndos, Il2CppSystem.ValueTuple<IEnumerable<Soldedex.actions.Action>, UndoNode<MatchWithUndos>>>>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value be written.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__func), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates an uninitialized native object through the pointer constructor, then invokes the
    /// native constructor with the delegate as its single argument.
    /// </summary>
    [CallerCount(150)]
    [CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UndoNodeBuilder(Il2CppSystem.Func<MatchWithUndos, Il2CppSystem.ValueTuple<IEnumerable<Soldedex.actions.Action>, UndoNode<MatchWithUndos>>> func)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoNodeBuilder<MatchWithUndos>>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // The argument block has exactly one slot, holding the delegate's native address.
        void** intPtr2 = stackalloc void*[1];
        *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(func);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Func_2_MatchWithUndos_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_MatchWithUndos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
        // A managed exception reported by the native constructor is rethrown here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UndoNodeBuilder()
    {
        // Closes the open class UndoNodeBuilder`1 from Soldedex.dll over MatchWithUndos's native
        // type, so each MatchWithUndos gets its own class pointer. This needs MatchWithUndos's
        // class pointer to be set already.
        Il2CppClassPointerStore<UndoNodeBuilder<MatchWithUndos>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.undo", "UndoNodeBuilder`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MatchWithUndos>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoNodeBuilder<MatchWithUndos>>.NativeClassPtr);
        NativeFieldInfoPtr__func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoNodeBuilder<MatchWithUndos>>.NativeClassPtr, "_func");
        // Method handles are looked up by metadata token on the closed class, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_Func_2_MatchWithUndos_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_MatchWithUndos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoNodeBuilder<MatchWithUndos>>.NativeClassPtr, 100663662);
        NativeMethodInfoPtr_Build_Public_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_MatchWithUndos_MatchWithUndos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoNodeBuilder<MatchWithUndos>>.NativeClassPtr, 100663663);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the public constructor also
    /// chains here after allocating.
    /// </summary>
    public UndoNodeBuilder(IntPtr pointer)
        : base(pointer)
    {
    }
}
