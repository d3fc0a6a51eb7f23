/*
 * Mirrors the native Mono.Data.Sqlite value type SQLiteTypeNames, pairing a type name string with
 * a DbType. The static constructor resolves the native class and both field handles, and each
 * accessor locates its field from the object's native address plus the field offset. The string
 * field needs conversion between native and managed strings on every access. The enum field is
 * read and written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem;
using Il2CppSystem.Data;

namespace Il2CppMono.Data.Sqlite;

public sealed class SQLiteTypeNames : ValueType
{
    private static readonly nint NativeFieldInfoPtr_typeName;

    private static readonly nint NativeFieldInfoPtr_dataType;

    private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_String_DbType_0;
    /// <summary>
    /// Must finish before any accessor runs, because the accessors depend on the field handles it
    /// stores.
    /// </summary>
    static SQLiteTypeNames()
    {
        Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteTypeNames");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr);
        NativeFieldInfoPtr_typeName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr, "typeName");
        NativeFieldInfoPtr_dataType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr, "dataType");
        NativeMethodInfoPtr__ctor_Internal_Void_String_DbType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteTypeNames>.NativeClassPtr, 100663582);
    }

    /// <summary>
    /// Binds this wrapper to an existing native object at the given pointer.
    /// </summary>
    public SQLiteTypeNames(nint pointer)
        : base(pointer)
    {
    }

    public unsafe string typeName
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName));
            // The field holds a pointer to a native string, which is converted into a managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from the value and stored through the GC write
            // barrier, so the collector sees the new reference; a raw pointer write would skip
            // that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_typeName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe DbType dataType
    {
        get
        {
            // DbType is a plain enum stored inline, so it is read directly with no conversion and
            // written with no write barrier.
            nint intPtr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType));
            return *(DbType*)(void*)intPtr;
        }
        set
        {
            *(DbType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dataType)) = value;
        }
    }
}
