/*
 * Calls three native static extension methods on PlayerEntity that read and record pending
 * selections. The static constructor finds the native class, runs its class initializer and looks
 * up each method by name, return type and parameter types. Each wrapper then packs its arguments
 * as native object pointers, invokes the stored handle with no instance, rethrows any native
 * exception as a managed one, and wraps a non-null result as a managed enumerable.
 */
#nullable disable
using System;
using System.Collections.Generic;
using Soldedex.data;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Soldedex.entities
{
  public static class PlayerEntityUtils
  {
    /// <summary>
    /// Method-info handles used by the invoke calls below; the static constructor assigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_PendingSelections_Public_Static_IEnumerable_1_PendingSelection_PlayerEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_RecordPendingSelection_Public_Static_Void_PlayerEntity_PendingSelection_0;
    private static readonly IntPtr NativeMethodInfoPtr_LastPendingSelections_Public_Static_IEnumerable_1_PendingSelection_PlayerEntity_0;

    /// <summary>
    /// Native class of PlayerEntityUtils; a static class cannot be a type argument of the class
    /// pointer store.
    /// </summary>
    private static readonly IntPtr NativeClassPtr;

    static PlayerEntityUtils()
    {
      NativeClassPtr = IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "PlayerEntityUtils");
      // Runs the native static initializer before any lookup or invoke, so the native class's
      // static state is ready when the wrappers call into it.
      IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
      // No metadata tokens are known for these methods, so they are resolved by name and signature.
      NativeMethodInfoPtr_PendingSelections_Public_Static_IEnumerable_1_PendingSelection_PlayerEntity_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PendingSelections", "System.Collections.Generic.IEnumerable<Soldedex.data.PendingSelection>", "Soldedex.entities.PlayerEntity");
      NativeMethodInfoPtr_RecordPendingSelection_Public_Static_Void_PlayerEntity_PendingSelection_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "RecordPendingSelection", "System.Void", "Soldedex.entities.PlayerEntity", "Soldedex.data.PendingSelection");
      NativeMethodInfoPtr_LastPendingSelections_Public_Static_IEnumerable_1_PendingSelection_PlayerEntity_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "LastPendingSelections", "System.Collections.Generic.IEnumerable<Soldedex.data.PendingSelection>", "Soldedex.entities.PlayerEntity");
    }

    /// <summary>
    /// Returns the player's pending selections as a native enumerable, or null when the native
    /// method returns a null pointer.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 948646, RefRangeEnd = 948661, XrefRangeStart = 948633, XrefRangeEnd = 948646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<PendingSelection> PendingSelections(this PlayerEntity player)
    {
      // One pointer slot per parameter, and the block lives only for this call.
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
      IntPtr exception;
      // The instance argument is IntPtr.Zero because the target method is static.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerEntityUtils.NativeMethodInfoPtr_PendingSelections_Public_Static_IEnumerable_1_PendingSelection_PlayerEntity_0, IntPtr.Zero, (void**) args, out exception);
      // Checked before the result is used, so a native throw surfaces as a managed exception and
      // not as a meaningless return value.
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // A zero pointer becomes null; any other pointer is wrapped from the object pool as the
      // requested interface type.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PendingSelection>>(result);
    }

    /// <summary>
    /// Sends a selection to the native method for this player; there is no return value, so only
    /// the exception check follows.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 948661, XrefRangeEnd = 948679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void RecordPendingSelection(this PlayerEntity player, PendingSelection pendingSelection)
    {
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
      // The slot order must match the parameter order resolved in the static constructor: player
      // first, then selection.
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(pendingSelection);
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(PlayerEntityUtils.NativeMethodInfoPtr_RecordPendingSelection_Public_Static_Void_PlayerEntity_PendingSelection_0, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same invoke pattern as PendingSelections, but through the separately resolved
    /// LastPendingSelections handle.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 948692, RefRangeEnd = 948693, XrefRangeStart = 948679, XrefRangeEnd = 948692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<PendingSelection> LastPendingSelections(this PlayerEntity player)
    {
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
      IntPtr exception;
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(PlayerEntityUtils.NativeMethodInfoPtr_LastPendingSelections_Public_Static_IEnumerable_1_PendingSelection_PlayerEntity_0, IntPtr.Zero, (void**) args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // As in PendingSelections, a null native result comes back as null rather than as an empty
      // enumerable.
      return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<PendingSelection>>(result);
    }
  }
}
