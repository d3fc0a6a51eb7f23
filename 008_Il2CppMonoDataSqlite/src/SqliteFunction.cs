/*
 * Wraps native SqliteFunction objects: the class is resolved and initialized before first use, and
 * instances wrap an existing pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public class SqliteFunction : Il2CppSystem.Object
{
    static SqliteFunction()
    {
        Il2CppClassPointerStore<SqliteFunction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteFunction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteFunction>.NativeClassPtr);
    }

    public SqliteFunction(nint pointer) : base(pointer)
    {
    }
}
