// Stand-in for the game's IL2CPP runtime (a plain stand-in, not the real runtime): classes, fields and
// methods are handles to small records, while objects, strings, arrays and boxes are real unmanaged
// memory (a 16-byte header, then fields; an array's length at 24 and its elements at 32), because
// the proxies read and write them by offset.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Runtime
{
    /// <summary>A native method body: the instance pointer and the invoke's argument slots.</summary>
    public unsafe delegate IntPtr NativeBody(IntPtr self, IntPtr* args);

    public sealed class NativeClass
    {
        public IntPtr Pointer;
        public string Assembly, Namespace, Name;
        public NativeClass Parent;
        public readonly List<NativeClass> Interfaces = new();
        public readonly List<NativeField> Fields = new();
        public readonly List<NativeMethod> Methods = new();
        public readonly Dictionary<string, NativeClass> Nested = new();
        public int InstanceSize = Il2CppRuntime.HeaderSize;
        public Action Initializer;
        public bool Initialized;

        public bool IsAssignableTo(NativeClass other)
        {
            for (var k = this; k != null; k = k.Parent)
                if (k == other || k.Interfaces.Contains(other)) return true;
            return false;
        }
    }

    public sealed class NativeField
    {
        public IntPtr Pointer;
        public string Name;
        public int Offset, Size;
        public bool IsStatic, IsReference;
        public IntPtr StaticAddress;
    }

    public sealed class NativeMethod
    {
        public IntPtr Pointer;
        public NativeClass Owner;
        public string Name, Signature;
        public int Token;
        public bool IsStatic, IsAbstract;
        public NativeBody Body;
    }

    public static unsafe class Il2CppRuntime
    {
        public const int HeaderSize = 16, ArrayLengthOffset = 24, ArrayDataOffset = 32;
        public const string Corlib = "mscorlib.dll";

        static readonly Dictionary<IntPtr, object> handles = new();
        static readonly Dictionary<string, NativeClass> classes = new();
        static readonly Dictionary<IntPtr, object> payloads = new();
        static readonly Dictionary<Type, NativeClass> boxClasses = new();
        static bool booted;

        static void EnsureBooted()
        {
            if (booted) return;
            booted = true;
            var obj = DefineClass(Corlib, "System", "Object", null);
            var valueType = DefineClass(Corlib, "System", "ValueType", obj);
            DefineClass(Corlib, "System", "String", obj);
            DefineClass(Corlib, "System", "Array", obj);
            var exception = DefineClass(Corlib, "System", "Exception", obj);
            AddField(exception, "type", typeof(string));
            AddField(exception, "message", typeof(string));
            var del = DefineClass(Corlib, "System", "Delegate", obj);
            var multicast = DefineClass(Corlib, "System", "MulticastDelegate", del);
            var asyncResult = DefineClass(Corlib, "System", "IAsyncResult", obj);
            DefineClass(Corlib, "System.Runtime.Remoting.Messaging", "AsyncResult", obj).Interfaces.Add(asyncResult);
            foreach (var name in new[] { "AsyncCallback", "Func`1", "Func`2", "Comparison`1" })
                DefineClass(Corlib, "System", name, multicast);
            DefineClass(Corlib, "System.Collections.Generic", "List`1", obj);
            DefineClass(Corlib, "System.Collections.Generic", "Dictionary`2", obj);
            boxClasses[typeof(object)] = valueType;
            UnityEngine.EngineImage.Define();
            GameImage.Image.Load();
        }

        // ---- handles and classes

        static IntPtr NewHandle(object target)
        {
            IntPtr pointer = Alloc(8);
            handles[pointer] = target;
            return pointer;
        }

        public static T Handle<T>(IntPtr pointer) where T : class
        {
            if (pointer == IntPtr.Zero) throw new ArgumentNullException(nameof(pointer), "zero " + typeof(T).Name + " handle");
            return (T)handles[pointer];
        }

        public static NativeClass DefineClass(string assembly, string ns, string name, NativeClass parent)
        {
            var klass = new NativeClass { Assembly = assembly, Namespace = ns, Name = name, Parent = parent, InstanceSize = parent?.InstanceSize ?? HeaderSize };
            klass.Pointer = NewHandle(klass);
            classes[assembly + "|" + ns + "|" + name] = klass;
            return klass;
        }

        public static NativeClass DefineNested(NativeClass outer, string name, NativeClass parent)
        {
            var klass = new NativeClass { Assembly = outer.Assembly, Namespace = outer.Namespace, Name = name, Parent = parent, InstanceSize = parent.InstanceSize };
            klass.Pointer = NewHandle(klass);
            outer.Nested[name] = klass;
            return klass;
        }

        public static NativeClass Class(string assembly, string ns, string name)
        {
            EnsureBooted();
            return classes.TryGetValue(assembly + "|" + ns + "|" + name, out var klass) ? klass : null;
        }

        public static NativeClass ClassOf(IntPtr obj) => Handle<NativeClass>(*(IntPtr*)obj);

        static int SizeOf(Type type)
        {
            if (!type.IsValueType) return IntPtr.Size;
            if (type == typeof(bool)) return 1;
            return Marshal.SizeOf(type.IsEnum ? Enum.GetUnderlyingType(type) : type);
        }

        public static NativeField AddField(NativeClass klass, string name, Type type)
        {
            int size = SizeOf(type), align = Math.Min(size, 8);
            int offset = (klass.InstanceSize + align - 1) / align * align;
            var field = new NativeField { Name = name, Offset = offset, Size = size, IsReference = !type.IsValueType };
            field.Pointer = NewHandle(field);
            klass.InstanceSize = offset + size;
            klass.Fields.Add(field);
            return field;
        }

        public static NativeField AddStaticField(NativeClass klass, string name, Type type)
        {
            var field = new NativeField { Name = name, Size = SizeOf(type), IsStatic = true, IsReference = !type.IsValueType };
            field.StaticAddress = Alloc(8 + field.Size);
            field.Pointer = NewHandle(field);
            klass.Fields.Add(field);
            return field;
        }

        public static NativeMethod AddMethod(NativeClass klass, int token, string name, string signature, NativeBody body, bool isStatic = false)
        {
            var method = new NativeMethod { Owner = klass, Token = token, Name = name, Signature = signature, Body = body, IsStatic = isStatic, IsAbstract = body == null };
            method.Pointer = NewHandle(method);
            klass.Methods.Add(method);
            return method;
        }

        public static NativeField Field(NativeClass klass, string name)
        {
            for (var k = klass; k != null; k = k.Parent)
                foreach (var field in k.Fields)
                    if (field.Name == name) return field;
            return null;
        }

        public static NativeMethod MethodByToken(NativeClass klass, int token) => klass.Methods.FirstOrDefault(m => m.Token == token);

        public static void ClassInit(NativeClass klass)
        {
            if (klass.Initialized) return;
            klass.Initialized = true;
            klass.Initializer?.Invoke();
        }

        /// <summary>The method with the same name and signature in the object's class or its nearest parent.</summary>
        public static NativeMethod VirtualMethod(IntPtr obj, NativeMethod method)
        {
            // Resolves by name and signature up the parent chain rather than by vtable slot, so
            // interface implementations are not searched. The given method comes back unchanged
            // when nothing matches.
            for (var k = ClassOf(obj); k != null; k = k.Parent)
                foreach (var m in k.Methods)
                    if (!m.IsStatic && m.Name == method.Name && m.Signature == method.Signature) return m;
            return method;
        }

        public static IntPtr Invoke(NativeMethod method, IntPtr obj, IntPtr* args, out IntPtr exception)
        {
            exception = IntPtr.Zero;
            try
            {
                if (method.IsAbstract)
                    throw new MissingMethodException(method.Owner.Name + "." + method.Name + " is abstract");
                return method.Body(obj, args);
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException { InnerException: not null } wrapped) e = wrapped.InnerException;
                exception = New(Class(Corlib, "System", "Exception"));
                WriteRef(exception, "type", NewString(e.GetType().Name));
                WriteRef(exception, "message", NewString(e.Message));
                return IntPtr.Zero;
            }
        }

        // ---- memory

        public static IntPtr Alloc(int size)
        {
            // Memory is zeroed on allocation and nothing ever collects it, unlike objects on the
            // IL2CPP garbage-collected heap.
            IntPtr pointer = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)pointer, size).Clear();
            return pointer;
        }

        public static IntPtr New(NativeClass klass)
        {
            IntPtr obj = Alloc(Math.Max(klass.InstanceSize, HeaderSize));
            *(IntPtr*)obj = klass.Pointer;
            return obj;
        }

        public static IntPtr New(NativeClass klass, object payload)
        {
            IntPtr obj = New(klass);
            payloads[obj] = payload;
            return obj;
        }

        public static object Payload(IntPtr obj) => obj != IntPtr.Zero && payloads.TryGetValue(obj, out var payload) ? payload : null;

        public static void SetPayload(IntPtr obj, object payload) => payloads[obj] = payload;

        static NativeField InstanceField(IntPtr obj, string name) =>
            Field(ClassOf(obj), name) ?? throw new MissingFieldException(ClassOf(obj).Name, name);

        public static IntPtr FieldAddress(IntPtr obj, string name) => obj + InstanceField(obj, name).Offset;

        public static T Read<T>(IntPtr obj, string name) where T : unmanaged => *(T*)FieldAddress(obj, name);

        public static void Write<T>(IntPtr obj, string name, T value) where T : unmanaged => *(T*)FieldAddress(obj, name) = value;

        public static IntPtr ReadRef(IntPtr obj, string name) => *(IntPtr*)FieldAddress(obj, name);

        public static void WriteRef(IntPtr obj, string name, IntPtr value) => *(IntPtr*)FieldAddress(obj, name) = value;

        public static IntPtr StaticAddress(NativeClass klass, string name) => Field(klass, name).StaticAddress;

        public static IntPtr NewString(string text)
        {
            if (text == null) return IntPtr.Zero;
            IntPtr str = Alloc(HeaderSize + 4 + 2 * text.Length + 2);
            *(IntPtr*)str = Class(Corlib, "System", "String").Pointer;
            *(int*)(str + HeaderSize) = text.Length;
            text.AsSpan().CopyTo(new Span<char>((void*)(str + HeaderSize + 4), text.Length));
            return str;
        }

        public static string ReadString(IntPtr str) =>
            str == IntPtr.Zero ? null : new string((char*)(str + HeaderSize + 4), 0, *(int*)(str + HeaderSize));

        public static IntPtr NewArray(int length, int elementSize)
        {
            IntPtr array = Alloc(ArrayDataOffset + length * elementSize);
            *(IntPtr*)array = Class(Corlib, "System", "Array").Pointer;
            *(long*)(array + ArrayLengthOffset) = length;
            return array;
        }

        public static int ArrayLength(IntPtr array) => (int)*(long*)(array + ArrayLengthOffset);

        public static IntPtr NewPointerArray(IEnumerable<IntPtr> elements)
        {
            var list = elements.ToList();
            IntPtr array = NewArray(list.Count, IntPtr.Size);
            for (int i = 0; i < list.Count; i++) ((IntPtr*)(array + ArrayDataOffset))[i] = list[i];
            return array;
        }

        public static IntPtr PointerElement(IntPtr array, int index) => ((IntPtr*)(array + ArrayDataOffset))[index];

        public static IntPtr NewIntArray(IEnumerable<int> elements)
        {
            var list = elements.ToList();
            IntPtr array = NewArray(list.Count, sizeof(int));
            for (int i = 0; i < list.Count; i++) ((int*)(array + ArrayDataOffset))[i] = list[i];
            return array;
        }

        // ---- boxing and the conversion of invoke arguments and results

        public static IntPtr Box(object value)
        {
            Type type = value.GetType();
            if (!boxClasses.TryGetValue(type, out var klass))
            {
                // Box classes are made on first use, named after the managed type in the System
                // namespace and derived from ValueType, whatever namespace the type really has.
                klass = boxClasses[type] = DefineClass(Corlib, "System", type.Name, Class(Corlib, "System", "ValueType"));
                klass.InstanceSize = HeaderSize + SizeOf(type);
            }
            IntPtr box = New(klass);
            WriteValue(box + HeaderSize, value);
            return box;
        }

        public static IntPtr Unbox(IntPtr box) => box + HeaderSize;

        static readonly MethodInfo readValue = typeof(Il2CppRuntime).GetMethod(nameof(ReadValueOf), BindingFlags.NonPublic | BindingFlags.Static);
        static readonly MethodInfo writeValue = typeof(Il2CppRuntime).GetMethod(nameof(WriteValueOf), BindingFlags.NonPublic | BindingFlags.Static);

        static object ReadValueOf<T>(IntPtr address) where T : unmanaged => *(T*)address;

        static void WriteValueOf<T>(IntPtr address, T value) where T : unmanaged => *(T*)address = value;

        public static object ReadValue(Type type, IntPtr address) => readValue.MakeGenericMethod(type).Invoke(null, new object[] { address });

        public static void WriteValue(IntPtr address, object value) => writeValue.MakeGenericMethod(value.GetType()).Invoke(null, new[] { address, value });

        /// <summary>A native argument as a managed value: value types come by address, the rest by pointer.</summary>
        public static object FromNative(Type type, IntPtr arg)
        {
            if (type == typeof(string)) return ReadString(arg);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type)) return arg == IntPtr.Zero ? null : Activator.CreateInstance(type, arg);
            return ReadValue(type, arg);
        }

        /// <summary>A managed result as a native one: a box for a value, the pointer for a reference, 0 for void.</summary>
        public static IntPtr ToNative(Type type, object value)
        {
            if (type == typeof(void) || value == null) return IntPtr.Zero;
            if (value is string text) return NewString(text);
            if (value is Il2CppObjectBase obj) return obj.Pointer;
            return Box(value);
        }

        // ---- delegates

        public static IntPtr NewDelegate(NativeClass klass, IEnumerable<Delegate> targets) => New(klass, targets.ToList());

        public static List<Delegate> Targets(IntPtr del) => Payload(del) as List<Delegate> ?? new List<Delegate>();

        /// <summary>Calls the delegate's targets in order and returns the last result.</summary>
        public static object InvokeDelegate(IntPtr del, params object[] args)
        {
            object result = null;
            foreach (var target in Targets(del)) result = target.DynamicInvoke(args);
            return result;
        }

        /// <summary>Gives a native delegate class its constructor, Invoke, BeginInvoke and EndInvoke.</summary>
        public static void DefineDelegate(NativeClass klass, int firstToken, Type returnType, params Type[] parameters)
        {
            string signature = string.Join(",", parameters.Select(p => p.Name));
            // The constructor ignores its target and method-pointer arguments. The targets are set
            // by NewDelegate instead.
            AddMethod(klass, firstToken, ".ctor", "Void(Object,IntPtr)", (self, args) => IntPtr.Zero);
            AddMethod(klass, firstToken + 1, "Invoke", returnType.Name + "(" + signature + ")",
                (self, args) => ToNative(returnType, InvokeDelegate(self, Arguments(parameters, args))));
            AddMethod(klass, firstToken + 2, "BeginInvoke", "IAsyncResult(" + signature + ",AsyncCallback,Object)", (self, args) =>
            {
                // Unlike the runtime, BeginInvoke is not asynchronous. It runs the targets at once
                // on the calling thread, then the callback, and the AsyncResult's payload keeps
                // the last result for EndInvoke to return.
                IntPtr result = New(Class(Corlib, "System.Runtime.Remoting.Messaging", "AsyncResult"), InvokeDelegate(self, Arguments(parameters, args)));
                IntPtr callback = args[parameters.Length];
                if (callback != IntPtr.Zero) InvokeDelegate(callback, new Il2CppSystem.IAsyncResult(result));
                return result;
            });
            AddMethod(klass, firstToken + 3, "EndInvoke", returnType.Name + "(IAsyncResult)", (self, args) => ToNative(returnType, Payload(args[0])));
        }

        static object[] Arguments(Type[] parameters, IntPtr* args)
        {
            var values = new object[parameters.Length];
            for (int i = 0; i < parameters.Length; i++) values[i] = FromNative(parameters[i], args[i]);
            return values;
        }
    }
}
