/*
 * Exposes the native ScriptQueryGrammar class and its nested generic delegate ScriptQuery<T>, a
 * native delegate that takes a ScriptContext and returns a T. Each closed ScriptQuery<T> resolves
 * its own native class on first use by closing the open nested type over T's native class, then
 * binds its constructor and invoke methods by token. Managed Func delegates convert into it, and
 * delegates are combined and removed through the native Delegate methods.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

// ReSharper disable InconsistentNaming

namespace Soldedex.DSL.Queries;

public abstract class ScriptQueryGrammar : Il2CppSystem.Object
{
    static ScriptQueryGrammar()
    {
        Il2CppClassPointerStore<ScriptQueryGrammar>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Soldedex.dll", "Soldedex.DSL.Queries", "ScriptQueryGrammar");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScriptQueryGrammar>.NativeClassPtr);
    }
    
    public ScriptQueryGrammar(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Instances are native delegate objects. The static fields are separate for each T, so each
    /// closed type holds its own class and method pointers.
    /// </summary>
    public sealed class ScriptQuery<T> : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_ScriptContext_0;
        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptContext_AsyncCallback_Object_0;
        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0;

        static ScriptQuery()
        {
            // The open generic is found as a nested type of the grammar class under its metadata
            // name with the arity suffix. Closing it depends on T's native class pointer already
            // being set in Il2CppClassPointerStore.
            var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptQueryGrammar>.NativeClassPtr, "ScriptQuery`1")));
            var typeArgument = Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            var closedType = openType.MakeGenericType(
                new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
            // The closed native class pointer is stored per T so the rest of the interop layer can
            // find it for this closed type.
            Il2CppClassPointerStore<ScriptQuery<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

            var classPointer = Il2CppClassPointerStore<ScriptQuery<T>>.NativeClassPtr;
            // Methods are fetched by metadata token against the closed class; the tokens must
            // match the loaded Soldedex.dll or the wrong method is bound.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664751);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664752);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptContext_AsyncCallback_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(classPointer, 100664753);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664754);
        }

        public ScriptQuery(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Starts the delegate asynchronously on the native side; the callback and state may be
        /// null and are passed as zero pointers.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 627977, RefRangeEnd = 627983, XrefRangeStart = 627977,
            XrefRangeEnd = 627983, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe Il2CppSystem.IAsyncResult? BeginInvoke(Soldedex.DSL.ScriptContext context,
            Il2CppSystem.AsyncCallback? callback, Il2CppSystem.Object? @object)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[3];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(callback);
            arguments[2] = IL2CPP.Il2CppObjectBaseToPtr(@object);
            var result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ScriptContext_AsyncCallback_Object_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(result);
        }

        /// <summary>
        /// Takes the IAsyncResult from BeginInvoke and returns the delegate's result converted to
        /// T.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 655434, RefRangeEnd = 655435, XrefRangeStart = 655434, XrefRangeEnd = 655435,
            MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe T EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_T_IAsyncResult_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the final flag tells the
            // conversion to unbox them; reference results are wrapped instead.
            return IL2CPP.PointerToValueGeneric<T>(value, false, true);
        }

        [CallerCount(0)]
        public unsafe T Invoke(Soldedex.DSL.ScriptContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Unlike the quantifier calls, this uses the method pointer directly, with no virtual
            // lookup on the receiver.
            var value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_T_ScriptContext_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.PointerToValueGeneric<T>(value, false, true);
        }

        /// <summary>
        /// Lets a managed Func&lt;ScriptContext, T&gt; be passed wherever a native
        /// ScriptQuery&lt;T&gt; is expected; DelegateSupport builds the native delegate around it.
        /// </summary>
        public static implicit operator ScriptQuery<T>(System.Func<Soldedex.DSL.ScriptContext, T> function)
        {
            return DelegateSupport.ConvertDelegate<ScriptQuery<T>>(function);
        }

        public static ScriptQuery<T> operator +(ScriptQuery<T> left, ScriptQuery<T> right)
        {
            // Combine returns a native Delegate, which must be cast back to the closed wrapper
            // type. With a non-void return, invoking the combined delegate yields the last
            // target's value.
            return Il2CppSystem.Delegate.Combine(left, right).Cast<ScriptQuery<T>>();
        }

        public static ScriptQuery<T>? operator -(ScriptQuery<T> left, ScriptQuery<T> right)
        {
            // Remove yields null when nothing is left, for example q - q for a single delegate q,
            // which is why the result is nullable. Removing a delegate that is not in the list
            // returns left unchanged.
            var remaining = Il2CppSystem.Delegate.Remove(left, right);
            return remaining is null ? null : remaining.Cast<ScriptQuery<T>>();
        }
    }
}
