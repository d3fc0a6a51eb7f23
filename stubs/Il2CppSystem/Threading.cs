// Stand-ins of the task proxies: whether a native task has completed and, for Task<T>, its result.
using System;

namespace Il2CppSystem.Threading.Tasks
{
    public class Task : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted;

        static Task()
        {
            Proxy.Class<Task>("System.Threading.Tasks", "Task");
            NativeMethodInfoPtr_get_IsCompleted = Proxy.Method<Task>("get_IsCompleted");
        }

        public Task(IntPtr pointer) : base(pointer) { }

        public bool IsCompleted => Proxy.Unbox<bool>(Proxy.Call(NativeMethodInfoPtr_get_IsCompleted, this));
    }

    public class Task<TResult> : Task
    {
        static readonly IntPtr NativeMethodInfoPtr_get_Result;

        static Task()
        {
            Proxy.Generic<Task<TResult>>("System.Threading.Tasks", "Task`1", typeof(TResult));
            NativeMethodInfoPtr_get_Result = Proxy.Method<Task<TResult>>("get_Result");
        }

        public Task(IntPtr pointer) : base(pointer) { }

        /// <summary>The result of a completed task; a task still pending fails.</summary>
        public TResult Result => Proxy.FromNative<TResult>(Proxy.Call(NativeMethodInfoPtr_get_Result, this));
    }
}
