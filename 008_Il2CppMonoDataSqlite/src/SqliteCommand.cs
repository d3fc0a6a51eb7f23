/*
 * Wraps native SqliteCommand objects: the class is resolved and initialized before first use, and
 * instances wrap an existing pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public class SqliteCommand : Il2CppSystem.Object
{
    static SqliteCommand()
    {
        Il2CppClassPointerStore<SqliteCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteCommand");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteCommand>.NativeClassPtr);
    }

    public SqliteCommand(nint pointer) : base(pointer)
    {
    }
}
