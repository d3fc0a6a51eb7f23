/*
 * Wraps native SqliteConnection objects: the class is resolved and initialized before first use,
 * and instances wrap an existing native pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public class SqliteConnection : Il2CppSystem.Object
{
    static SqliteConnection()
    {
        Il2CppClassPointerStore<SqliteConnection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteConnection");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteConnection>.NativeClassPtr);
    }

    public SqliteConnection(nint pointer) : base(pointer)
    {
    }
}
