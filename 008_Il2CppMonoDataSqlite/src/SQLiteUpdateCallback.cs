/*
 * Wraps native SQLiteUpdateCallback delegate objects. The static constructor resolves the native
 * class once and initializes it; instances wrap an existing pointer given as nint.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;

public sealed class SQLiteUpdateCallback : Il2CppSystem.MulticastDelegate
{
    static SQLiteUpdateCallback()
    {
        Il2CppClassPointerStore<SQLiteUpdateCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteUpdateCallback");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLiteUpdateCallback>.NativeClassPtr);
    }

    public SQLiteUpdateCallback(nint pointer) : base(pointer)
    {
    }
}
