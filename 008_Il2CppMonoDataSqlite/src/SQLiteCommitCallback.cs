/*
 * Wraps native SQLiteCommitCallback delegate objects. The static constructor resolves the native
 * class once and initializes it; instances wrap an existing pointer given as nint.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public sealed class SQLiteCommitCallback : Il2CppSystem.MulticastDelegate
{
    static SQLiteCommitCallback()
    {
        Il2CppClassPointerStore<SQLiteCommitCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteCommitCallback");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLiteCommitCallback>.NativeClassPtr);
    }

    public SQLiteCommitCallback(nint pointer) : base(pointer)
    {
    }
}
