namespace Il2CppMono.Data.Sqlite;

/// <summary>
/// A column's storage class; the numbered ones are SQLite's fundamental datatype codes.
/// </summary>
public enum TypeAffinity
{
    Uninitialized,
    Int64,
    Double,
    Text,
    Blob,
    Null
}
