/*
 * Wraps the native SQLiteCollation delegate type, whose invoke takes pointer and int arguments and
 * returns an int. The static constructor finds the native class and caches four method handles by
 * token. The pointer constructor wraps an existing native delegate, and the + and - operators
 * combine or remove invocation lists in native code. EndInvoke is the one shown method that calls
 * into native code, passing its async result and unboxing the returned int.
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
    public sealed class SQLiteCollation : Il2CppSystem.MulticastDelegate
    {
        static SQLiteCollation()
        {
            // The class pointer must be stored before the token lookups, since each of them
            // resolves against it.
            Il2CppClassPointerStore<SQLiteCollation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteCollation");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCollation>.NativeClassPtr, 100663644);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_Int32_IntPtr_Int32_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCollation>.NativeClassPtr, 100663645);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_Int32_IntPtr_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCollation>.NativeClassPtr, 100663646);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteCollation>.NativeClassPtr, 100663647);
        }
        
        /// <summary>
        /// Wraps an existing native delegate by pointer; no native object is allocated.
        /// </summary>
        public SQLiteCollation(System.IntPtr pointer) : base(pointer) { }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        
        public static SQLiteCollation operator +(SQLiteCollation a, SQLiteCollation b)
        {
            // The native Combine returns a delegate typed as the base class, so it is cast back to
            // this wrapper.
            return Il2CppSystem.Delegate.Combine(a, b).Cast<SQLiteCollation>();
        }
        
        public static SQLiteCollation operator -(SQLiteCollation a, SQLiteCollation b)
        {
            // When removal empties the invocation list, Remove returns null and the
            // null-conditional operator passes that null through.
            return Il2CppSystem.Delegate.Remove(a, b)?.Cast<SQLiteCollation>();
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Int32_IntPtr_Int32_IntPtr_Int32_IntPtr_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_Int32_IntPtr_Int32_IntPtr_AsyncCallback_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0;
        
        [CachedScanResults(RefRangeStart = 37889, RefRangeEnd = 37890, XrefRangeStart = 37889, XrefRangeEnd = 37890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe int EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            // Checks this wrapper's native pointer before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* args = stackalloc IntPtr[1];
            // The async result's native pointer goes into the single argument slot; a null result
            // becomes a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Int32_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            // Rethrows on the managed side any exception the native EndInvoke reported through
            // exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns the int boxed as a native object; unboxing gives a pointer to its
            // payload, which is read directly, so a boxed 0 comes back as 0.
            return *(int*) (IntPtr) IL2CPP.il2cpp_object_unbox(__result);
        }
    }
}
