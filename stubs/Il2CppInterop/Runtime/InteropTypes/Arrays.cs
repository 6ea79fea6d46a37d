// Replaces Il2CppInterop.Runtime's array proxies (not served by any registry): native arrays in unmanaged
// memory, the length at offset 24 and the elements from offset 32.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Runtime;
using NativeRuntime;

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase, IEnumerable<T>
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        public int Length => (int)*(long*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 24);

        protected abstract int ElementSize { get; }

        protected IntPtr ElementAddress(int index)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException(index + " is outside an array of " + Length);
            return Pointer + Native.ArrayDataOffset + index * ElementSize;
        }

        public abstract T this[int index] { get; set; }

        public IEnumerator<T> GetEnumerator()
        {
            for (int i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>A new native array of the kind that fits T (reference, string or value elements) holding the items.</summary>
        internal static Il2CppArrayBase<T> From(T[] items)
        {
            if (typeof(T) == typeof(string)) return (Il2CppArrayBase<T>)(object)new Il2CppStringArray((string[])(object)items);
            Type kind = typeof(T).IsValueType ? typeof(Il2CppStructArray<>) : typeof(Il2CppReferenceArray<>);
            return (Il2CppArrayBase<T>)Activator.CreateInstance(kind.MakeGenericType(typeof(T)), new object[] { items });
        }

        protected static IntPtr Allocate(long size, int elementSize)
            => Native.NewArray(Il2CppClassPointerStore<T>.NativeClassPtr, size, elementSize);
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(long size) : base(Allocate(size, IntPtr.Size))
        {
        }

        public Il2CppReferenceArray(T[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        protected override int ElementSize => IntPtr.Size;

        public override T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        public static implicit operator Il2CppReferenceArray<T>(T[] array) => array == null ? null : new Il2CppReferenceArray<T>(array);
    }

    /// <summary>
    /// Unlike Il2CppInterop, this stub defines no implicit conversion from string[]. Build one
    /// through the string[] constructor instead.
    /// </summary>
    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStringArray(long size) : base(Allocate(size, IntPtr.Size))
        {
        }

        public Il2CppStringArray(string[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        protected override int ElementSize => IntPtr.Size;

        public override string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)ElementAddress(index));
            set => *(IntPtr*)ElementAddress(index) = IL2CPP.ManagedStringToIl2Cpp(value);
        }
    }

    /// <summary>
    /// Unlike Il2CppInterop, this stub defines no implicit conversion from T[]. Build one through
    /// the T[] constructor instead.
    /// </summary>
    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(long size) : base(Allocate(size, sizeof(T)))
        {
        }

        public Il2CppStructArray(T[] array) : this(array.LongLength)
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        protected override int ElementSize => sizeof(T);

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index);
            set => *(T*)ElementAddress(index) = value;
        }
    }
}
