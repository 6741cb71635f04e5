// Stand-in for Il2CppSystem, the game's mscorlib proxies: proxies on the
// IL2CPP runtime stand-in with only the members that are called.
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object() => Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass(Il2CppRuntime.Corlib, "System", "Object");

        public Object(IntPtr pointer) : base(pointer) { }
    }

    public class ValueType : Object
    {
        static ValueType() => Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass(Il2CppRuntime.Corlib, "System", "ValueType");

        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public class Delegate : Object
    {
        static Delegate() => Il2CppClassPointerStore<Delegate>.NativeClassPtr = IL2CPP.GetIl2CppClass(Il2CppRuntime.Corlib, "System", "Delegate");

        public Delegate(IntPtr pointer) : base(pointer) { }

        /// <summary>A new delegate of a's class (b's when a is null) whose invocation list is a's then b's.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null || b == null) return a ?? b;
            // System.Delegate.Combine throws ArgumentException when the two delegates have
            // different types. This stub never compares them and builds the result with a's class.
            var targets = Il2CppRuntime.Targets(a.Pointer).Concat(Il2CppRuntime.Targets(b.Pointer));
            return new Delegate(Il2CppRuntime.NewDelegate(Il2CppRuntime.ClassOf(a.Pointer), targets));
        }

        /// <summary>A new delegate without the last occurrence of b's invocation list; null when none is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null) return source;
            List<System.Delegate> targets = Il2CppRuntime.Targets(source.Pointer), removed = Il2CppRuntime.Targets(value.Pointer);
            for (int start = targets.Count - removed.Count; start >= 0; start--)
            {
                if (!targets.Skip(start).Take(removed.Count).SequenceEqual(removed)) continue;
                var left = targets.Take(start).Concat(targets.Skip(start + removed.Count)).ToList();
                return left.Count == 0 ? null : new Delegate(Il2CppRuntime.NewDelegate(Il2CppRuntime.ClassOf(source.Pointer), left));
            }
            return source;
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }

    public sealed class AsyncCallback : MulticastDelegate
    {
        static AsyncCallback() => Il2CppClassPointerStore<AsyncCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass(Il2CppRuntime.Corlib, "System", "AsyncCallback");

        public AsyncCallback(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Comparison<T> : MulticastDelegate
    {
        public Comparison(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer) { }
    }

    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer) { }
    }
}
