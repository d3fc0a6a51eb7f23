// Plays the host's part as far as the Database job needs: opens the SQLite file named on the
// command line (default: example.db in the temp folder) through the Facepunch.Sqlite proxy,
// creates a table if it is missing, and reports whether TableExists sees it.
using System;
using System.IO;
using Facepunch.Sqlite;

var path = args.Length > 0 ? args[0] : Path.Combine(Path.GetTempPath(), "example.db");
var db = new Database();
db.Open(path);
Console.WriteLine($"{path}: open = {db.IsConnectionOpen}, table 'players' exists = {db.TableExists("players")}");
if (!db.TableExists("players"))
{
    db.Execute("CREATE TABLE players (id INTEGER PRIMARY KEY, name TEXT)");
    Console.WriteLine($"created table 'players': exists = {db.TableExists("players")}");
}
db.Close();
Console.WriteLine($"closed: open = {db.IsConnectionOpen}");
