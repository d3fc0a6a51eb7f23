// Stand-ins of the mscorlib collection proxies: the members the parts use and those a caller
// needs to fill and read what a job returns, over the native collections of stubs/GameAssembly.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Only Add, the indexer getter and Count exist in this stub. The generated Il2CppInterop proxy
    /// carries the whole native Dictionary surface, including the indexer setter, ContainsKey,
    /// TryGetValue and Remove.
    /// </summary>
    public class Dictionary<TKey, TValue> : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_Add, NativeMethodInfoPtr_get_Item, NativeMethodInfoPtr_get_Count;

        static Dictionary()
        {
            Proxy.Generic<Dictionary<TKey, TValue>>("System.Collections.Generic", "Dictionary`2", typeof(TKey), typeof(TValue));
            NativeMethodInfoPtr_Add = Proxy.Method<Dictionary<TKey, TValue>>("Add", "TKey", "TValue");
            NativeMethodInfoPtr_get_Item = Proxy.Method<Dictionary<TKey, TValue>>("get_Item", "TKey");
            NativeMethodInfoPtr_get_Count = Proxy.Method<Dictionary<TKey, TValue>>("get_Count");
        }

        public Dictionary(IntPtr pointer) : base(pointer) { }

        public unsafe void Add(TKey key, TValue value)
        {
            byte* k = stackalloc byte[16], v = stackalloc byte[16];
            Proxy.Call(NativeMethodInfoPtr_Add, this, Proxy.ToNative(key, k), Proxy.ToNative(value, v));
        }

        public unsafe TValue this[TKey key]
        {
            get
            {
                byte* k = stackalloc byte[16];
                return Proxy.FromNative<TValue>(Proxy.Call(NativeMethodInfoPtr_get_Item, this, Proxy.ToNative(key, k)));
            }
        }

        public int Count => Proxy.Unbox<int>(Proxy.Call(NativeMethodInfoPtr_get_Count, this));
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Only the type registration and the pointer constructor exist in this stub, whereas the
    /// generated proxy also exposes the native HashSet members such as Add, Contains and Count.
    /// </summary>
    public class HashSet<T> : Object
    {
        static HashSet() => Proxy.Generic<HashSet<T>>("System.Collections.Generic", "HashSet`1", typeof(T));

        public HashSet(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Collections
{
    /// <summary>
    /// Only the indexer getter and Count are offered here, with no setter, Add or Remove as the
    /// generated Hashtable proxy has.
    /// </summary>
    public class Hashtable : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_get_Item, NativeMethodInfoPtr_get_Count;

        static Hashtable()
        {
            Proxy.Class<Hashtable>("System.Collections", "Hashtable");
            NativeMethodInfoPtr_get_Item = Proxy.Method<Hashtable>("get_Item", "System.Object");
            NativeMethodInfoPtr_get_Count = Proxy.Method<Hashtable>("get_Count");
        }

        public Hashtable(IntPtr pointer) : base(pointer) { }

        /// <summary>The value stored under the key, or null.</summary>
        public Object this[Object key] => Proxy.FromNative<Object>(Proxy.Call(NativeMethodInfoPtr_get_Item, this, IL2CPP.Il2CppObjectBaseToPtr(key)));

        public int Count => Proxy.Unbox<int>(Proxy.Call(NativeMethodInfoPtr_get_Count, this));
    }
}

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_MoveNext, NativeMethodInfoPtr_get_Current;

        static IEnumerator()
        {
            Proxy.Class<IEnumerator>("System.Collections", "IEnumerator");
            NativeMethodInfoPtr_MoveNext = Proxy.Method<IEnumerator>("MoveNext");
            NativeMethodInfoPtr_get_Current = Proxy.Method<IEnumerator>("get_Current");
        }

        public IEnumerator(IntPtr pointer) : base(pointer) { }

        public bool MoveNext() => Proxy.Unbox<bool>(Proxy.Call(NativeMethodInfoPtr_MoveNext, this));

        /// <summary>The current item: an object, or a box for a value.</summary>
        public Object Current => Proxy.FromNative<Object>(Proxy.Call(NativeMethodInfoPtr_get_Current, this));
    }
}

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static readonly IntPtr NativeMethodInfoPtr_GetEnumerator;

        static IEnumerable()
        {
            Proxy.Generic<IEnumerable<T>>("System.Collections.Generic", "IEnumerable`1", typeof(T));
            NativeMethodInfoPtr_GetEnumerator = Proxy.Method<IEnumerable<T>>("GetEnumerator");
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }

        public System.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            var items = new Collections.IEnumerator(Proxy.Call(NativeMethodInfoPtr_GetEnumerator, this));
            while (items.MoveNext()) yield return Proxy.FromNative<T>(IL2CPP.Il2CppObjectBaseToPtr(items.Current));
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class IReadOnlyList<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static readonly IntPtr NativeMethodInfoPtr_get_Item, NativeMethodInfoPtr_get_Count;

        static IReadOnlyList()
        {
            Proxy.Generic<IReadOnlyList<T>>("System.Collections.Generic", "IReadOnlyList`1", typeof(T));
            NativeMethodInfoPtr_get_Item = Proxy.Method<IReadOnlyList<T>>("get_Item", "System.Int32");
            NativeMethodInfoPtr_get_Count = Proxy.Method<IReadOnlyList<T>>("get_Count");
        }

        public IReadOnlyList(IntPtr pointer) : base(pointer) { }

        public int Count => Proxy.Unbox<int>(Proxy.Call(NativeMethodInfoPtr_get_Count, this));

        public unsafe T this[int index] => Proxy.FromNative<T>(Proxy.Call(NativeMethodInfoPtr_get_Item, this, (IntPtr)(&index)));

        public System.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Count; i++) yield return this[i];
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// This List stub has a read-only indexer and no Remove, Clear, Insert or Contains, all of
    /// which the generated proxy of the native List exposes.
    /// </summary>
    public class List<T> : Object, System.Collections.Generic.IEnumerable<T>
    {
        static readonly IntPtr NativeMethodInfoPtr__ctor, NativeMethodInfoPtr_Add, NativeMethodInfoPtr_get_Item, NativeMethodInfoPtr_get_Count;

        static List()
        {
            Proxy.Generic<List<T>>("System.Collections.Generic", "List`1", typeof(T));
            NativeMethodInfoPtr__ctor = Proxy.Method<List<T>>(".ctor");
            NativeMethodInfoPtr_Add = Proxy.Method<List<T>>("Add", "T");
            NativeMethodInfoPtr_get_Item = Proxy.Method<List<T>>("get_Item", "System.Int32");
            NativeMethodInfoPtr_get_Count = Proxy.Method<List<T>>("get_Count");
        }

        public List(IntPtr pointer) : base(pointer) { }

        public List() : this(Proxy.New<List<T>>(NativeMethodInfoPtr__ctor)) { }

        public unsafe void Add(T item)
        {
            byte* value = stackalloc byte[128];
            Proxy.Call(NativeMethodInfoPtr_Add, this, Proxy.ToNative(item, value));
        }

        public int Count => Proxy.Unbox<int>(Proxy.Call(NativeMethodInfoPtr_get_Count, this));

        public unsafe T this[int index] => Proxy.FromNative<T>(Proxy.Call(NativeMethodInfoPtr_get_Item, this, (IntPtr)(&index)));

        public System.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Count; i++) yield return this[i];
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
