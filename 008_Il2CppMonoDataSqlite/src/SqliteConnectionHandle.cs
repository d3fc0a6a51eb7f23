/*
 * Wraps native SqliteConnectionHandle objects: the static constructor resolves and initializes the
 * native class before first use, and instances wrap an existing pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public class SqliteConnectionHandle : Il2CppSystem.Object
{
    static SqliteConnectionHandle()
    {
        Il2CppClassPointerStore<SqliteConnectionHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteConnectionHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteConnectionHandle>.NativeClassPtr);
    }

    public SqliteConnectionHandle(nint pointer) : base(pointer)
    {
    }
}
