// Stand-in table of the host's native Mono.Data.Sqlite.dll (part 008): the engine runs on real
// SQLite (Sqlite.cs); handles keep the raw SQLite pointer in their "handle" field. The schema
// strings of SR are resources this stand-in does not hold: its ResourceManager finds nothing.
// Not the real native code.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using SQLitePCL;
using static GameAssembly.Native;

namespace GameAssembly;

static unsafe class MonoDataSqlite
{
    const string A = "Mono.Data.Sqlite.dll", N = "Mono.Data.Sqlite";
    internal static NClass engine, utf16, connectionHandle, statementHandle, statement, connection, command, parameter;
    static NClass unsafeMethods, sr, collection, sqliteBase;
    static nint libversion;

    internal static void Register()
    {
        var convert = Def(A, N, "SqliteConvert", Mscorlib.Object);
        sqliteBase = Def(A, N, "SQLiteBase", convert).Fields("*_lock")
            .OnInit(() => Static<nint>(sqliteBase, "_lock") = New(Mscorlib.Object))
            .M(100663413, "get_Version", null).M(100663414, "get_Changes", null).M(100663416, "Close", null)
            .M(100663418, "SQLiteLastError", null).M(100663420, "Step", null).M(100663421, "Reset", null)
            .M(100663429, "Bind_ParamCount", null).M(100663431, "ColumnCount", null).M(100663461, "SetPassword", null)
            .M(100663462, "SetUpdateHook", null).M(100663463, "SetCommitHook", null).M(100663464, "SetRollbackHook", null)
            .M(100663469, "Dispose()", (self, args) => Close(self))
            .S(100663470, "SQLiteLastError(SqliteConnectionHandle)", (self, args) => Str(raw.sqlite3_errmsg(Db(args[0])).utf8_to_string()))
            .S(100663471, "FinalizeStatement", (self, args) =>
            {
                if (args[0] != 0) Sqlite.Finalize(At<nint>(args[0], "handle"));
                return 0;
            })
            .S(100663472, "CloseConnection", (self, args) =>
            {
                ClassInit(unsafeMethods);
                Db(args[0]);
                Sqlite.Close(At<nint>(args[0], "handle"), Static<bool>(unsafeMethods, "use_sqlite3_close_v2"));
                return 0;
            })
            .S(100663473, "ResetConnection", (self, args) =>
            {
                var db = Db(args[0]);
                for (var stmt = raw.sqlite3_next_stmt(db, null); stmt != null; stmt = raw.sqlite3_next_stmt(db, stmt)) raw.sqlite3_reset(stmt);
                if (raw.sqlite3_get_autocommit(db) == 0) Sqlite.Check(db, raw.sqlite3_exec(db, "ROLLBACK"));
                return 0;
            });
        engine = Def(A, N, "SQLite3", sqliteBase).Fields("_sql _fileName _functionsArray _usePool:bool _buildingSchema:bool _poolVersion:int")
            .M(100663341, "Close", (self, args) => Close(self))
            .M(100663342, "get_Version", (self, args) => Str(Sqlite.Version))
            .S(100663343, "get_SQLiteVersion", (self, args) => Str(Sqlite.Version))
            .M(100663344, "get_Changes", (self, args) => Box(raw.sqlite3_changes(Engine(self))))
            .M(100663347, "Step", (self, args) =>
            {
                var rc = raw.sqlite3_step(Stmt(args[0]));
                // A failing step throws InvalidOperationException at once. Mono.Data.Sqlite's Step
                // first resets the statement, retries a busy or locked database until the command
                // timeout, and otherwise throws SqliteException with the result code.
                return rc is raw.SQLITE_ROW or raw.SQLITE_DONE ? Box(rc == raw.SQLITE_ROW) : throw new InvalidOperationException(raw.sqlite3_errmsg(Engine(self)).utf8_to_string());
            })
            .M(100663348, "Reset", (self, args) => Box(raw.sqlite3_reset(Stmt(args[0]))))
            .M(100663349, "SQLiteLastError", (self, args) => Str(raw.sqlite3_errmsg(Engine(self)).utf8_to_string()))
            .M(100663358, "Bind_ParamCount", (self, args) => Box(raw.sqlite3_bind_parameter_count(Stmt(args[0]))))
            .M(100663360, "ColumnCount", (self, args) => Box(raw.sqlite3_column_count(Stmt(args[0]))))
            .M(100663389, "SetPassword", (self, args) =>
            {
                var rc = raw.sqlite3_key(Engine(self), Bytes(args[0]) ?? []);
                // A failed sqlite3_key throws InvalidOperationException here, where
                // Mono.Data.Sqlite throws SqliteException with the result code.
                return rc == raw.SQLITE_OK ? 0 : throw new InvalidOperationException(raw.sqlite3_errstr(rc).utf8_to_string());
            })
            .M(100663390, "SetUpdateHook", (self, args) =>
            {
                var func = args[0];
                raw.sqlite3_update_hook(Engine(self), func == 0 ? null : (strdelegate_update)((_, type, database, table, rowid) =>
                {
                    nint user = 0, db = Marshal.StringToCoTaskMemUTF8(database), name = Marshal.StringToCoTaskMemUTF8(table);
                    InvokeDelegate(func, (nint)(&user), (nint)(&type), (nint)(&db), (nint)(&name), (nint)(&rowid));
                }), null);
                return 0;
            })
            .M(100663391, "SetCommitHook", (self, args) =>
            {
                var func = args[0];
                raw.sqlite3_commit_hook(Engine(self), func == 0 ? null : _ =>
                {
                    nint user = 0;
                    var result = InvokeDelegate(func, (nint)(&user));
                    return result == 0 ? 0 : *(int*)Unbox(result);
                }, null);
                return 0;
            })
            .M(100663392, "SetRollbackHook", (self, args) =>
            {
                var func = args[0];
                raw.sqlite3_rollback_hook(Engine(self), func == 0 ? null : _ =>
                {
                    nint user = 0;
                    InvokeDelegate(func, (nint)(&user));
                }, null);
                return 0;
            })
            .M("BuildTempSchema", (self, args) =>
            {
                var db = Engine(At<nint>(args[0], "_sql"));
                Sqlite.Check(db, raw.sqlite3_exec(db, "DROP TABLE IF EXISTS temp.SCHEMA; CREATE TEMP TABLE SCHEMA AS SELECT type, name, tbl_name, sql FROM main.sqlite_master"));
                return 0;
            });
        utf16 = Def(A, N, "SQLite3_UTF16", engine);
        Def(A, N, "ISQLiteSchemaExtensions", Mscorlib.Object).M(100663475, "BuildTempSchema", null);
        connectionHandle = Def(A, N, "SqliteConnectionHandle", Mscorlib.Object).Fields("handle:nint");
        statementHandle = Def(A, N, "SqliteStatementHandle", Mscorlib.Object).Fields("handle:nint");
        statement = Def(A, N, "SqliteStatement", Mscorlib.Object).Fields("_sql _sqlStatement _sqlite_stmt");
        connection = Def(A, N, "SqliteConnection", Mscorlib.Object).Fields("_sql");
        command = Def(A, N, "SqliteCommand", Mscorlib.Object).Fields("_cnn");
        parameter = Def(A, N, "SqliteParameter", Mscorlib.Object).Fields("_parameterName _value");
        var function = Def(A, N, "SqliteFunction", Mscorlib.Object);
        Def(A, N, "SqliteFunctionEx", function);

        Def(A, N, "SQLiteType", Mscorlib.Object).Fields("Type:int Affinity:int").M(100663581, ".ctor", Nothing);
        Def(A, N, "SQLiteTypeNames", Mscorlib.ValueType, true).Fields("typeName dataType:int");

        var multicast = Class("System.MulticastDelegate");
        Body endInvoke = (self, args) => throw new PlatformNotSupportedException("Operation is not supported on this platform: no asynchronous delegate invocation");
        Def(A, N, "SQLiteCallback", multicast)
            .M(100663637, "Invoke", (self, args) => InvokeDelegate(self, args[0], args[1], args[2]))
            .M(100663639, "EndInvoke", endInvoke);
        Def(A, N, "SQLiteFinalCallback", multicast)
            .M(100663641, "Invoke", (self, args) => InvokeDelegate(self, args[0]))
            .M(100663643, "EndInvoke", endInvoke);
        Def(A, N, "SQLiteCollation", multicast).M(100663647, "EndInvoke", endInvoke);
        foreach (var hook in new[] { "SQLiteUpdateCallback", "SQLiteCommitCallback", "SQLiteRollbackCallback" }) Def(A, N, hook, multicast);

        sr = Def(A, N, "SR", Mscorlib.Object).Fields("*resourceMan *resourceCulture")
            .S(100663729, "get_ResourceManager", (self, args) => ResourceManager())
            .S(100663730, "get_DataTypes", (self, args) => Resource("DataTypes"))
            .S(100663731, "get_Keywords", (self, args) => Resource("Keywords"))
            .S(100663732, "get_MetaDataCollections", (self, args) => Resource("MetaDataCollections"));

        unsafeMethods = Def(A, N, "UnsafeNativeMethods", Mscorlib.Object).Fields("*use_sqlite3_close_v2:bool *use_sqlite3_open_v2:bool *use_sqlite3_create_function_v2:bool")
            .OnInit(() =>
            {
                libversion = Marshal.StringToCoTaskMemUTF8(Sqlite.Version);
                var version = Sqlite.VersionNumber;
                Static<bool>(unsafeMethods, "use_sqlite3_close_v2") = version >= 3007014;
                Static<bool>(unsafeMethods, "use_sqlite3_open_v2") = version >= 3005000;
                Static<bool>(unsafeMethods, "use_sqlite3_create_function_v2") = version >= 3007003;
            })
            .S(100663759, "sqlite3_libversion", (self, args) => Box(libversion))
            .S(100663800, "sqlite3_libversion_number", (self, args) => Box(Sqlite.VersionNumber));

        collection = Def("System.Data.dll", "System.Data.Common", "DbParameterCollection", Mscorlib.Object);
        // IndexOf(String) here matches a parameter name with ordinal, case-sensitive equality,
        // while Mono.Data.Sqlite's parameter collection compares names case-insensitively under
        // the invariant culture.
        collection = Def(A, N, "SqliteParameterCollection", collection).Fields("_command _parameterList _unboundFlag:bool")
            .M(100663693, ".ctor", (self, args) =>
            {
                At<nint>(self, "_command") = args[0];
                At<nint>(self, "_parameterList") = Mscorlib.NewList(parameter, []);
                At<bool>(self, "_unboundFlag") = true;
                return 0;
            })
            .M(100663694, "get_IsFixedSize()", (self, args) => Box(false))
            .M(100663695, "get_IsReadOnly()", (self, args) => Box(false))
            .M(100663696, "get_SyncRoot()", Get("_parameterList"))
            .M(100663697, "GetEnumerator()", (self, args) => Mscorlib.NewEnumerator(Parameters(self)))
            .M(100663698, "Add(SqliteParameter)", (self, args) => Box(Add(self, args[0])))
            .M(100663699, "Add(System.Object)", (self, args) => Box(Add(self, args[0])))
            .M(100663700, "AddWithValue", (self, args) =>
            {
                var p = New(parameter);
                (At<nint>(p, "_parameterName"), At<nint>(p, "_value")) = (args[0], args[1]);
                Add(self, p);
                return p;
            })
            .M(100663701, "Clear()", (self, args) => Change(self, list => list.Clear()))
            .M(100663702, "Contains(System.Object)", (self, args) => Box(Parameters(self).Contains(args[0])))
            .M(100663704, "get_Count()", (self, args) => Box(Parameters(self).Count))
            .M(100663707, "IndexOf(System.String)", (self, args) => Box(Parameters(self).FindIndex(p => Str(At<nint>(p, "_parameterName")) == Str(args[0]))))
            .M(100663708, "IndexOf(System.Object)", (self, args) => Box(Parameters(self).IndexOf(args[0])))
            .M(100663710, "Remove(System.Object)", (self, args) => Change(self, list => list.Remove(args[0])))
            .M(100663713, "Unbind", (self, args) => Change(self, list => { }))
            .M(100663714, "MapParameters", (self, args) => MapParameters(self, args[0]));
    }

    static sqlite3 Db(nint handle) => Sqlite.Connection(handle == 0 ? 0 : At<nint>(handle, "handle"));

    /// <summary>The open SQLite connection of an engine; a closed engine fails.</summary>
    static sqlite3 Engine(nint engine) => Db(At<nint>(engine, "_sql"));

    static sqlite3_stmt Stmt(nint stmt) => Sqlite.Statement(stmt == 0 ? 0 : At<nint>(At<nint>(stmt, "_sqlite_stmt"), "handle"));

    static List<nint> Parameters(nint collection) => Mscorlib.Items(At<nint>(collection, "_parameterList"));

    /// <summary>Changes the parameter list; any change leaves it unbound.</summary>
    static nint Change(nint collection, Action<List<nint>> change)
    {
        change(Parameters(collection));
        At<bool>(collection, "_unboundFlag") = true;
        return 0;
    }

    static int Add(nint collection, nint p)
    {
        if (p == 0 || !ClassOf(p).Is(parameter)) throw new InvalidCastException("Only a SqliteParameter can be added");
        // Add here always appends, so a second parameter whose name is already in the list sits
        // beside the first one. Mono.Data.Sqlite's Add instead finds the named parameter and
        // replaces it at its index.
        Change(collection, list => list.Add(p));
        return Parameters(collection).Count - 1;
    }

    /// <summary>Binds each parameter's value to the statement: a named one to the slot of its name
    /// (with or without its ':', '@' or '$'), an unnamed one to the next unnamed slot.</summary>
    static nint MapParameters(nint self, nint stmt)
    {
        var st = Stmt(stmt);
        var unnamed = Enumerable.Range(1, raw.sqlite3_bind_parameter_count(st)).Where(i => raw.sqlite3_bind_parameter_name(st, i).utf8_to_string() == null).GetEnumerator();
        foreach (var p in Parameters(self))
        {
            var name = Str(At<nint>(p, "_parameterName"));
            var index = string.IsNullOrEmpty(name) ? (unnamed.MoveNext() ? unnamed.Current : 0)
                : new[] { name, ":" + name, "@" + name, "$" + name }.Select(n => raw.sqlite3_bind_parameter_index(st, n)).FirstOrDefault(i => i > 0);
            // A slot that no parameter matches is simply left unbound here. Mono.Data.Sqlite
            // throws SqliteException ("Insufficient parameters supplied to the command") when a
            // statement keeps an unbound slot.
            if (index == 0) continue;
            var value = Mscorlib.ToManaged(At<nint>(p, "_value"));
            var rc = value switch
            {
                null => raw.sqlite3_bind_null(st, index),
                int or long or bool => raw.sqlite3_bind_int64(st, index, Convert.ToInt64(value)),
                double or float => raw.sqlite3_bind_double(st, index, Convert.ToDouble(value)),
                byte[] blob => raw.sqlite3_bind_blob(st, index, blob),
                _ => raw.sqlite3_bind_text(st, index, Convert.ToString(value)),
            };
            Sqlite.Check(Db(At<nint>(At<nint>(stmt, "_sql"), "_sql")), rc);
        }
        At<bool>(self, "_unboundFlag") = false;
        return 0;
    }

    /// <summary>SR's ResourceManager, made once and kept in resourceMan. It holds no resources.</summary>
    static nint ResourceManager()
    {
        if (Static<nint>(sr, "resourceMan") == 0)
            Static<nint>(sr, "resourceMan") = Tag(New(Class("System.Resources.ResourceManager")), new Dictionary<string, string>());
        return Static<nint>(sr, "resourceMan");
    }

    /// <summary>A string resource of SR: none is held, so every lookup finds nothing (null).</summary>
    static nint Resource(string name) => Str(Tag<Dictionary<string, string>>(ResourceManager()).GetValueOrDefault(name));

    /// <summary>Closes the engine's connection and clears _sql; nothing when it is closed.</summary>
    static nint Close(nint engine)
    {
        // The connection is always closed here, even when _usePool is set. Mono.Data.Sqlite's
        // Close resets a pooled connection and returns it to its pool instead of closing it.
        if (At<nint>(engine, "_sql") != 0) Sqlite.Close(At<nint>(At<nint>(engine, "_sql"), "handle"));
        At<nint>(engine, "_sql") = 0;
        return 0;
    }
}

/// <summary>Entry points of the host's SQLite layer that the game's own Mono.Data.Sqlite code would
/// use and no wrapper offers.</summary>
public static class SqliteHost
{
    static SqliteHost() => Start();

    /// <summary>An engine open on the file (wrap it as SQLite3, or as SQLite3_UTF16 when <paramref name="utf16"/>).</summary>
    public static nint Open(string path, bool utf16 = false)
    {
        var engine = New(utf16 ? MonoDataSqlite.utf16 : MonoDataSqlite.engine);
        var handle = New(MonoDataSqlite.connectionHandle);
        At<nint>(handle, "handle") = Sqlite.Open(path);
        (At<nint>(engine, "_sql"), At<nint>(engine, "_fileName")) = (handle, Str(path));
        return engine;
    }

    /// <summary>A statement prepared on the engine's connection (wrap it as SqliteStatement), and
    /// in <paramref name="handle"/> its statement handle (wrap it as SqliteStatementHandle).</summary>
    public static nint Prepare(nint engine, string sql, out nint handle)
    {
        var stmt = New(MonoDataSqlite.statement);
        handle = New(MonoDataSqlite.statementHandle);
        At<nint>(handle, "handle") = Sqlite.Prepare(At<nint>(At<nint>(engine, "_sql"), "handle"), sql);
        (At<nint>(stmt, "_sql"), At<nint>(stmt, "_sqlStatement"), At<nint>(stmt, "_sqlite_stmt")) = (engine, Str(sql), handle);
        return stmt;
    }

    /// <summary>A connection over the engine (wrap it as SqliteConnection).</summary>
    public static nint Connection(nint engine)
    {
        var connection = New(MonoDataSqlite.connection);
        At<nint>(connection, "_sql") = engine;
        return connection;
    }

    /// <summary>A command on the connection (wrap it as SqliteCommand).</summary>
    public static nint Command(nint connection)
    {
        var command = New(MonoDataSqlite.command);
        At<nint>(command, "_cnn") = connection;
        return command;
    }
}
