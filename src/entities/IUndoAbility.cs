/*
 * Wraps a native IL2CPP IUndoAbility object that is held only by its pointer.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Soldedex.entities
{
  public class IUndoAbility : Il2CppObjectBase
  {
    /// <summary>
    /// Registers the native class so the interop layer can map objects to this wrapper.
    /// </summary>
    static IUndoAbility() => Il2CppInterop.Runtime.Il2CppClassPointerStore<IUndoAbility>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.entities", "IUndoAbility");

    public IUndoAbility(IntPtr pointer) : base(pointer)
    {
    }
  }
}
