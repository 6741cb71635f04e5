// Small replacement of Il2CppInterop: the real names, and only the members
// that src/ calls, working on the IL2CPP runtime stand-in in Il2CppRuntime.cs.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class CallerCountAttribute : Attribute
    {
        public CallerCountAttribute(int count) { Count = count; }
        public int Count { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public int RefRangeStart, RefRangeEnd, XrefRangeStart, XrefRangeEnd;
        public long MetadataInitTokenRva, MetadataInitFlagRva;
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ObfuscatedNameAttribute : Attribute
    {
        public ObfuscatedNameAttribute(string name) { ObfuscatedName = name; }
        public string ObfuscatedName { get; }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // The proxy's own class constructor sets the pointer, so it runs first.
        static Il2CppClassPointerStore() => RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception)
            : this(Il2CppRuntime.ReadString(Il2CppRuntime.ReadRef(exception, "type")), Il2CppRuntime.ReadString(Il2CppRuntime.ReadRef(exception, "message")))
        {
        }

        Il2CppException(string type, string message) : base(type + ": " + message)
        {
            NativeType = type;
        }

        /// <summary>The native exception's type name.</summary>
        public string NativeType { get; }

        public static void RaiseExceptionIfNecessary(IntPtr exception)
        {
            if (exception != IntPtr.Zero) throw new Il2CppException(exception);
        }
    }

    public static unsafe class IL2CPP
    {
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className) =>
            Il2CppRuntime.Class(assemblyName, namespaze, className)?.Pointer ?? IntPtr.Zero;

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName) =>
            Il2CppRuntime.Handle<NativeClass>(enclosingType).Nested.TryGetValue(nestedTypeName, out var nested) ? nested.Pointer : IntPtr.Zero;

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName) =>
            Il2CppRuntime.Field(Il2CppRuntime.Handle<NativeClass>(clazz), fieldName)?.Pointer ?? IntPtr.Zero;

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            Il2CppRuntime.MethodByToken(Il2CppRuntime.Handle<NativeClass>(clazz), token)?.Pointer ?? IntPtr.Zero;

        public static void il2cpp_runtime_class_init(IntPtr klass) => Il2CppRuntime.ClassInit(Il2CppRuntime.Handle<NativeClass>(klass));

        public static IntPtr il2cpp_object_new(IntPtr klass) => Il2CppRuntime.New(Il2CppRuntime.Handle<NativeClass>(klass));

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc) =>
            Il2CppRuntime.Invoke(Il2CppRuntime.Handle<NativeMethod>(method), obj, (IntPtr*)param, out exc);

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) =>
            Il2CppRuntime.VirtualMethod(obj, Il2CppRuntime.Handle<NativeMethod>(method)).Pointer;

        public static IntPtr il2cpp_object_unbox(IntPtr obj) => Il2CppRuntime.Unbox(obj);

        public static uint il2cpp_field_get_offset(IntPtr field) => (uint)Il2CppRuntime.Handle<NativeField>(field).Offset;

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value) => *(IntPtr*)targetAddress = value;

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var f = Il2CppRuntime.Handle<NativeField>(field);
            Buffer.MemoryCopy((void*)f.StaticAddress, value, f.Size, f.Size);
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var f = Il2CppRuntime.Handle<NativeField>(field);
            if (f.IsReference) *(IntPtr*)f.StaticAddress = (IntPtr)value;
            else Buffer.MemoryCopy(value, (void*)f.StaticAddress, f.Size, f.Size);
        }

        public static IntPtr ManagedStringToIl2Cpp(string str) => Il2CppRuntime.NewString(str);

        public static string Il2CppStringToManaged(IntPtr il2CppString) => Il2CppRuntime.ReadString(il2CppString);

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) =>
            obj?.Pointer ?? throw new NullReferenceException("The proxy has no native object");
    }

    public static class DelegateSupport
    {
        /// <summary>A native delegate of T's class whose invocation calls the managed one.</summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var klass = Il2CppRuntime.Handle<NativeClass>(Il2CppClassPointerStore<T>.NativeClassPtr);
            return (T)Activator.CreateInstance(typeof(T), Il2CppRuntime.NewDelegate(klass, new[] { @delegate }));
        }
    }
}

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        static readonly HashSet<Type> registered = new();

        public static void RegisterTypeInIl2Cpp<T>() where T : Il2CppObjectBase
        {
            if (!registered.Add(typeof(T))) return;
            var store = typeof(Il2CppClassPointerStore<>);
            var parentPtr = (IntPtr)store.MakeGenericType(typeof(T).BaseType).GetField("NativeClassPtr").GetValue(null);
            // Only a class named after the managed type, with the parent's instance size, is
            // defined. Unlike the library, no fields, methods or virtual overrides are injected
            // into it.
            var klass = Il2CppRuntime.DefineClass(typeof(T).Assembly.GetName().Name + ".dll", typeof(T).Namespace, typeof(T).Name, Il2CppRuntime.Handle<NativeClass>(parentPtr));
            Il2CppClassPointerStore<T>.NativeClassPtr = klass.Pointer;
        }

        public static IntPtr DerivedConstructorPointer<T>()
        {
            if (!registered.Contains(typeof(T)))
                throw new ArgumentException($"Type {typeof(T).FullName} is not registered in IL2CPP");
            return Il2CppRuntime.New(Il2CppRuntime.Handle<NativeClass>(Il2CppClassPointerStore<T>.NativeClassPtr));
        }

        /// <summary>Binds the managed instance to its native object.</summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase) => Il2CppRuntime.SetPayload(objectBase.Pointer, objectBase);
    }
}

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        /// <summary>
        /// Keeps just the raw pointer. Unlike the library's proxy, it takes no GC handle on the
        /// native object.
        /// </summary>
        public Il2CppObjectBase(IntPtr pointer) { Pointer = pointer; }

        public IntPtr Pointer { get; }

        /// <summary>The same native object through T's proxy, when its native class is T's.</summary>
        public T Cast<T>() where T : Il2CppObjectBase
        {
            var target = Il2CppRuntime.Handle<NativeClass>(Il2CppClassPointerStore<T>.NativeClassPtr);
            var klass = Il2CppRuntime.ClassOf(Pointer);
            if (!klass.IsAssignableTo(target))
                throw new InvalidCastException($"Can't cast object of type {klass.Name} to type {target.Name}");
            // Always builds a new proxy, even for an injected class whose bound managed instance
            // sits in the payload. The library hands back that bound instance instead.
            return (T)Activator.CreateInstance(typeof(T), Pointer);
        }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(IntPtr pointer) : base(pointer) { }

        public int Length => Il2CppRuntime.ArrayLength(Pointer);

        protected IntPtr ElementAddress(int index, int size)
        {
            if ((uint)index >= (uint)Length) throw new IndexOutOfRangeException();
            return Pointer + Il2CppRuntime.ArrayDataOffset + index * size;
        }

        public abstract T this[int index] { get; set; }
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStructArray(T[] array) : base(Il2CppRuntime.NewArray(array.Length, sizeof(T)))
        {
            for (int i = 0; i < array.Length; i++) this[i] = array[i];
        }

        public override T this[int index]
        {
            get => *(T*)ElementAddress(index, sizeof(T));
            set => *(T*)ElementAddress(index, sizeof(T)) = value;
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer) { }

        public Il2CppReferenceArray(T[] array) : base(Il2CppRuntime.NewPointerArray(Array.ConvertAll(array, e => e?.Pointer ?? IntPtr.Zero))) { }

        public override T this[int index]
        {
            get
            {
                IntPtr element = *(IntPtr*)ElementAddress(index, IntPtr.Size);
                return element == IntPtr.Zero ? null : (T)Activator.CreateInstance(typeof(T), element);
            }
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = value?.Pointer ?? IntPtr.Zero;
        }
    }

    public unsafe class Il2CppStringArray : Il2CppArrayBase<string>
    {
        public Il2CppStringArray(IntPtr pointer) : base(pointer) { }

        public Il2CppStringArray(string[] array) : base(Il2CppRuntime.NewPointerArray(Array.ConvertAll(array, Il2CppRuntime.NewString))) { }

        public override string this[int index]
        {
            get => Il2CppRuntime.ReadString(*(IntPtr*)ElementAddress(index, IntPtr.Size));
            set => *(IntPtr*)ElementAddress(index, IntPtr.Size) = Il2CppRuntime.NewString(value);
        }
    }
}
