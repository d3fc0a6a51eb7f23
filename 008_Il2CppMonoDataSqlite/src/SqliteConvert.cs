/*
 * Wraps native SqliteConvert objects: the class is resolved and initialized before first use, and
 * instances wrap an existing pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public class SqliteConvert : Il2CppSystem.Object
{
    static SqliteConvert()
    {
        Il2CppClassPointerStore<SqliteConvert>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteConvert");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteConvert>.NativeClassPtr);
    }

    public SqliteConvert(nint pointer) : base(pointer)
    {
    }
}
