/*
 * Exercises the interop wrappers over a host-provided SQLite engine. Each test opens a fresh
 * temporary database through SqliteHost and checks the managed wrappers against SQLite's own
 * answers. The helpers work in sequence: OpenEngine makes an engine, Prepare and Run turn SQL into
 * statements, and Exists reports whether a query yields a first row. Run steps its statement until
 * no row is left and then finalizes it through its raw handle. Later tests cover delegate
 * callbacks invoked through the runtime by metadata token, the parameter collection, and small
 * data holders.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using GameAssembly;
using Il2CppInterop.Runtime;
using Il2CppMono.Data.Sqlite;
using Xunit;

namespace Tests;

public class MonoDataSqliteTests
{
    /// <summary>
    /// Each call uses a new GUID-named file in the temp directory, so no test sees another's
    /// tables; utf16 is passed straight through to SqliteHost.Open.
    /// </summary>
    static SQLite3 OpenEngine(bool utf16 = false) =>
        new(SqliteHost.Open(Path.Combine(Path.GetTempPath(), $"mono-{Guid.NewGuid():N}.db"), utf16));

    /// <summary>
    /// The raw handle from SqliteHost.Prepare is dropped here; code that needs to finalize calls
    /// SqliteHost.Prepare itself, as Run does.
    /// </summary>
    static SqliteStatement Prepare(SQLite3 engine, string sql) => new(SqliteHost.Prepare(engine.Pointer, sql, out _));

    static void Run(SQLiteBase engine, string sql)
    {
        var statement = new SqliteStatement(SqliteHost.Prepare(engine.Pointer, sql, out var handle));
        // Step returns true while a row is available, so the empty loop drains every row before
        // finalizing; for DDL and INSERT the first step already returns false.
        while (engine.Step(statement)) { }
        SQLiteBase.FinalizeStatement(new SqliteStatementHandle(handle));
    }

    /// <summary>
    /// True when the query yields at least one row on its first step; the statement is left where
    /// it is.
    /// </summary>
    static bool Exists(SQLite3 engine, string sql) => engine.Step(Prepare(engine, sql));

    [Fact]
    public void AnOpenEngineAnswersFromSqlite()
    {
        var engine = OpenEngine();
        // The engine's Version must be the string the native library reports, and the static
        // SQLiteVersion must agree with it.
        Assert.Equal(Marshal.PtrToStringUTF8(UnsafeNativeMethods.sqlite3_libversion()), engine.Version);
        Assert.Equal(engine.Version, SQLite3.SQLiteVersion);
        Run(engine, "CREATE TABLE t (id INTEGER PRIMARY KEY, name TEXT)");
        var insert = Prepare(engine, "INSERT INTO t (name) VALUES (?), (?), (?)");
        // Three ? placeholders and no result columns, since this INSERT produces no rows.
        Assert.Equal((3, 0), (engine.Bind_ParamCount(insert), engine.ColumnCount(insert)));
        // One step runs the whole multi-row insert and returns false because no row comes back;
        // Changes then counts the three inserted rows.
        Assert.False(engine.Step(insert));
        Assert.Equal(3, engine.Changes);
        var select = Prepare(engine, "SELECT id, name FROM t");
        Assert.Equal(2, engine.ColumnCount(select));
        Assert.True(engine.Step(select));
        // Reset returns SQLite's result code, 0 meaning success, and after successful calls the
        // last error text is SQLite's message for that code.
        Assert.Equal(0, engine.Reset(select));
        Assert.Equal("not an error", engine.SQLiteLastError());
    }

    [Fact]
    public void AFailingStepFailsWithSqlitesMessage()
    {
        // Typed as the base class so Step dispatches through SQLiteBase; the casts below reach the
        // SQLite3 members.
        SQLiteBase engine = OpenEngine();
        Run(engine, "CREATE TABLE t (id INTEGER PRIMARY KEY)");
        Run(engine, "INSERT INTO t VALUES (1)");
        var duplicate = Prepare((SQLite3)engine, "INSERT INTO t VALUES (1)");
        // A second insert of id 1 violates the primary key; the wrapper raises SQLite's message as
        // an Il2CppException, and the static SQLiteLastError on the raw handle still returns the
        // same text afterwards.
        Assert.Contains("UNIQUE constraint failed", Assert.Throws<Il2CppException>(() => engine.Step(duplicate)).Message);
        Assert.Contains("UNIQUE constraint failed", SQLiteBase.SQLiteLastError(((SQLite3)engine)._sql));
    }

    [Fact]
    public void CloseAndDisposeCloseTheEngineAndAClosedEngineFailsCalls()
    {
        var engine = OpenEngine();
        // Close clears _sql, and any later call needing the connection, like Changes, throws with
        // a 'not open' message.
        engine.Close();
        Assert.Null(engine._sql);
        Assert.Contains("not open", Assert.Throws<Il2CppException>(() => engine.Changes).Message);
        // Dispose on an engine opened in UTF-16 mode clears _sql the same way.
        var other = OpenEngine(utf16: true);
        other.Dispose();
        Assert.Null(other._sql);
    }

    [Fact]
    public void SetPasswordFailsWithSqlitesAnswerWithoutEncryption()
    {
        // Without encryption support in the library, SQLite answers the key request with a generic
        // logic error, which surfaces as the exception message.
        Assert.Contains("SQL logic error", Assert.Throws<Il2CppException>(() => OpenEngine().SetPassword(new byte[] { 1, 2, 3 })).Message);
    }

    [Fact]
    public void TheUpdateHookFiresOnAnInsert()
    {
        var engine = OpenEngine();
        Run(engine, "CREATE TABLE players (name TEXT)");
        var updates = new List<(int, string, long)>();
        // The lambda is converted to the runtime delegate type; SQLite passes user data, operation
        // code, database name, table name and rowid, and only the code, table and rowid are
        // recorded.
        engine.SetUpdateHook(DelegateSupport.ConvertDelegate<SQLiteUpdateCallback>(
            new Action<IntPtr, int, IntPtr, IntPtr, long>((_, type, _, table, rowid) => updates.Add((type, Marshal.PtrToStringUTF8(table), rowid)))));
        Run(engine, "INSERT INTO players VALUES ('Ann')");
        // 18 is SQLite's operation code for an insert, and the first row in a fresh rowid table
        // gets rowid 1.
        Assert.Equal([(18, "players", 1L)], updates);
    }

    [Fact]
    public void TheCommitAndRollbackHooksFireOnTheirEvents()
    {
        var engine = OpenEngine();
        var events = new List<string>();
        // Returning 0 from the commit hook lets each commit go ahead; a nonzero answer would make
        // SQLite roll it back instead.
        engine.SetCommitHook(DelegateSupport.ConvertDelegate<SQLiteCommitCallback>(new Func<IntPtr, int>(_ => { events.Add("commit"); return 0; })));
        engine.SetRollbackHook(DelegateSupport.ConvertDelegate<SQLiteRollbackCallback>(new Action<IntPtr>(_ => events.Add("rollback"))));
        // CREATE TABLE runs in autocommit mode and fires the commit hook once; the explicit BEGIN
        // and ROLLBACK fire only the rollback hook, giving exactly two events in that order.
        Run(engine, "CREATE TABLE t (x)");
        Run(engine, "BEGIN");
        Run(engine, "INSERT INTO t VALUES (1)");
        Run(engine, "ROLLBACK");
        Assert.Equal(["commit", "rollback"], events);
    }

    [Fact]
    public void TheRawHandleStaticsActOnTheHandlesTheyAreGiven()
    {
        var engine = OpenEngine();
        // _lock is static, shared by all engines, and must be set before these static calls.
        Assert.NotNull(SQLiteBase._lock);
        Run(engine, "CREATE TABLE t (x)");
        Run(engine, "BEGIN");
        Run(engine, "INSERT INTO t VALUES (1)");
        // Prepared directly so the native handle is kept for the explicit finalize below.
        var statement = new SqliteStatement(SqliteHost.Prepare(engine.Pointer, "SELECT x FROM t", out var handle));
        // A row is pending on this statement while the transaction from BEGIN is still open.
        Assert.True(engine.Step(statement));
        // ResetConnection on the raw handle ends the open transaction, so the uncommitted insert
        // is gone and the table, created before BEGIN, has no row.
        SQLiteBase.ResetConnection(engine._sql);
        Assert.False(Exists(engine, "SELECT 1 FROM t"));
        SQLiteBase.FinalizeStatement(new SqliteStatementHandle(handle));
        // Once its handle is finalized, the wrapper's statement can no longer be stepped and
        // throws.
        Assert.Throws<Il2CppException>(() => engine.Step(statement));
        // CloseConnection closes the handle underneath the engine, so the engine's own calls then
        // fail with 'not open'.
        SQLiteBase.CloseConnection(engine._sql);
        Assert.Contains("not open", Assert.Throws<Il2CppException>(() => engine.SQLiteLastError()).Message);
    }

    [Fact]
    public void BuildTempSchemaBuildsTheSchemaTableOfTheConnectionItIsGiven()
    {
        var engine = OpenEngine();
        Run(engine, "CREATE TABLE inventory (item TEXT)");
        // BuildTempSchema works on the connection passed in, so the table created just before must
        // appear by name in temp.SCHEMA.
        new ISQLiteSchemaExtensions(engine.Pointer).BuildTempSchema(new SqliteConnection(SqliteHost.Connection(engine.Pointer)));
        Assert.True(Exists(engine, "SELECT 1 FROM temp.SCHEMA WHERE name = 'inventory'"));
    }

    [Fact]
    public void CallbacksCombineRemoveAndRunNatively()
    {
        var calls = new List<string>();
        // Lambdas convert implicitly into the runtime delegate types, which lets + and - combine
        // and remove them below.
        SQLiteCallback first = new Action<IntPtr, int, IntPtr>((_, n, _) => calls.Add($"first {n}"));
        SQLiteCallback second = new Action<IntPtr, int, IntPtr>((_, n, _) => calls.Add($"second {n}"));
        // Both delegates run in combine order with count 2; removing first leaves only second for
        // the call with 3.
        Invoke(first + second, 100663637, 2);
        Invoke(first + second - first, 100663637, 3);
        Assert.Equal(["first 2", "second 2", "second 3"], calls);
        // Removing a delegate from itself leaves nothing, so the result is null.
        Assert.Null(first - first);
        SQLiteFinalCallback final = new Action<IntPtr>(_ => calls.Add("final"));
        // final + final - final still holds final, so the call records it as the last entry.
        Invoke(final + final - final, 100663641, 0);
        Assert.Equal("final", calls[^1]);
        // Calling EndInvoke with null throws an Il2CppException.
        Assert.Throws<Il2CppException>(() => final.EndInvoke(null));
    }

    /// <summary>Runs a callback's Invoke the way the host's SQLite layer does: through the runtime, by token.</summary>
    static unsafe void Invoke<T>(T callback, int invokeToken, int count) where T : Il2CppSystem.Delegate
    {
        // The three arguments follow the callback's shape: a context pointer, the count and a
        // values pointer; the pointers stay zero because the test callbacks ignore them.
        IntPtr context = 0, values = 0, exception = 0;
        // il2cpp_runtime_invoke takes an array of pointers to each argument, not the values
        // themselves, so each entry is the address of a local.
        var args = stackalloc IntPtr[] { (IntPtr)(&context), (IntPtr)(&count), (IntPtr)(&values) };
        // The Invoke method is looked up by metadata token in T's native class, and the delegate
        // object is the instance it runs on.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<T>.NativeClassPtr, invokeToken), callback.Pointer, (void**)args, ref exception);
        // An exception thrown inside the callback comes back through exception and is rethrown
        // here.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Fact]
    public void AParameterCollectionKeepsItsListAndAnyChangeLeavesItUnbound()
    {
        var engine = OpenEngine();
        // The collection belongs to a command on a connection wrapping the engine's pointer.
        var parameters = new SqliteParameterCollection(new SqliteCommand(SqliteHost.Command(SqliteHost.Connection(engine.Pointer))));
        var name = parameters.AddWithValue("name", "Bob");
        var level = parameters.AddWithValue("level", 42);
        // Count is 2, and level sits at index 1 whether looked up by name or by object.
        Assert.Equal((2, 1, 1), (parameters.Count, parameters.IndexOf("level"), parameters.IndexOf(level)));
        Assert.True(parameters.Contains(name));
        Assert.False(parameters.IsFixedSize || parameters.IsReadOnly);
        Assert.NotNull(parameters.SyncRoot);
        var enumerator = parameters.GetEnumerator();
        Assert.True(enumerator.MoveNext());
        Assert.Equal(name.Pointer, enumerator.Current.Pointer);
        // Mapping onto a prepared statement binds the parameters and clears _unboundFlag.
        parameters.MapParameters(Prepare(engine, "SELECT :name, :level"));
        Assert.False(parameters._unboundFlag);
        parameters.Remove(name);
        // Removing name shifts level to index 0, and name is no longer found, giving -1.
        Assert.Equal((1, -1, 0), (parameters.Count, parameters.IndexOf("name"), parameters.IndexOf("level")));
        // Any change to the list marks the collection unbound again.
        Assert.True(parameters._unboundFlag);
        parameters.Add(name);
        // Add puts the same parameter back into _parameterList, which holds two again.
        Assert.Equal(2, parameters._parameterList.Count);
        parameters.Clear();
        Assert.Equal(0, parameters.Count);
    }

    [Fact]
    public void MapParametersBindsByNameAndUnnamedOnesByPosition()
    {
        var engine = OpenEngine();
        // No command is needed just to map parameters onto a statement.
        var parameters = new SqliteParameterCollection(null);
        // An empty or null name makes a parameter unnamed; unnamed ones fill the ? placeholders in
        // order, while ':name' binds to its named placeholder wherever it sits.
        parameters.AddWithValue("", 42);
        parameters.AddWithValue(":name", "Bob");
        parameters.AddWithValue(null, 2.5);
        var query = Prepare(engine, "SELECT 1 WHERE ? = 42 AND :name = 'Bob' AND ? = 2.5");
        parameters.MapParameters(query);
        // The WHERE clause holds only if all three values landed in the right placeholders, so a
        // returned row proves the binding.
        Assert.True(engine.Step(query));
        // Unbind sets the flag, like any change to the list.
        parameters.Unbind();
        Assert.True(parameters._unboundFlag);
    }

    [Fact]
    public void SQLiteTypeAndTypeNamesHoldTheirFields()
    {
        var type = new SQLiteType();
        // A new SQLiteType starts as AnsiString with Uninitialized affinity.
        Assert.Equal((Il2CppSystem.Data.DbType.AnsiString, TypeAffinity.Uninitialized), (type.Type, type.Affinity));
        type.Affinity = TypeAffinity.Text;
        Assert.Equal(TypeAffinity.Text, type.Affinity);
        // il2cpp_object_new only allocates the object; the fields are then set through the
        // wrapper's setters.
        var names = new SQLiteTypeNames(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr))
        {
            typeName = "VARCHAR", dataType = Il2CppSystem.Data.DbType.String,
        };
        Assert.Equal(("VARCHAR", Il2CppSystem.Data.DbType.String), (names.typeName, names.dataType));
    }

    [Fact]
    public void SRsResourceManagerIsMadeOnceAndItsSchemaStringsAreNotHeld()
    {
        // Reading ResourceManager twice gives the same object, the one held in resourceMan.
        Assert.Equal(SR.ResourceManager.Pointer, SR.ResourceManager.Pointer);
        Assert.Equal(SR.ResourceManager.Pointer, SR.resourceMan.Pointer);
        // The schema string properties return null.
        Assert.Null(SR.DataTypes);
        Assert.Null(SR.Keywords);
        Assert.Null(SR.MetaDataCollections);
    }

    [Fact]
    public void TheLibraryInfoComesFromTheLibrary()
    {
        // All three v2 entry points are flagged as in use.
        Assert.True(UnsafeNativeMethods.use_sqlite3_close_v2 && UnsafeNativeMethods.use_sqlite3_open_v2 && UnsafeNativeMethods.use_sqlite3_create_function_v2);
        var version = Marshal.PtrToStringUTF8(UnsafeNativeMethods.sqlite3_libversion()).Split('.');
        // SQLite's numeric version is major*1000000 + minor*1000 + patch, so the number must match
        // the parsed version string.
        Assert.Equal(int.Parse(version[0]) * 1000000 + int.Parse(version[1]) * 1000 + int.Parse(version[2]), UnsafeNativeMethods.sqlite3_libversion_number());
    }
}
