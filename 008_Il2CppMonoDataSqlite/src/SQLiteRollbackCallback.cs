/*
 * Wraps native SQLiteRollbackCallback delegate objects. The static constructor resolves the native
 * class once and initializes it; instances wrap an existing pointer given as nint.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public sealed class SQLiteRollbackCallback : Il2CppSystem.MulticastDelegate
{
    static SQLiteRollbackCallback()
    {
        Il2CppClassPointerStore<SQLiteRollbackCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteRollbackCallback");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLiteRollbackCallback>.NativeClassPtr);
    }

    public SQLiteRollbackCallback(nint pointer) : base(pointer)
    {
    }
}
