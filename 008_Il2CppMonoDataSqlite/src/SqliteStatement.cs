/*
 * Wraps native SqliteStatement objects: the class is resolved and initialized before first use,
 * and instances wrap an existing native pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public class SqliteStatement : Il2CppSystem.Object
{
    static SqliteStatement()
    {
        Il2CppClassPointerStore<SqliteStatement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteStatement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteStatement>.NativeClassPtr);
    }

    public SqliteStatement(nint pointer) : base(pointer)
    {
    }
}
