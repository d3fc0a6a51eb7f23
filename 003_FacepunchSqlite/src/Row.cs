/*
 * Row is a managed proxy for the native Facepunch.Sqlite Row object, a dictionary from string keys
 * to Il2CppSystem.Object values. Its typed getters all follow the same path: the managed key is
 * turned into an IL2CPP string, the matching native method is run through il2cpp_runtime_invoke,
 * any native exception is rethrown, and the native result is converted back. The static
 * constructor must resolve the class pointer and every method handle before any getter or
 * constructor can run. Instances either create a fresh native object or wrap a pointer that
 * already exists.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Maps;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Facepunch.Sqlite
{
    public class Row : Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object>
    {
        /// <summary>
        /// Native method handles for the getters and the constructor, set once by the static
        /// constructor; each wrapper hands its own handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Int32_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Public_Double_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBlob_Public_Il2CppStructArray_1_Byte_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669753, XrefRangeEnd = 669757, MetadataInitTokenRva = 36993228, MetadataInitFlagRva = 47240689)]
        public unsafe string GetString(string v)
        {
            // Throws early if this proxy holds no native pointer, before the key is converted; the
            // result is discarded because the invoke call fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            // il2cpp_runtime_invoke reads its arguments as an array of pointers, so the one string
            // parameter gets a one-slot buffer on the stack.
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(v);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(Row.NativeMethodInfoPtr_GetString_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // A non-zero exception pointer from the native call becomes a managed exception here,
            // so a failing lookup never falls through to the conversion below.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return IL2CPP.Il2CppStringToManaged(___ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669757, XrefRangeEnd = 669762, MetadataInitTokenRva = 36993172, MetadataInitFlagRva = 47240690)]
        public unsafe int GetInt(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(v);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(Row.NativeMethodInfoPtr_GetInt_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native int comes back boxed as an object pointer, so the box is unboxed and its
            // payload is read as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(___ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669762, XrefRangeEnd = 669767, MetadataInitTokenRva = 36993168, MetadataInitFlagRva = 47240691)]
        public unsafe double GetDouble(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(v);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(Row.NativeMethodInfoPtr_GetDouble_Public_Double_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Same unboxing as GetInt, with the payload read as a double.
            return *(double*) IL2CPP.il2cpp_object_unbox(___ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669767, XrefRangeEnd = 669773, MetadataInitTokenRva = 36993108, MetadataInitFlagRva = 47240692)]
        public unsafe Il2CppStructArray<byte> GetBlob(string v)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            System.IntPtr* __args = stackalloc System.IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(v);
            var ___ret = IL2CPP.il2cpp_runtime_invoke(Row.NativeMethodInfoPtr_GetBlob_Public_Il2CppStructArray_1_Byte_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null; any other result is wrapped as a byte array over the
            // native array.
            return ___ret == IntPtr.Zero ? null : new Il2CppStructArray<byte>(___ret);
        }

        /// <summary>
        /// Allocates a native Row, wraps it through the pointer constructor, then runs the native
        /// parameterless constructor on it so the object is initialized before use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669773, XrefRangeEnd = 669776, MetadataInitTokenRva = 36993236, MetadataInitFlagRva = 47240693)]
        public unsafe Row() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Row>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            // The native constructor takes no parameters, so no argument buffer is passed.
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(Row.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// The class pointer is resolved and its static state initialized first, because each
        /// method lookup below needs that class pointer.
        /// </summary>
        static Row()
        {
            Il2CppClassPointerStore<Row>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Sqlite.dll", "Facepunch.Sqlite", "Row");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Row>.NativeClassPtr);
            NativeMethodInfoPtr_GetString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Row>.NativeClassPtr, 100663337);
            NativeMethodInfoPtr_GetInt_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Row>.NativeClassPtr, 100663338);
            NativeMethodInfoPtr_GetDouble_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Row>.NativeClassPtr, 100663339);
            NativeMethodInfoPtr_GetBlob_Public_Il2CppStructArray_1_Byte_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Row>.NativeClassPtr, 100663340);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Row>.NativeClassPtr, 100663341);
        }

        /// <summary>
        /// Wraps an existing native Row without running any native constructor; the parameterless
        /// constructor relies on this after allocating.
        /// </summary>
        public Row(IntPtr pointer) : base(pointer)
        {
        }
    }
}
