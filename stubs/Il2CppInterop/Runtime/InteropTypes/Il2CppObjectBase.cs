// Replaces Il2CppInterop.Runtime's Il2CppObjectBase (not served by any registry): a managed proxy holding a
// pointer to its native object.
using System;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(IntPtr pointer)
        {
            Pointer = pointer;
        }

        public IntPtr Pointer { get; private protected set; }

        /// <summary>The same native object as another proxy type (the managed owner where it is one).</summary>
        public T Cast<T>() where T : Il2CppObjectBase
        {
            if (this is T same) return same;
            return Il2CppObjectPool.Get<T>(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        }
    }
}
