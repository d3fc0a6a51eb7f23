/*
 * Table is a managed proxy for the native Facepunch.Sqlite Table object, a dictionary from int
 * keys to Row proxies. It adds only construction: the static constructor resolves the native class
 * and its constructor handle, and instances either allocate and initialize a new native table or
 * wrap an existing pointer.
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
    public class Table : Il2CppSystem.Collections.Generic.Dictionary<int, Row>
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native Table, wraps it, then invokes the native parameterless constructor; a
        /// native exception is rethrown after that call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669782, XrefRangeEnd = 669785, MetadataInitTokenRva = 36906252, MetadataInitFlagRva = 47240695)]
        public unsafe Table() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Table>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            System.IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(Table.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        static Table()
        {
            // The class pointer must be set before the constructor lookup, which takes it as
            // input.
            Il2CppClassPointerStore<Table>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Sqlite.dll", "Facepunch.Sqlite", "Table");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Table>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Table>.NativeClassPtr, 100663343);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public Table(IntPtr pointer) : base(pointer)
        {
        }
    }
}
