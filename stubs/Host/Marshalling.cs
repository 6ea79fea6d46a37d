// Part of the native runtime stand-in: carries values between native argument slots and managed values,
// for native delegates whose invocation runs a managed delegate, and for by-name native calls.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NativeRuntime
{
    internal static unsafe class Marshalling
    {
        /// <summary>A managed value from an argument slot (a reference is the pointer, a value a pointer to it).</summary>
        internal static object FromSlot(IntPtr slot, Type type)
        {
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(slot);
            if (type == typeof(bool)) return *(byte*)slot != 0;
            if (type.IsValueType) return Marshal.PtrToStructure(slot, type);
            if (slot == IntPtr.Zero) return null;
            object owner = Il2CppObjectPool.Owner(slot);
            if (owner != null && type.IsInstanceOfType(owner)) return owner;
            return Il2CppObjectPool.Constructor(type)(slot);
        }

        /// <summary>A native return value: a reference as its pointer, a value type boxed.</summary>
        internal static IntPtr ToReturn(object value, Type type)
        {
            if (value == null || type == typeof(void)) return IntPtr.Zero;
            if (value is string s) return IL2CPP.ManagedStringToIl2Cpp(s);
            if (value is Il2CppObjectBase obj) return obj.Pointer;
            if (value is bool b) value = (byte)(b ? 1 : 0);
            int size = Marshal.SizeOf(value.GetType());
            byte* data = stackalloc byte[size];
            Marshal.StructureToPtr(value, (IntPtr)data, false);
            return IL2CPP.il2cpp_value_box(Native.ClassPointerOf(type == typeof(object) ? value.GetType() : type), (IntPtr)data);
        }

        internal static IntPtr InvokeManaged(Delegate target, void** args)
        {
            var invoke = target.GetType().GetMethod("Invoke");
            var parameters = invoke.GetParameters();
            var values = new object[parameters.Length];
            for (int i = 0; i < values.Length; i++) values[i] = FromSlot((IntPtr)args[i], parameters[i].ParameterType);
            object result;
            try
            {
                result = target.DynamicInvoke(values);
            }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
            return ToReturn(result, invoke.ReturnType);
        }

        /// <summary>Calls a native method by name on an object, the arguments given as managed values.</summary>
        internal static object InvokeByName(IntPtr obj, string name, Type returnType, params (object Value, Type Type)[] args)
        {
            IntPtr* slots = stackalloc IntPtr[Math.Max(1, args.Length)];
            for (int i = 0; i < args.Length; i++)
                {
                    object v = args[i].Value;
                    if (!args[i].Type.IsValueType)
                    {
                        slots[i] = v is string s ? IL2CPP.ManagedStringToIl2Cpp(s) : IL2CPP.Il2CppObjectBaseToPtr(v as Il2CppObjectBase);
                        continue;
                    }
                    IntPtr box = ToReturn(v, args[i].Type);
                    slots[i] = IL2CPP.il2cpp_object_unbox(box);
            }
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(obj, Native.Method(*(IntPtr*)obj, name));
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, obj, (void**)slots, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                if (returnType == typeof(void)) return null;
                if (returnType.IsValueType && returnType != typeof(IntPtr)) return FromSlot(IL2CPP.il2cpp_object_unbox(result), returnType);
                return FromSlot(result, returnType);
        }
    }
}
