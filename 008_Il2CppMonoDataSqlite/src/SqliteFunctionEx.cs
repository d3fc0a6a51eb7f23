/*
 * Exposes the native SqliteFunctionEx class from Mono.Data.Sqlite as a wrapper deriving from
 * SqliteFunction, constructed only from an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Il2CppMono.Data.Sqlite
{
    public class SqliteFunctionEx : SqliteFunction
    {
        static SqliteFunctionEx()
        {
            Il2CppClassPointerStore<SqliteFunctionEx>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteFunctionEx");
            // Runs the native class's static initialization once its class pointer is known.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteFunctionEx>.NativeClassPtr);
        }
        
        public SqliteFunctionEx(System.IntPtr pointer) : base(pointer) { }
    }
}
