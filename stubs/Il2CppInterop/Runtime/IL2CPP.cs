// Replaces Il2CppInterop.Runtime's IL2CPP class (not served by any registry): the entry points the proxies
// call, each answered by the native runtime stand-in in stubs/Host/Native.cs.
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using NativeRuntime;

namespace Il2CppInterop.Runtime
{
    /// <summary>
    /// Each entry point is answered by a Native call, with object memory read and written directly:
    /// a native object begins with a header of Native.HeaderSize bytes, followed by a boxed value's
    /// bytes or by a string's length and its UTF-16 characters.
    /// </summary>
    public static unsafe class IL2CPP
    {
        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            if (obj == null) throw new NullReferenceException("the proxy is null");
            return obj.Pointer;
        }

        /// <summary>
        /// This stub ignores the assembly name, unlike Il2CppInterop, which looks the class up in
        /// that assembly's image.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
            => Native.Class(namespaze, className).Ptr;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
            => enclosingType == IntPtr.Zero ? IntPtr.Zero : Native.Nested(Native.ClassOf(enclosingType), nestedTypeName).Ptr;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
            => clazz == IntPtr.Zero ? IntPtr.Zero : Native.Field(clazz, fieldName);

        /// <summary>
        /// This stub uses the token's decimal text as the method's name, whereas Il2CppInterop
        /// resolves the metadata token itself.
        /// </summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, long token)
            => clazz == IntPtr.Zero ? IntPtr.Zero : Native.Method(clazz, token.ToString());

        /// <summary>A method by name, for members whose token is not known; bodies are registered under the name.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
            => clazz == IntPtr.Zero ? IntPtr.Zero : Native.Method(clazz, methodName);

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
            => Native.Invoke(method, obj, param, out exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => Native.VirtualMethod(obj, method);

        /// <summary>
        /// This does nothing in this stub, whereas Il2CppInterop has the native runtime initialise
        /// the class.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        public static IntPtr il2cpp_object_new(IntPtr klass) => Native.NewObject(klass);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Native.FieldOf(field).Offset;

        /// <summary>
        /// This is a plain store in this stub, with no garbage collector write barrier, unlike the
        /// native call Il2CppInterop makes.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
            => *(IntPtr*)targetAddress = value;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            Native.FieldRec rec = Native.FieldOf(field);
            Buffer.MemoryCopy((void*)Native.StaticData(rec), value, rec.StaticSize, rec.StaticSize);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            Native.FieldRec rec = Native.FieldOf(field);
            // A reference is handed over as the pointer itself, as the proxies pass it.
            *(IntPtr*)Native.StaticData(rec) = (IntPtr)value;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            if (obj == IntPtr.Zero) throw new NullReferenceException("unboxing a null native object");
            return obj + Native.HeaderSize;
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            IntPtr obj = Native.NewObject(klass);
            int size = Native.ClassOf(klass).ValueSize;
            Buffer.MemoryCopy((void*)data, (void*)(obj + Native.HeaderSize), size, size);
            return obj;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null) return IntPtr.Zero;
            IntPtr obj = Marshal.AllocHGlobal(Native.HeaderSize + 4 + 2 * str.Length + 2);
            *(IntPtr*)obj = Il2CppClassPointerStore<string>.NativeClassPtr;
            *(IntPtr*)(obj + 8) = IntPtr.Zero;
            *(int*)(obj + Native.HeaderSize) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (void*)(obj + Native.HeaderSize + 4), 2 * str.Length, 2 * str.Length);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero) return null;
            return new string((char*)(il2CppString + Native.HeaderSize + 4), 0, *(int*)(il2CppString + Native.HeaderSize));
        }

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => Native.ClassOf(klass).TypePtr;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => Native.ClassOfType(type).Ptr;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass)
            => new Il2CppSystem.Reflection.MethodInfo(method, true).Pointer;

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method)
            => Il2CppObjectPool.Get<Il2CppSystem.Reflection.MethodInfo>(method).MethodHandle;

        /// <summary>
        /// A value from a native object (or, with isFieldPointer, from a field's address): a reference as
        /// its proxy, a value type as the value, boxed where valueTypeWouldBeBoxed says so.
        /// </summary>
        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (typeof(T).IsValueType)
            {
                if (isFieldPointer) return Unsafe.ReadUnaligned<T>((void*)objectPointer);
                if (objectPointer == IntPtr.Zero) return default;
                return Unsafe.ReadUnaligned<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
            }
            if (isFieldPointer) objectPointer = *(IntPtr*)objectPointer;
            return Il2CppObjectPool.Get<T>(objectPointer);
        }
    }

    /// <summary>A native exception carried into managed code.</summary>
    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(Native.ExceptionMessage(exception))
        {
            NativeException = exception;
        }

        public IntPtr NativeException { get; }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero) throw new Il2CppException(returnedException);
        }
    }

    /// <summary>The native class of a managed type; reading it runs the type's static constructor.</summary>
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }

        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero) nativeClassPtr = Native.ClassForManagedType(typeof(T));
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                Native.BindParent(value, typeof(T));
            }
        }
    }

    public static class DelegateSupport
    {
        /// <summary>A native delegate of TIl2Cpp's class whose invocation runs the managed delegate.</summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            IntPtr obj = Native.NewObject(Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr);
            lock (Native.DelegateTargets) Native.DelegateTargets[obj] = @delegate;
            return Il2CppObjectPool.Get<TIl2Cpp>(obj);
        }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    /// <summary>Class injection: a managed subclass of a proxy owns a native object of its own injected class.</summary>
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() => Native.NewObject(Il2CppClassPointerStore<T>.NativeClassPtr);

        /// <summary>Ties the native object to the managed instance; its class becomes the instance's own injected class.</summary>
        public static unsafe void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
            *(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(objectBase) = Native.ClassPointerOf(objectBase.GetType());
            Il2CppObjectPool.Register(objectBase);
        }
    }
}
