/*
 * Runs the SQLite wrappers against a real database file, with each test opening its own temporary
 * file. Failures from SQLite come back as Il2CppException carrying SQLite's own message text. The
 * tests cover table creation and lookup, statement preparation and the closed state, as well as
 * Row's typed getters over mixed column values and Table's lookup by row number.
 */
using System;
using System.IO;
using Facepunch.Sqlite;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

public class FacepunchSqliteTests
{
    static Database OpenTemp()
    {
        var db = new Database();
        // The N format writes the GUID as 32 hex digits with no dashes, so each call opens a fresh
        // file and no test sees another's tables.
        db.Open(Path.Combine(Path.GetTempPath(), $"facepunch-{Guid.NewGuid():N}.db"));
        return db;
    }

    [Fact]
    public void DatabaseCreatesATableItThenFindsAndPreparesAgainst()
    {
        var db = OpenTemp();
        db.Execute("CREATE TABLE players (id INTEGER PRIMARY KEY, name TEXT)");
        Assert.True(db.IsConnectionOpen);
        Assert.True(db.TableExists("players"));
        Assert.NotEqual(IntPtr.Zero, db.Prepare("SELECT name FROM players WHERE id = ?1"));
        db.Close();
    }

    [Fact]
    public void TableExistsIsFalseForAMissingTable()
    {
        Assert.False(OpenTemp().TableExists("nothing_here"));
    }

    [Fact]
    public void BadSqlFailsWithSqlitesOwnMessage()
    {
        var db = OpenTemp();
        // Errors must surface both from direct execution and from preparation; the second
        // statement is valid syntax and fails at prepare time only because the table does not
        // exist.
        Assert.Contains("syntax error", Assert.Throws<Il2CppException>(() => db.Execute("SELEC 1")).Message);
        Assert.Contains("no such table", Assert.Throws<Il2CppException>(() => db.Prepare("SELECT * FROM missing")).Message);
    }

    [Fact]
    public void AClosedDatabaseReportsItAndRefusesWork()
    {
        var db = OpenTemp();
        db.Close();
        Assert.False(db.IsConnectionOpen);
        // Close must also reset the native connection handle to zero, and later work then fails
        // with a not-open message.
        Assert.Equal(IntPtr.Zero, db._connection);
        Assert.Contains("not open", Assert.Throws<Il2CppException>(() => db.Execute("SELECT 1")).Message);
    }

    [Fact]
    public void TheRawOpenFlagIsWhatTheNativeGetterReads()
    {
        // With no database opened, setting the backing field alone makes the getter report true,
        // so the getter returns the stored flag rather than asking SQLite.
        var db = new Database { _IsConnectionOpen_k__BackingField = true };
        Assert.True(db.IsConnectionOpen);
    }

    [Fact]
    public void RowConvertsItsColumnsAsTheGettersSay()
    {
        var row = new Row();
        row.Add("name", "Alice");
        row.Add("level", 42);
        row.Add("score", 2.5);
        row.Add("avatar", new byte[] { 1, 2, 3 });
        Assert.Equal(("Alice", 42, 2.5), (row.GetString("name"), row.GetInt("level"), row.GetDouble("score")));
        // An integer column read as a string gives its text form, so 42 reads as "42".
        Assert.Equal("42", row.GetString("level"));
        var avatar = row.GetBlob("avatar");
        Assert.Equal(new byte[] { 1, 2, 3 }, new[] { avatar[0], avatar[1], avatar[2] });
    }

    [Fact]
    public void ARowFailsForAColumnItLacks()
    {
        // The failure message names the missing column in single quotes.
        Assert.Contains("'missing'", Assert.Throws<Il2CppException>(() => new Row().GetInt("missing")).Message);
    }

    [Fact]
    public void TableStartsEmptyAndKeepsRowsByNumber()
    {
        var table = new Table();
        Assert.Equal(0, table.Count);
        var row = new Row();
        row.Add("name", "Bob");
        table.Add(7, row);
        Assert.Equal("Bob", table[7].GetString("name"));
    }
}
