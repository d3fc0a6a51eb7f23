/*
 * Wraps native SqliteParameter objects: the class is resolved and initialized before first use,
 * and instances wrap an existing native pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public class SqliteParameter : Il2CppSystem.Object
{
    static SqliteParameter()
    {
        Il2CppClassPointerStore<SqliteParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteParameter");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteParameter>.NativeClassPtr);
    }

    public SqliteParameter(nint pointer) : base(pointer)
    {
    }
}
