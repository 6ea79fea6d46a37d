// Stand-in for the game's native IL2CPP runtime (the host, not rebuilt): classes by assembly, namespace
// and name (nested and generic instances too), fields with offsets that never collide inside one class
// hierarchy, methods by token or name whose bodies the host's part registers, objects, strings, boxes and
// arrays in unmanaged memory. A method with no registered body raises a native exception.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace NativeRuntime
{
    /// <summary>The body of a native method: the instance (0 for a static method) and the argument slots.</summary>
    public delegate IntPtr NativeBody(IntPtr self, NativeArgs args);

    /// <summary>
    /// The argument slots of a native call: a reference argument is the object pointer itself, a value
    /// argument a pointer to the value.
    /// </summary>
    public readonly unsafe struct NativeArgs
    {
        private readonly void** slots;

        internal NativeArgs(void** slots, string[] typeArguments)
        {
            this.slots = slots;
            TypeArguments = typeArguments;
        }

        /// <summary>Full names of the classes a generic method was closed over.</summary>
        public string[] TypeArguments { get; }

        public IntPtr this[int index] => (IntPtr)slots[index];

        public T Value<T>(int index) where T : unmanaged => *(T*)slots[index];

        public T Object<T>(int index) => Il2CppObjectPool.Get<T>((IntPtr)slots[index]);

        public string String(int index) => IL2CPP.Il2CppStringToManaged((IntPtr)slots[index]);
    }

    /// <summary>The host's part: what the game's native side would hold.</summary>
    public static unsafe class Native
    {
        internal const int HeaderSize = 16;
        internal const int SlotSize = 16;
        internal const int ArrayDataOffset = 32;
        private const int ObjectCapacity = 2048;

        internal sealed class ClassRec
        {
            public string Namespace, Name;
            public ClassRec Parent, Declaring, GenericDefinition;
            public ClassRec[] TypeArguments = Array.Empty<ClassRec>();
            public IntPtr Ptr, TypePtr;
            public int ValueSize = SlotSize;
            public int NextOffset = HeaderSize;
            public readonly Dictionary<string, FieldRec> Fields = new();
            public readonly Dictionary<string, MethodRec> Methods = new();

            public string FullName
            {
                get
                {
                    string name = Declaring != null ? Declaring.FullName + "/" + Name
                        : (string.IsNullOrEmpty(Namespace) ? Name : Namespace + "." + Name);
                    return TypeArguments.Length == 0 ? name : name + "<" + string.Join(",", TypeArguments.Select(t => t.FullName)) + ">";
                }
            }

            public ClassRec Root
            {
                get
                {
                    ClassRec c = this;
                    while (c.Parent != null) c = c.Parent;
                    return c;
                }
            }
        }

        internal sealed class FieldRec
        {
            public int Offset;
            public IntPtr Ptr;
            public IntPtr StaticData;
            public int StaticSize = IntPtr.Size;
        }

        internal sealed class MethodRec
        {
            public ClassRec Declaring;
            public string Key;
            public IntPtr Ptr;
            public MethodRec GenericDefinition;
            public ClassRec[] TypeArguments = Array.Empty<ClassRec>();
            public NativeBody Body;
            public string DisplayName => Declaring.FullName + "::" + Key
                + (TypeArguments.Length == 0 ? "" : "<" + string.Join(",", TypeArguments.Select(t => t.FullName)) + ">");
        }

        private static readonly object Gate = new();
        private static readonly Dictionary<string, ClassRec> ClassesByName = new();
        private static readonly Dictionary<IntPtr, ClassRec> ClassesByPtr = new();
        private static readonly Dictionary<IntPtr, ClassRec> ClassesByType = new();
        private static readonly Dictionary<IntPtr, FieldRec> FieldsByPtr = new();
        private static readonly Dictionary<IntPtr, MethodRec> MethodsByPtr = new();
        private static readonly Dictionary<(ClassRec, string), NativeBody> Bodies = new();
        internal static readonly Dictionary<IntPtr, Delegate> DelegateTargets = new();

        private static IntPtr Handle()
        {
            IntPtr p = Marshal.AllocHGlobal(16);
            new Span<byte>((void*)p, 16).Clear();
            return p;
        }

        // ---- classes -------------------------------------------------------------------------------

        internal static ClassRec Class(string ns, string name)
        {
            lock (Gate)
            {
                string key = ns + "." + name;
                if (!ClassesByName.TryGetValue(key, out ClassRec rec))
                {
                    rec = NewClass(ns, name);
                    ClassesByName[key] = rec;
                }
                return rec;
            }
        }

        private static ClassRec NewClass(string ns, string name)
        {
            var rec = new ClassRec { Namespace = ns, Name = name, Ptr = Handle(), TypePtr = Handle() };
            ClassesByPtr[rec.Ptr] = rec;
            ClassesByType[rec.TypePtr] = rec;
            return rec;
        }

        internal static ClassRec Nested(ClassRec enclosing, string name)
        {
            lock (Gate)
            {
                string key = enclosing.FullName + "/" + name;
                if (!ClassesByName.TryGetValue(key, out ClassRec rec))
                {
                    rec = NewClass(enclosing.Namespace, name);
                    rec.Declaring = enclosing;
                    ClassesByName[key] = rec;
                }
                return rec;
            }
        }

        internal static ClassRec MakeGeneric(ClassRec definition, ClassRec[] arguments)
        {
            lock (Gate)
            {
                string key = definition.FullName + "<" + string.Join(",", arguments.Select(a => a.FullName)) + ">";
                if (!ClassesByName.TryGetValue(key, out ClassRec rec))
                {
                    rec = NewClass(definition.Namespace, definition.Name);
                    rec.Declaring = definition.Declaring;
                    rec.GenericDefinition = definition;
                    rec.TypeArguments = arguments;
                    rec.ValueSize = definition.ValueSize;
                    ClassesByName[key] = rec;
                }
                return rec;
            }
        }

        internal static ClassRec ClassOf(IntPtr klass)
        {
            lock (Gate)
            {
                if (klass != IntPtr.Zero && ClassesByPtr.TryGetValue(klass, out ClassRec rec)) return rec;
            }
            throw new InvalidOperationException("0x" + klass.ToString("x") + " is no native class");
        }

        internal static ClassRec ClassOfType(IntPtr type)
        {
            lock (Gate)
            {
                if (type != IntPtr.Zero && ClassesByType.TryGetValue(type, out ClassRec rec)) return rec;
            }
            throw new InvalidOperationException("0x" + type.ToString("x") + " is no native type");
        }

        internal static ClassRec ClassOfObject(IntPtr obj)
        {
            if (obj == IntPtr.Zero) throw new NullReferenceException("native object is null");
            return ClassOf(*(IntPtr*)obj);
        }

        /// <summary>Binds a proxy's native class to the class of its managed base type.</summary>
        internal static void BindParent(IntPtr klass, Type proxy)
        {
            if (klass == IntPtr.Zero) return;
            ClassRec rec = ClassOf(klass);
            Type baseType = proxy.BaseType;
            if (rec.Parent != null || baseType == null || !typeof(Il2CppObjectBase).IsAssignableFrom(baseType)
                || baseType == typeof(Il2CppObjectBase) || baseType == typeof(Il2CppSystem.Object)) return;
            IntPtr parent = ClassPointerOf(baseType);
            if (parent != IntPtr.Zero && parent != klass) rec.Parent = ClassOf(parent);
        }

        internal static IntPtr ClassPointerOf(Type managed)
        {
            return (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(managed)
                .GetProperty("NativeClassPtr").GetValue(null);
        }

        private static readonly Dictionary<Type, string> Primitives = new()
        {
            [typeof(bool)] = "Boolean", [typeof(byte)] = "Byte", [typeof(sbyte)] = "SByte", [typeof(short)] = "Int16",
            [typeof(ushort)] = "UInt16", [typeof(int)] = "Int32", [typeof(uint)] = "UInt32", [typeof(long)] = "Int64",
            [typeof(ulong)] = "UInt64", [typeof(float)] = "Single", [typeof(double)] = "Double", [typeof(char)] = "Char",
            [typeof(string)] = "String", [typeof(IntPtr)] = "IntPtr", [typeof(object)] = "Object",
        };

        /// <summary>The native class of a managed type that no proxy static constructor has named.</summary>
        internal static IntPtr ClassForManagedType(Type t)
        {
            if (Primitives.TryGetValue(t, out string primitive))
            {
                ClassRec p = Class("System", primitive);
                if (t.IsValueType) p.ValueSize = Marshal.SizeOf(t == typeof(bool) ? typeof(byte) : t == typeof(char) ? typeof(short) : t);
                return p.Ptr;
            }
            if (t.IsGenericType && !t.IsGenericTypeDefinition)
            {
                ClassRec def = ClassOf(ClassForManagedType(t.GetGenericTypeDefinition()));
                ClassRec[] arguments = t.GetGenericArguments().Select(a => ClassOf(ClassPointerOf(a))).ToArray();
                IntPtr instance = MakeGeneric(def, arguments).Ptr;
                BindParent(instance, t);
                return instance;
            }
            string ns = t.Namespace ?? "";
            if (ns == "Il2CppSystem" || ns.StartsWith("Il2CppSystem.", StringComparison.Ordinal)) ns = ns.Substring("Il2Cpp".Length);
            ClassRec rec;
            if (t.DeclaringType != null)
            {
                Type declaring = t.DeclaringType;
                rec = Nested(ClassOf(declaring.IsGenericTypeDefinition ? ClassForManagedType(declaring) : ClassPointerOf(declaring)), t.Name);
            }
            else
            {
                rec = Class(ns, t.Name);
            }
            if (!t.IsGenericTypeDefinition) BindParent(rec.Ptr, t);
            return rec.Ptr;
        }

        // ---- fields --------------------------------------------------------------------------------

        internal static IntPtr Field(IntPtr klass, string name)
        {
            ClassRec rec = ClassOf(klass);
            lock (Gate)
            {
                for (ClassRec c = rec; c != null; c = c.Parent)
                    if (c.Fields.TryGetValue(name, out FieldRec found)) return found.Ptr;
                // A field name found on neither the class nor its ancestors is not an error here.
                // It gets a new 16-byte slot at the root class's next free offset, so offsets
                // depend on the order of first lookups. IL2CPP instead takes field offsets from
                // metadata, and its lookup by name (il2cpp_class_get_field_from_name) gives null
                // for a name the class lacks.
                ClassRec root = rec.Root;
                var field = new FieldRec { Offset = root.NextOffset, Ptr = Handle() };
                root.NextOffset += SlotSize;
                if (root.NextOffset > ObjectCapacity) throw new InvalidOperationException("too many fields in " + root.FullName);
                rec.Fields[name] = field;
                FieldsByPtr[field.Ptr] = field;
                return field.Ptr;
            }
        }

        internal static FieldRec FieldOf(IntPtr field)
        {
            lock (Gate)
            {
                if (field != IntPtr.Zero && FieldsByPtr.TryGetValue(field, out FieldRec rec)) return rec;
            }
            throw new InvalidOperationException("0x" + field.ToString("x") + " is no native field");
        }

        internal static IntPtr StaticData(FieldRec field)
        {
            lock (Gate)
            {
                if (field.StaticData == IntPtr.Zero) field.StaticData = Handle();
                return field.StaticData;
            }
        }

        // ---- methods -------------------------------------------------------------------------------

        internal static IntPtr Method(IntPtr klass, string key)
        {
            ClassRec rec = ClassOf(klass);
            lock (Gate)
            {
                // A key the class has never seen creates a new method record here instead of
                // failing. IL2CPP's lookup by name (il2cpp_class_get_method_from_name) gives null
                // when no method matches. Whether the call then works depends only on a body being
                // registered for that key.
                if (!rec.Methods.TryGetValue(key, out MethodRec m))
                {
                    m = new MethodRec { Declaring = rec, Key = key, Ptr = Handle() };
                    rec.Methods[key] = m;
                    MethodsByPtr[m.Ptr] = m;
                }
                return m.Ptr;
            }
        }

        internal static MethodRec MethodOf(IntPtr method)
        {
            lock (Gate)
            {
                if (method != IntPtr.Zero && MethodsByPtr.TryGetValue(method, out MethodRec rec)) return rec;
            }
            return null;
        }

        internal static IntPtr MakeGenericMethod(MethodRec definition, ClassRec[] arguments)
        {
            lock (Gate)
            {
                string key = definition.Key + "<" + string.Join(",", arguments.Select(a => a.FullName)) + ">";
                if (!definition.Declaring.Methods.TryGetValue(key, out MethodRec m))
                {
                    m = new MethodRec { Declaring = definition.Declaring, Key = definition.Key, Ptr = Handle(), GenericDefinition = definition, TypeArguments = arguments };
                    definition.Declaring.Methods[key] = m;
                    MethodsByPtr[m.Ptr] = m;
                }
                return m.Ptr;
            }
        }

        private static NativeBody BodyOn(ClassRec c, string key)
        {
            for (ClassRec k = c; k != null; k = k.GenericDefinition)
                if (Bodies.TryGetValue((k, key), out NativeBody body)) return body;
            return null;
        }

        /// <summary>The override of a method for an object: a body on its own class, or on the nearest ancestor.</summary>
        internal static IntPtr VirtualMethod(IntPtr obj, IntPtr method)
        {
            MethodRec m = MethodOf(method);
            if (m == null || obj == IntPtr.Zero) return method;
            lock (Gate)
            {
                for (ClassRec c = ClassOfObject(obj); c != null && c != m.Declaring; c = c.Parent)
                {
                    NativeBody body = BodyOn(c, m.Key);
                    if (body == null) continue;
                    string key = "override:" + m.Key;
                    if (!c.Methods.TryGetValue(key, out MethodRec over))
                    {
                        over = new MethodRec { Declaring = c, Key = m.Key, Ptr = Handle(), Body = body, TypeArguments = m.TypeArguments };
                        c.Methods[key] = over;
                        MethodsByPtr[over.Ptr] = over;
                    }
                    return over.Ptr;
                }
            }
            return method;
        }

        internal static IntPtr Invoke(IntPtr method, IntPtr obj, void** args, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            MethodRec m = MethodOf(method);
            NativeBody body;
            lock (Gate)
            {
                body = m == null ? null : m.Body ?? BodyOn(m.Declaring, m.Key);
            }
            try
            {
                if (body != null) return body(obj, new NativeArgs(args, m.TypeArguments.Select(t => t.FullName).ToArray()));
                Delegate target;
                lock (Gate) { DelegateTargets.TryGetValue(obj, out target); }
                if (target != null && m != null) return Marshalling.InvokeManaged(target, args);
                exc = NewException(m == null ? "invalid method handle 0x" + method.ToString("x")
                    : "no native body for " + m.DisplayName);
            }
            catch (Il2CppException e)
            {
                exc = e.NativeException != IntPtr.Zero ? e.NativeException : NewException(e.Message);
            }
            catch (Exception e)
            {
                exc = NewException(e.GetType().Name + ": " + e.Message);
            }
            return IntPtr.Zero;
        }

        /// <summary>
        /// The native ToString of an object: the body the host registered on its class or nearest
        /// ancestor, else mscorlib's Object.ToString (the class's full name).
        /// </summary>
        internal static string ToStringOf(IntPtr obj)
        {
            ClassRec rec = ClassOfObject(obj);
            NativeBody body = null;
            lock (Gate)
            {
                for (ClassRec c = rec; c != null && body == null; c = c.Parent) body = BodyOn(c, "ToString");
            }
            return body == null ? rec.FullName : IL2CPP.Il2CppStringToManaged(body(obj, new NativeArgs(null, Array.Empty<string>())));
        }

        // ---- objects -------------------------------------------------------------------------------

        internal static IntPtr NewObject(IntPtr klass)
        {
            ClassOf(klass);
            // Every object gets the same 2048 bytes whatever its class, and the only check on the
            // class is that it is registered. IL2CPP's il2cpp_object_new instead allocates the
            // instance size recorded for the class.
            IntPtr p = Marshal.AllocHGlobal(ObjectCapacity);
            new Span<byte>((void*)p, ObjectCapacity).Clear();
            *(IntPtr*)p = klass;
            return p;
        }

        internal static IntPtr NewArray(IntPtr elementClass, long length, int elementSize)
        {
            ClassRec element = ClassOf(elementClass);
            ClassRec arrayClass = Class("", element.FullName + "[]");
            long size = ArrayDataOffset + Math.Max(1, length) * elementSize;
            IntPtr p = Marshal.AllocHGlobal((IntPtr)size);
            new Span<byte>((void*)p, (int)size).Clear();
            *(IntPtr*)p = arrayClass.Ptr;
            *(long*)((byte*)p + 24) = length;
            return p;
        }

        internal static IntPtr NewException(string message)
        {
            IntPtr klass = Class("System", "Exception").Ptr;
            IntPtr obj = NewObject(klass);
            *(IntPtr*)((byte*)obj + FieldOf(Field(klass, "_message")).Offset) = IL2CPP.ManagedStringToIl2Cpp(message);
            return obj;
        }

        internal static string ExceptionMessage(IntPtr exc)
        {
            IntPtr klass = Class("System", "Exception").Ptr;
            IntPtr message = *(IntPtr*)((byte*)exc + FieldOf(Field(klass, "_message")).Offset);
            return ClassOfObject(exc).FullName + ": " + IL2CPP.Il2CppStringToManaged(message);
        }

        // ---- the host's part -----------------------------------------------------------------------

        /// <summary>The native class (Soldedex.dll) of a namespace and name; nested names use '/'.</summary>
        public static IntPtr ClassPtr(string ns, string name)
        {
            string[] parts = name.Split('/');
            ClassRec rec = Class(ns, parts[0]);
            foreach (string nested in parts.Skip(1)) rec = Nested(rec, nested);
            return rec.Ptr;
        }

        /// <summary>Declares the parent of a host-only native class (a proxy's parent comes from its managed base).</summary>
        public static IntPtr Derive(IntPtr klass, IntPtr parent)
        {
            ClassOf(klass).Parent = ClassOf(parent);
            return klass;
        }

        /// <summary>Registers the body of the method with this metadata token on a class (and its subclasses).</summary>
        public static void Body(IntPtr klass, long token, NativeBody body) => Body(klass, token.ToString(), body);

        /// <summary>Registers the body of a method looked up by name on a class (and its subclasses).</summary>
        public static void Body(IntPtr klass, string name, NativeBody body)
        {
            lock (Gate) { Bodies[(ClassOf(klass), name)] = body; }
        }

        public static void Body<TProxy>(long token, NativeBody body) => Body(Il2CppClassPointerStore<TProxy>.NativeClassPtr, token, body);

        public static void Body<TProxy>(string name, NativeBody body) => Body(Il2CppClassPointerStore<TProxy>.NativeClassPtr, name, body);

        /// <summary>A new native object of a class, fields zeroed; no constructor runs.</summary>
        public static IntPtr New(IntPtr klass) => NewObject(klass);

        public static IntPtr New<TProxy>() => NewObject(Il2CppClassPointerStore<TProxy>.NativeClassPtr);

        /// <summary>A boxed value of the native class of T.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
            => IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, (IntPtr)(&value));

        public static IntPtr String(string value) => IL2CPP.ManagedStringToIl2Cpp(value);

        /// <summary>The address of an instance field of a native object.</summary>
        public static IntPtr FieldAddress(IntPtr obj, string name)
            => (IntPtr)((byte*)obj + FieldOf(Field(*(IntPtr*)obj, name)).Offset);

        /// <summary>Sets a static field of a native class; its size is that of T.</summary>
        public static void SetStatic<T>(IntPtr klass, string name, T value) where T : unmanaged
        {
            FieldRec field = FieldOf(Field(klass, name));
            field.StaticSize = sizeof(T);
            *(T*)StaticData(field) = value;
        }

        /// <summary>The full native class name of an object, e.g. "Soldedex.Match".</summary>
        public static string ClassName(IntPtr obj) => ClassOfObject(obj).FullName;

        /// <summary>An exception a body throws comes back to the proxy as a native exception.</summary>
        public static Exception Raise(string message) => new Il2CppException(NewException(message));
    }
}
