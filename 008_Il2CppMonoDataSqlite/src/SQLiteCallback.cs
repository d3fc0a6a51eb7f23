/*
 * Wraps the native SQLiteCallback delegate type from the Mono.Data.Sqlite assembly so managed code
 * can create, combine and end-invoke it. The static constructor resolves the native class and its
 * method handles once, and the operators and EndInvoke then rely on those cached pointers. A
 * managed Action taking a pointer, an int and a pointer converts implicitly into this type.
 * EndInvoke forwards its argument to the native method through the runtime's invoke call.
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
    public sealed class SQLiteCallback : Il2CppSystem.MulticastDelegate
    {
        static SQLiteCallback()
        {
            // Stores the class pointer where the interop runtime looks it up for this type; the
            // method lookups below read it, so it must be set first.
            Il2CppClassPointerStore<SQLiteCallback>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteCallback");
            // Each method handle is resolved by token against that class and kept in a static
            // readonly field.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCallback>.NativeClassPtr, 100663636);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCallback>.NativeClassPtr, 100663637);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCallback>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCallback>.NativeClassPtr, 100663639);
        }
        
        /// <summary>
        /// Wraps an already existing native delegate object given by its pointer rather than
        /// creating a new one.
        /// </summary>
        public SQLiteCallback(System.IntPtr pointer) : base(pointer) { }
        
        public static implicit operator SQLiteCallback(System.Action<IntPtr, int, IntPtr> value) =>
            Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<SQLiteCallback>(value);
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        public static SQLiteCallback operator +(SQLiteCallback a, SQLiteCallback b)
        {
            // Combine builds a native delegate whose invocation list holds a's targets followed by
            // b's, and the result is recast to this wrapper type.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SQLiteCallback>();
        }
        
        public static SQLiteCallback operator -(SQLiteCallback a, SQLiteCallback b)
        {
            // Remove yields null when nothing is left, e.g. a - a, so the null-conditional cast
            // returns null instead of calling Cast on null.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<SQLiteCallback>();
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_IntPtr_Int32_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
        
        [CachedScanResults(RefRangeStart = 18121, RefRangeEnd = 18126, XrefRangeStart = 18121, XrefRangeEnd = 18126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(5)]
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Called for its check on this wrapper's native pointer before any argument is
            // prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A one-slot argument array on the stack; it only has to live for the duration of the
            // invoke call below.
            IntPtr* args = stackalloc IntPtr[1];
            // The conversion used here accepts a null result, which reaches the native method as a
            // zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // A managed exception thrown by the native method is written into exc and raised here
            // on the managed side.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
