/*
 * Wraps the native SQLiteFinalCallback delegate type, whose invoke takes a single pointer and
 * returns nothing. Its static constructor resolves the native class, then caches method handles by
 * token against it. Managed code can supply an Action taking one pointer, which converts
 * implicitly into this type. The + and - operators manage the native invocation list, and
 * EndInvoke forwards its async result to the native method and surfaces any exception it raises.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppMono.Data.Sqlite
{
    public sealed class SQLiteFinalCallback : Il2CppSystem.MulticastDelegate
    {
        static SQLiteFinalCallback()
        {
            // Later lookups for this type read the class pointer from this store, so it is
            // assigned before the method handles.
            Il2CppClassPointerStore<SQLiteFinalCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteFinalCallback");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteFinalCallback>.NativeClassPtr, 100663640);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteFinalCallback>.NativeClassPtr, 100663641);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteFinalCallback>.NativeClassPtr, 100663642);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteFinalCallback>.NativeClassPtr, 100663643);
        }
        
        /// <summary>
        /// Used to wrap a native delegate already created elsewhere, given its pointer.
        /// </summary>
        public SQLiteFinalCallback(System.IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Converts a managed Action taking one pointer into a native delegate of this type, so
        /// managed code can be passed where this callback is expected.
        /// </summary>
        public static implicit operator SQLiteFinalCallback(System.Action<IntPtr> value) =>
            Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<SQLiteFinalCallback>(value);
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        public static SQLiteFinalCallback operator +(SQLiteFinalCallback a, SQLiteFinalCallback b)
        {
            // Produces a native delegate that calls a's targets and then b's, recast to this
            // wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SQLiteFinalCallback>();
        }
        
        public static SQLiteFinalCallback operator -(SQLiteFinalCallback a, SQLiteFinalCallback b)
        {
            // Removing every target yields null, e.g. a - a, which the null-conditional cast
            // returns unchanged.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<SQLiteFinalCallback>();
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CachedScanResults(RefRangeStart = 18121, RefRangeEnd = 18126, XrefRangeStart = 18121, XrefRangeEnd = 18126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks this wrapper's native pointer before any argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // A null result is passed on as a zero pointer because this conversion accepts null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Any exception reported by the native call through exc is raised here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
