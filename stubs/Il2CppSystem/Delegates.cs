// Stand-ins of the delegate proxies: Delegate's Combine and Remove, and the generic Action and Func
// types, over native delegate objects that run managed code (DelegateSupport.ConvertDelegate).
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Delegate : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_Combine, NativeMethodInfoPtr_Remove;

        static Delegate()
        {
            Proxy.Class<Delegate>("System", "Delegate");
            NativeMethodInfoPtr_Combine = Proxy.Method<Delegate>("Combine", "System.Delegate", "System.Delegate");
            NativeMethodInfoPtr_Remove = Proxy.Method<Delegate>("Remove", "System.Delegate", "System.Delegate");
        }

        public Delegate(IntPtr pointer) : base(pointer) { }

        public static Delegate Combine(Delegate a, Delegate b) =>
            Proxy.FromNative<Delegate>(Proxy.Call(NativeMethodInfoPtr_Combine, null, IL2CPP.Il2CppObjectBaseToPtr(a), IL2CPP.Il2CppObjectBaseToPtr(b)));

        public static Delegate Remove(Delegate source, Delegate value) =>
            Proxy.FromNative<Delegate>(Proxy.Call(NativeMethodInfoPtr_Remove, null, IL2CPP.Il2CppObjectBaseToPtr(source), IL2CPP.Il2CppObjectBaseToPtr(value)));
    }

    public class MulticastDelegate : Delegate
    {
        static MulticastDelegate() => Proxy.Class<MulticastDelegate>("System", "MulticastDelegate");

        public MulticastDelegate(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T> : MulticastDelegate
    {
        static Action() => Proxy.Generic<Action<T>>("System", "Action`1", typeof(T));

        public Action(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Func<T, TResult> : MulticastDelegate
    {
        static Func() => Proxy.Generic<Func<T, TResult>>("System", "Func`2", typeof(T), typeof(TResult));

        public Func(IntPtr pointer) : base(pointer) { }
    }

    public sealed class Action<T1, T2> : MulticastDelegate
    {
        static Action() => Proxy.Generic<Action<T1, T2>>("System", "Action`2", typeof(T1), typeof(T2));

        public Action(IntPtr pointer) : base(pointer) { }
    }
}
