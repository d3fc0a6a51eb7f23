// Stand-ins of the mscorlib collection proxies: the members the parts use and those a caller
// needs to fill and read what a job returns, over the native collections of stubs/GameAssembly.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Collections.Generic
{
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
