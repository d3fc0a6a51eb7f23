/*
 * Wraps native SqliteStatementHandle objects: the static constructor resolves and initializes the
 * native class before first use, and instances wrap an existing pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public class SqliteStatementHandle : Il2CppSystem.Object
{
    static SqliteStatementHandle()
    {
        Il2CppClassPointerStore<SqliteStatementHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteStatementHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteStatementHandle>.NativeClassPtr);
    }

    public SqliteStatementHandle(nint pointer) : base(pointer)
    {
    }
}
