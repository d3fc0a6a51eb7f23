// Stand-in table of the host's native Facepunch.Sqlite.dll (part 003): Database runs on real SQLite
// (Sqlite.cs); Row and Table are native dictionaries. Not the real native code.
// A Row getter fails for a column the row lacks, and converts the stored value as its name says
// (with .NET's Convert, invariant culture): a 64-bit integer too large for GetInt fails.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using static GameAssembly.Native;

namespace GameAssembly;

static unsafe class FacepunchSqlite
{
    const string IsOpen = "<IsConnectionOpen>k__BackingField";

    internal static void Register()
    {
        const string A = "Facepunch.Sqlite.dll", N = "Facepunch.Sqlite";
        var database = Def(A, N, "Database", Mscorlib.Object).Fields($"_connection:nint {IsOpen}:bool")
            .M(0x06000001, "get_IsConnectionOpen", (self, args) => Box(At<bool>(self, IsOpen)))
            .M(0x06000003, "Open", (self, args) =>
            {
                At<nint>(self, "_connection") = Sqlite.Open(Str(args[0]));
                At<bool>(self, IsOpen) = true;
                return 0;
            })
            .M(0x06000004, "TableExists", (self, args) =>
            {
                var stmt = Sqlite.Prepare(At<nint>(self, "_connection"), "SELECT 1 FROM sqlite_master WHERE type = 'table' AND name = ?1");
                try
                {
                    SQLitePCL.raw.sqlite3_bind_text(Sqlite.Statement(stmt), 1, Str(args[0]));
                    return Box(SQLitePCL.raw.sqlite3_step(Sqlite.Statement(stmt)) == SQLitePCL.raw.SQLITE_ROW);
                }
                finally
                {
                    Sqlite.Finalize(stmt);
                }
            })
            .M(0x06000005, "Close", (self, args) =>
            {
                Sqlite.Close(At<nint>(self, "_connection"));
                At<nint>(self, "_connection") = 0;
                At<bool>(self, IsOpen) = false;
                return 0;
            })
            .M(0x06000006, "Execute", (self, args) =>
            {
                Sqlite.Execute(At<nint>(self, "_connection"), Str(args[0]));
                return 0;
            })
            .M(0x06000014, "Prepare", (self, args) => Box(Sqlite.Prepare(At<nint>(self, "_connection"), Str(args[0]))))
            .M(0x06000016, ".ctor", Nothing)
            .S(0x06000017, "<Bind>g__UnsupportedType", (self, args) => NewException($"Unsupported column type {At<int>(args[0], "type")}"));
        Def(A, N, "<>c__DisplayClass15_0`1", Mscorlib.ValueType, true, database).Fields("type:int");

        Def(A, N, "Row", MakeGeneric(Mscorlib.Dictionary, Mscorlib.String, Mscorlib.Object))
            .M(0x06000029, "GetString", (self, args) => Str(Convert.ToString(Column(self, args[0]), CultureInfo.InvariantCulture)))
            .M(0x0600002A, "GetInt", (self, args) => Box(Convert.ToInt32(Column(self, args[0]), CultureInfo.InvariantCulture)))
            .M(0x0600002B, "GetDouble", (self, args) => Box(Convert.ToDouble(Column(self, args[0]), CultureInfo.InvariantCulture)))
            .M(0x0600002C, "GetBlob", (self, args) => Bytes(Column(self, args[0]) switch { string s => Encoding.UTF8.GetBytes(s), var v => (byte[])v }))
            .M(0x0600002D, ".ctor", (self, args) => { Mscorlib.Entries(self); return 0; });
        Def(A, N, "Table", MakeGeneric(Mscorlib.Dictionary, Mscorlib.Int32, Class("Facepunch.Sqlite.Row")))
            .M(0x0600002F, ".ctor", (self, args) => { Mscorlib.Entries(self); return 0; });
    }

    static object Column(nint row, nint name) =>
        Mscorlib.Entries(row).TryGetValue(Str(name) ?? "", out var value) ? Mscorlib.ToManaged(value)
        : throw new KeyNotFoundException($"The row has no column '{Str(name)}'");
}
