// Stand-in for Il2CppSystem's delegates (not served by any registry): a native delegate object whose
// invocation, from native or managed code, runs the managed delegate it was made from.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using NativeRuntime;

namespace Il2CppSystem
{
    public unsafe class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        internal System.Delegate Target
        {
            get
            {
                lock (Native.DelegateTargets)
                    return Native.DelegateTargets.TryGetValue(Pointer, out System.Delegate target) ? target : null;
            }
        }

        private static Delegate Make(IntPtr klass, System.Delegate target)
        {
            if (target == null) return null;
            IntPtr obj = Native.NewObject(klass);
            lock (Native.DelegateTargets) Native.DelegateTargets[obj] = target;
            return new Delegate(obj);
        }

        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null) return b;
            if (b == null) return a;
            // This stub joins only the managed targets. The new native object takes a's class,
            // which is the first pointer-sized field of a's native object. If neither a nor b was
            // made from a managed delegate, both targets are null and the result is null, whereas
            // Il2CppSystem's Combine joins the native delegates.
            return Make(*(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(a), System.Delegate.Combine(a.Target, b.Target));
        }

        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            // This stub removes only among managed targets. If the source has no managed target,
            // System.Delegate.Remove gives null and so does this. Removing the last target also
            // gives null.
            return Make(*(IntPtr*)IL2CPP.Il2CppObjectBaseToPtrNotNull(source), System.Delegate.Remove(source.Target, value.Target));
        }

        /// <summary>Runs the managed delegate behind this one, or else the native Invoke.</summary>
        protected object Call(System.Type returnType, params (object Value, System.Type Type)[] args)
        {
            System.Delegate target = Target;
            if (target == null) return Marshalling.InvokeByName(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), "Invoke", returnType, args);
            var values = new object[args.Length];
            for (int i = 0; i < args.Length; i++) values[i] = args[i].Value;
            try
            {
                // A delegate made from a managed one runs that delegate by reflection here rather
                // than through the native Invoke as in Il2CppInterop. An exception it throws is
                // rethrown without its TargetInvocationException wrapper.
                return target.DynamicInvoke(values);
            }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException != null)
            {
                throw e.InnerException;
            }
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Action : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke() => Call(typeof(void));

        public static implicit operator Action(System.Action action) => DelegateSupport.ConvertDelegate<Action>(action);
    }

    public sealed class Action<T> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T arg) => Call(typeof(void), (arg, typeof(T)));

        public static implicit operator Action<T>(System.Action<T> action) => DelegateSupport.ConvertDelegate<Action<T>>(action);
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        public Action(IntPtr pointer) : base(pointer)
        {
        }

        public void Invoke(T1 arg1, T2 arg2) => Call(typeof(void), (arg1, typeof(T1)), (arg2, typeof(T2)));

        public static implicit operator Action<T1, T2>(System.Action<T1, T2> action) => DelegateSupport.ConvertDelegate<Action<T1, T2>>(action);
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke() => (TResult)Call(typeof(TResult));

        public static implicit operator Func<TResult>(System.Func<TResult> function) => DelegateSupport.ConvertDelegate<Func<TResult>>(function);
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke(T arg) => (TResult)Call(typeof(TResult), (arg, typeof(T)));

        public static implicit operator Func<T, TResult>(System.Func<T, TResult> function) => DelegateSupport.ConvertDelegate<Func<T, TResult>>(function);
    }

    public sealed class Func<T1, T2, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke(T1 arg1, T2 arg2) => (TResult)Call(typeof(TResult), (arg1, typeof(T1)), (arg2, typeof(T2)));

        public static implicit operator Func<T1, T2, TResult>(System.Func<T1, T2, TResult> function) => DelegateSupport.ConvertDelegate<Func<T1, T2, TResult>>(function);
    }

    public sealed class Func<T1, T2, T3, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }

        public TResult Invoke(T1 arg1, T2 arg2, T3 arg3) => (TResult)Call(typeof(TResult), (arg1, typeof(T1)), (arg2, typeof(T2)), (arg3, typeof(T3)));

        public static implicit operator Func<T1, T2, T3, TResult>(System.Func<T1, T2, T3, TResult> function) => DelegateSupport.ConvertDelegate<Func<T1, T2, T3, TResult>>(function);
    }
}
