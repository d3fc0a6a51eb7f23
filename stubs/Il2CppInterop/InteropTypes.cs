// Stand-in for the Il2CppInterop runtime library: the proxy base type, the array proxies, the
// object pool and delegate conversion, written from the parts' calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GameAssembly;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>Base of every proxy: holds the pointer of the native object it wraps.</summary>
    public class Il2CppObjectBase(IntPtr pointer)
    {
        public IntPtr Pointer { get; } = pointer;

        public T Cast<T>() where T : Il2CppObjectBase => Il2CppObjectPool.Get<T>(Pointer);
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array of values, read and written in place.</summary>
    public unsafe class Il2CppStructArray<T>(IntPtr pointer) : Il2CppObjectBase(pointer), IEnumerable<T> where T : unmanaged
    {
        public Il2CppStructArray(T[] values) : this(Native.NewArray(Native.Class(Il2CppClassPointerStore<T>.NativeClassPtr), values.Length)) =>
            values.CopyTo(new Span<T>((void*)Native.Elements(Pointer), values.Length));

        public int Length => Native.Length(Pointer);

        public T this[int index]
        {
            get => new Span<T>((void*)Native.Elements(Pointer), Length)[index];
            set => new Span<T>((void*)Native.Elements(Pointer), Length)[index] = value;
        }

        public static implicit operator Il2CppStructArray<T>(T[] values) => values == null ? null : new Il2CppStructArray<T>(values);

        public IEnumerator<T> GetEnumerator()
        {
            for (var i = 0; i < Length; i++) yield return this[i];
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A native array of object references, read and written in place.</summary>
    public unsafe class Il2CppReferenceArray<T>(IntPtr pointer) : Il2CppObjectBase(pointer) where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(T[] values) : this(Native.NewArray(Native.Class(Il2CppClassPointerStore<T>.NativeClassPtr), values.Length))
        {
            for (var i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public int Length => Native.Length(Pointer);

        public T this[int index]
        {
            get => Il2CppObjectPool.Get<T>(((IntPtr*)Native.Elements(Pointer))[Check(index)]);
            set => ((IntPtr*)Native.Elements(Pointer))[Check(index)] = IL2CPP.Il2CppObjectBaseToPtr(value);
        }

        int Check(int index) => (uint)index < (uint)Length ? index : throw new IndexOutOfRangeException();
    }

    /// <summary>A native string array, read and written in place.</summary>
    public unsafe class Il2CppStringArray(IntPtr pointer) : Il2CppObjectBase(pointer)
    {
        public Il2CppStringArray(string[] values) : this(Native.NewArray(Native.Class("System.String"), values.Length))
        {
            for (var i = 0; i < values.Length; i++) this[i] = values[i];
        }

        public int Length => Native.Length(Pointer);

        public string this[int index]
        {
            get => IL2CPP.Il2CppStringToManaged(((IntPtr*)Native.Elements(Pointer))[Check(index)]);
            set => ((IntPtr*)Native.Elements(Pointer))[Check(index)] = IL2CPP.ManagedStringToIl2Cpp(value);
        }

        int Check(int index) => (uint)index < (uint)Length ? index : throw new IndexOutOfRangeException();
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        /// <summary>A proxy of type T over the native object, or null for 0.</summary>
        public static T Get<T>(IntPtr ptr) => ptr == IntPtr.Zero ? default : (T)Activator.CreateInstance(typeof(T), ptr);
    }
}

namespace Il2CppInterop.Runtime
{
    using Il2CppInterop.Runtime.InteropTypes;

    public static unsafe class DelegateSupport
    {
        /// <summary>A native delegate of T's class that runs the managed delegate: each native
        /// argument is turned into the managed parameter's type and the result back.</summary>
        public static T ConvertDelegate<T>(Delegate @delegate) where T : Il2CppObjectBase
        {
            if (@delegate == null) return null;
            var types = @delegate.Method.GetParameters().Select(p => p.ParameterType).ToArray();
            Invoker call = args =>
            {
                var values = new object[types.Length];
                for (var i = 0; i < types.Length; i++) values[i] = FromNative(types[i], args[i]);
                return ToNative(@delegate.DynamicInvoke(values));
            };
            return Il2CppObjectPool.Get<T>(Native.NewDelegate(Il2CppClassPointerStore<T>.NativeClassPtr, @delegate, call));
        }

        /// <summary>A native argument as the parameter's type: a value is read from its data, a
        /// native value type (a pointer to its data) is boxed for its proxy.</summary>
        static object FromNative(Type type, IntPtr arg)
        {
            if (type == typeof(string)) return IL2CPP.Il2CppStringToManaged(arg);
            if (type == typeof(bool)) return *(bool*)arg;
            if (type.IsValueType) return System.Runtime.InteropServices.Marshal.PtrToStructure(arg, type);
            var klass = (IntPtr)typeof(Il2CppClassPointerStore<>).MakeGenericType(type).GetField("NativeClassPtr").GetValue(null);
            if (arg != IntPtr.Zero && Native.Class(klass) is { IsValueType: true }) arg = IL2CPP.il2cpp_value_box(klass, (void*)arg);
            return arg == IntPtr.Zero ? null : Activator.CreateInstance(type, arg);
        }

        static IntPtr ToNative(object value) => value switch
        {
            null => IntPtr.Zero,
            string s => IL2CPP.ManagedStringToIl2Cpp(s),
            Il2CppObjectBase o => o.Pointer,
            bool b => Native.Box(b),
            int i => Native.Box(i),
            long l => Native.Box(l),
            double d => Native.Box(d),
            _ => throw new NotSupportedException($"A {value.GetType()} result cannot go back to native code"),
        };
    }
}
