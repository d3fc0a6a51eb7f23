// Stand-in for the host's SQLite layer, shared by the Facepunch.Sqlite and Mono.Data.Sqlite
// tables: real SQLite (SQLitePCLRaw.bundle_e_sqlite3), and the raw handles the native code keeps.
using System;
using System.Collections.Concurrent;
using SQLitePCL;

namespace GameAssembly;

public static class Sqlite
{
    static readonly ConcurrentDictionary<nint, sqlite3> connections = new();
    static readonly ConcurrentDictionary<nint, sqlite3_stmt> statements = new();

    static Sqlite() => Batteries_V2.Init();

    public static string Version => raw.sqlite3_libversion().utf8_to_string();

    public static int VersionNumber => raw.sqlite3_libversion_number();

    /// <summary>Opens or creates the database file, its open statements walkable with sqlite3_next_stmt; returns its raw handle.</summary>
    public static nint Open(string path)
    {
        var rc = raw.sqlite3_open(path, out var db);
        if (rc != raw.SQLITE_OK) throw new InvalidOperationException(raw.sqlite3_errmsg(db).utf8_to_string());
        db.enable_sqlite3_next_stmt(true);
        var handle = db.DangerousGetHandle();
        connections[handle] = db;
        return handle;
    }

    public static sqlite3 Connection(nint handle) =>
        connections.TryGetValue(handle, out var db) ? db : throw new InvalidOperationException("The database is not open");

    public static sqlite3_stmt Statement(nint handle) =>
        statements.TryGetValue(handle, out var stmt) ? stmt : throw new InvalidOperationException("No such prepared statement");

    /// <summary>Closes the connection: sqlite3_close_v2, or sqlite3_close when <paramref name="v2"/> is false.</summary>
    public static void Close(nint handle, bool v2 = true)
    {
        if (connections.TryRemove(handle, out var db)) Check(db, v2 ? raw.sqlite3_close_v2(db) : raw.sqlite3_close(db));
    }

    /// <summary>Fails with SQLite's own message when <paramref name="rc"/> is an error code.</summary>
    public static int Check(sqlite3 db, int rc) =>
        rc is raw.SQLITE_OK or raw.SQLITE_ROW or raw.SQLITE_DONE ? rc : throw new InvalidOperationException(raw.sqlite3_errmsg(db).utf8_to_string());

    public static void Execute(nint handle, string sql)
    {
        var db = Connection(handle);
        Check(db, raw.sqlite3_exec(db, sql));
    }

    /// <summary>Compiles one statement; returns its raw handle.</summary>
    public static nint Prepare(nint handle, string sql)
    {
        var db = Connection(handle);
        Check(db, raw.sqlite3_prepare_v2(db, sql, out var stmt));
        var h = stmt.DangerousGetHandle();
        statements[h] = stmt;
        return h;
    }

    public static void Finalize(nint handle)
    {
        if (statements.TryRemove(handle, out var stmt)) raw.sqlite3_finalize(stmt);
    }
}
