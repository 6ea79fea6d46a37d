// Replaces Il2CppInterop.Runtime's object pool (not served by any registry): the proxy for a native pointer,
// or the managed instance that owns it (class injection, managed subclasses, Il2CppSystem collections).
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly Dictionary<IntPtr, Il2CppObjectBase> Owners = new();
        private static readonly Dictionary<Type, Func<IntPtr, object>> Constructors = new();

        internal static void Register(Il2CppObjectBase owner)
        {
            lock (Owners) Owners[owner.Pointer] = owner;
        }

        internal static Il2CppObjectBase Owner(IntPtr ptr)
        {
            lock (Owners) return Owners.TryGetValue(ptr, out Il2CppObjectBase owner) ? owner : null;
        }

        public static T Get<T>(IntPtr ptr)
        {
            if (ptr == IntPtr.Zero) return default;
            if (Owner(ptr) is T owned) return owned;
            if (typeof(T) == typeof(string)) return (T)(object)IL2CPP.Il2CppStringToManaged(ptr);
            // If no owner is registered, each call wraps the pointer in a new proxy, so two calls
            // for one pointer give distinct objects, unlike Il2CppInterop, whose pool can return a
            // cached proxy.
            return (T)Constructor(typeof(T))(ptr);
        }

        internal static Func<IntPtr, object> Constructor(Type type)
        {
            lock (Constructors)
            {
                if (Constructors.TryGetValue(type, out Func<IntPtr, object> make)) return make;
                var ctor = type.IsAbstract ? null : type.GetConstructor(new[] { typeof(IntPtr) });
                if (ctor == null)
                {
                    make = _ => throw new InvalidOperationException(type.FullName + " has no (IntPtr) constructor: only a native object it owns can come back as it");
                }
                else
                {
                    var p = Expression.Parameter(typeof(IntPtr));
                    make = Expression.Lambda<Func<IntPtr, object>>(Expression.Convert(Expression.New(ctor, p), typeof(object)), p).Compile();
                }
                Constructors[type] = make;
                return make;
            }
        }
    }
}
