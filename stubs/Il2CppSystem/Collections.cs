// Stand-in for Il2CppSystem's collections (not served by any registry): managed collections that keep their
// items in managed fields, each owning a native object; an enumerable that is a native object only is
// enumerated through its native GetEnumerator, MoveNext and get_Current.
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NativeRuntime;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }

        protected IEnumerable()
        {
        }

        public virtual System.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            var enumerator = (IEnumerator<T>)Marshalling.InvokeByName(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), "GetEnumerator", typeof(IEnumerator<T>));
            while (enumerator.MoveNext()) yield return enumerator.Current;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        public bool MoveNext() => (bool)Marshalling.InvokeByName(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), "MoveNext", typeof(bool));

        public T Current => (T)Marshalling.InvokeByName(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), "get_Current", typeof(T));
    }

    public class IReadOnlyList<T> : IEnumerable<T>
    {
        public IReadOnlyList(IntPtr pointer) : base(pointer)
        {
        }

        protected IReadOnlyList()
        {
        }
    }

    public class List<T> : IReadOnlyList<T>
    {
        /// <summary>
        /// Items live only in this managed list. A List wrapped around a native pointer starts
        /// empty here and never reads the native contents, unlike Il2CppSystem, whose Count,
        /// indexer and Add call the native list.
        /// </summary>
        private readonly System.Collections.Generic.List<T> items = new();

        public List(IntPtr pointer) : base(pointer)
        {
        }

        public List()
        {
        }

        public int Count => items.Count;

        public T this[int index]
        {
            get => items[index];
            set => items[index] = value;
        }

        public void Add(T item) => items.Add(item);

        public Il2CppArrayBase<T> ToArray() => Il2CppArrayBase<T>.From(items.ToArray());

        public override System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        /// <summary>
        /// This stub's Enumerator has only its pointer constructor and no MoveNext or Current,
        /// unlike the Il2CppSystem one.
        /// </summary>
        public class Enumerator : ValueType
        {
            public Enumerator(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public class Queue<T> : IEnumerable<T>
    {
        /// <summary>
        /// As with List, only the managed queue is used. A Queue wrapped around a native pointer
        /// shows none of the native items.
        /// </summary>
        private readonly System.Collections.Generic.Queue<T> items = new();

        public Queue(IntPtr pointer) : base(pointer)
        {
        }

        public Queue()
        {
        }

        public int Count => items.Count;

        public void Enqueue(T item) => items.Enqueue(item);

        public override System.Collections.Generic.IEnumerator<T> GetEnumerator() => items.GetEnumerator();
    }

    public class KeyValuePair<TKey, TValue>
    {
        public KeyValuePair(TKey key, TValue value)
        {
            Key = key;
            Value = value;
        }

        public TKey Key { get; }

        public TValue Value { get; }
    }

    /// <summary>Keys that are proxies compare by their native object.</summary>
    internal sealed class NativeKeyComparer<TKey> : IEqualityComparer<TKey>
    {
        public bool Equals(TKey a, TKey b) => a is Il2CppObjectBase x && b is Il2CppObjectBase y ? x.Pointer == y.Pointer : EqualityComparer<TKey>.Default.Equals(a, b);

        public int GetHashCode(TKey key) => key is Il2CppObjectBase x ? x.Pointer.GetHashCode() : EqualityComparer<TKey>.Default.GetHashCode(key);
    }

    public class Dictionary<TKey, TValue> : Object
    {
        /// <summary>
        /// This stub keeps the entries only in this managed dictionary, so a native dictionary
        /// wrapped by pointer reads as empty. Proxy keys match by native pointer through
        /// NativeKeyComparer.
        /// </summary>
        private readonly System.Collections.Generic.Dictionary<TKey, TValue> items = new(new NativeKeyComparer<TKey>());

        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }

        public Dictionary()
        {
        }

        public int Count => items.Count;

        public TValue this[TKey key]
        {
            get => items[key];
            set => items[key] = value;
        }

        public Enumerator GetEnumerator() => new Enumerator(items.GetEnumerator());

        public struct Enumerator
        {
            private System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator inner;

            internal Enumerator(System.Collections.Generic.Dictionary<TKey, TValue>.Enumerator inner)
            {
                this.inner = inner;
            }

            public KeyValuePair<TKey, TValue> Current => new(inner.Current.Key, inner.Current.Value);

            public bool MoveNext() => inner.MoveNext();
        }
    }
}
