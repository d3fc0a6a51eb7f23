/*
 * Wraps a native IL2CPP object of the Mono.Data.Sqlite class SQLiteType so managed code can create
 * it and read or write its Type and Affinity fields. The static constructor first resolves the
 * native class, its two field handles and its parameterless constructor. Those handles must be
 * resolved before any instance member runs. Each property turns a field handle into a byte offset
 * and accesses memory at the object's native address plus that offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Data;

namespace Il2CppMono.Data.Sqlite;

public class SQLiteType : Il2CppSystem.Object
{
    /// <summary>
    /// Handle for the native Type field, resolved once in the static constructor; the Type property
    /// uses it to get the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Type;

    private static readonly IntPtr NativeFieldInfoPtr_Affinity;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1235)]
    [CachedScanResults(RefRangeStart = 9214, RefRangeEnd = 10449, XrefRangeStart = 9214, XrefRangeEnd = 10449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SQLiteType()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SQLiteType>.NativeClassPtr))
    {
        // Receives any native exception pointer from the invoke; the argument array stays null
        // because the native constructor takes no parameters.
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        // Turns a native exception raised by the constructor into a managed one.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static SQLiteType()
    {
        Il2CppClassPointerStore<SQLiteType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteType");
        // Runs the native class's static initialization before its fields and methods are looked
        // up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLiteType>.NativeClassPtr);
        NativeFieldInfoPtr_Type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLiteType>.NativeClassPtr, "Type");
        NativeFieldInfoPtr_Affinity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLiteType>.NativeClassPtr, "Affinity");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLiteType>.NativeClassPtr, 100663581);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor.
    /// </summary>
    public SQLiteType(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DbType Type
    {
        get
        {
            // The field address is the object's native pointer plus the field's offset; the enum
            // is read straight from that memory.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type));
            return *(DbType*)(void*)intPtr;
        }
        set
        {
            *(DbType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Type)) = value;
        }
    }

    public unsafe TypeAffinity Affinity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Affinity));
            return *(TypeAffinity*)(void*)intPtr;
        }
        set
        {
            *(TypeAffinity*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Affinity)) = value;
        }
    }
}
