/*
 * Binds a managed proxy type to the IL2CPP runtime class SQLite3_UTF16 in Mono.Data.Sqlite.dll, so
 * that objects of that native class can be held from managed code. The static constructor runs
 * once, before the type is first used. It looks up the native class pointer, initializes that
 * class in the runtime, then resolves one native method-info pointer for each field. The order
 * matters because every method lookup takes the class pointer, so the class must be found and
 * initialized first. The instance constructor creates no native object; it only wraps a pointer to
 * an existing one and passes it to the SQLite3 base.
 */
using Il2CppInterop.Runtime;

namespace Il2CppMono.Data.Sqlite;
/// <summary>
/// Inherits from the SQLite3 proxy; an instance holds only the native pointer given to the base
/// constructor, and this type adds no managed state of its own.
/// </summary>
public unsafe class SQLite3_UTF16 : SQLite3
{
    /// <summary>
    /// Each of these fifteen fields is written once, in the static constructor, and is read-only
    /// after that. Each holds the method-info pointer returned by its token lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_UTF16ToString_Public_Static_String_IntPtr_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Open_Internal_Virtual_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_Bind_DateTime_Internal_Virtual_Void_SqliteStatement_Int32_DateTime_0;
    private static readonly nint NativeMethodInfoPtr_Bind_Text_Internal_Virtual_Void_SqliteStatement_Int32_String_0;
    private static readonly nint NativeMethodInfoPtr_GetDateTime_Internal_Virtual_DateTime_SqliteStatement_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ColumnName_Internal_Virtual_String_SqliteStatement_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetText_Internal_Virtual_String_SqliteStatement_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ColumnOriginalName_Internal_Virtual_String_SqliteStatement_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ColumnDatabaseName_Internal_Virtual_String_SqliteStatement_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ColumnTableName_Internal_Virtual_String_SqliteStatement_Int32_0;
    private static readonly nint NativeMethodInfoPtr_GetParamValueText_Internal_Virtual_String_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_ReturnError_Internal_Virtual_Void_IntPtr_String_0;
    private static readonly nint NativeMethodInfoPtr_ReturnText_Internal_Virtual_Void_IntPtr_String_0;
    /// <summary>
    /// The runtime calls this before any static member is read or any instance is built, so every
    /// field below is set before other code can reach it.
    /// </summary>
    static SQLite3_UTF16()
    {
        // Finds the native class by assembly file name, namespace and class name. It stores the
        // result in the generic store keyed by this type, so other interop code can get the class
        // pointer through SQLite3_UTF16.
        Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLite3_UTF16");
        // Runs the native class's own static initialization before any of its methods are
        // resolved.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr);
        // Each lookup pairs the stored class pointer with a fixed metadata token and keeps the
        // result in the field of the same line.
        NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663397);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663398);
        NativeMethodInfoPtr_UTF16ToString_Public_Static_String_IntPtr_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663399);
        NativeMethodInfoPtr_Open_Internal_Virtual_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663400);
        NativeMethodInfoPtr_Bind_DateTime_Internal_Virtual_Void_SqliteStatement_Int32_DateTime_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663401);
        NativeMethodInfoPtr_Bind_Text_Internal_Virtual_Void_SqliteStatement_Int32_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663402);
        NativeMethodInfoPtr_GetDateTime_Internal_Virtual_DateTime_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663403);
        NativeMethodInfoPtr_ColumnName_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663404);
        NativeMethodInfoPtr_GetText_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663405);
        NativeMethodInfoPtr_ColumnOriginalName_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663406);
        NativeMethodInfoPtr_ColumnDatabaseName_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663407);
        NativeMethodInfoPtr_ColumnTableName_Internal_Virtual_String_SqliteStatement_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663408);
        NativeMethodInfoPtr_GetParamValueText_Internal_Virtual_String_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663409);
        NativeMethodInfoPtr_ReturnError_Internal_Virtual_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663410);
        // This is the last of fifteen lookups, one for each field declared above.
        NativeMethodInfoPtr_ReturnText_Internal_Virtual_Void_IntPtr_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3_UTF16>.NativeClassPtr, 100663411);
    }
    /// <summary>
    /// Wraps a native object that already exists. The pointer goes straight to the base
    /// constructor, with no allocation and no check here.
    /// </summary>
    public SQLite3_UTF16(nint pointer) : base(pointer)
    {
    }
}
