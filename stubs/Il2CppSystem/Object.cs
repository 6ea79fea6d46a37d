// Stand-in for the game's mscorlib as seen through Il2CppInterop (Il2CppSystem, not served by any registry):
// managed types, each instance owning a native object so that it can cross an IL2CPP call.
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using NativeRuntime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A managed subclass: a native object of its injected class, owned by this instance.</summary>
        public Object() : base(IntPtr.Zero)
        {
            Pointer = Native.NewObject(Native.ClassPointerOf(GetType()));
            Il2CppObjectPool.Register(this);
        }

        /// <summary>The native ToString (System.Object's is the class's full name).</summary>
        public override string ToString() => Pointer == IntPtr.Zero ? base.ToString() : Native.ToStringOf(Pointer);
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        protected ValueType()
        {
        }
    }

    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Random : Object
    {
        public Random(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// A boxed native Nullable&lt;T&gt;: a one-byte hasValue, then the value at the next multiple of
    /// its size (at most 8), as a native struct lays them out. A null box is an empty one.
    /// </summary>
    public unsafe class Nullable<T> : ValueType where T : new()
    {
        public Nullable(IntPtr pointer) : base(pointer)
        {
        }

        public bool HasValue => Pointer != IntPtr.Zero && *(bool*)IL2CPP.il2cpp_object_unbox(Pointer);

        public T Value => Unsafe.ReadUnaligned<T>((void*)(IL2CPP.il2cpp_object_unbox(Pointer) + Math.Min(Unsafe.SizeOf<T>(), 8)));
    }

    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>The 16 bytes of a native Guid.</summary>
    public struct Guid
    {
        public ulong Low;
        public ulong High;
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>A native type object; the type handle it stands for is kept in its first field.</summary>
    public unsafe class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            Native.ClassOfType(handle);
            IntPtr obj = Native.NewObject(Native.Class("System", "RuntimeType").Ptr);
            *(IntPtr*)(obj + Native.HeaderSize) = handle;
            return new Type(obj);
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Native.HeaderSize) };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            Native.ClassRec definition = Native.ClassOfType(TypeHandle.value);
            Native.ClassRec[] arguments = typeArguments.Select(t => Native.ClassOfType(t.TypeHandle.value)).ToArray();
            return internal_from_handle(Native.MakeGeneric(definition, arguments).TypePtr);
        }
    }
}

namespace Il2CppSystem.Reflection
{
    /// <summary>A native method object; the method handle it stands for is kept in its first field.</summary>
    public unsafe class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        internal MethodInfo(IntPtr method, bool _) : base(Native.NewObject(Native.Class("System.Reflection", "RuntimeMethodInfo").Ptr))
        {
            *(IntPtr*)(Pointer + Native.HeaderSize) = method;
        }

        internal IntPtr MethodHandle => *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Native.HeaderSize);

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            Native.MethodRec definition = Native.MethodOf(MethodHandle) ?? throw new InvalidOperationException("no native method");
            Native.ClassRec[] arguments = typeArguments.Select(t => Native.ClassOfType(t.TypeHandle.value)).ToArray();
            return new MethodInfo(Native.MakeGenericMethod(definition, arguments), true);
        }
    }

    public class ConstructorInfo : Object
    {
        public ConstructorInfo(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        public Task(IntPtr pointer) : base(pointer)
        {
        }
    }
}
