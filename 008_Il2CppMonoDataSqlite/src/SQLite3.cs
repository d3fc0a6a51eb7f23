/*
 * Gives managed code a proxy for an SQLite connection object that lives inside the IL2CPP runtime;
 * the proxy holds no data of its own and forwards every call and field access to the native
 * object. The static constructor runs first and resolves the native class, six field handles and a
 * set of method handles. Method wrappers use those method handles with il2cpp_runtime_invoke,
 * resolving the virtual override on the actual native object. They pass arguments as a stack array
 * of pointers, turn any native exception into a managed one, and unbox value results. Field
 * properties read and write memory at the offset the runtime reports for each field handle.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppMono.Data.Sqlite;

/// <summary>
/// Proxy deriving from SQLiteBase whose instances wrap an existing native object through its
/// pointer. All state, including the connection handle, file name and pool settings, stays in
/// native memory and is reached through the handles cached in the static fields below. Those
/// handles are filled once by the static constructor, which the runtime runs before any member here
/// is used.
/// </summary>
public class SQLite3 : SQLiteBase
{
	/// <summary>
	/// Runtime field handle for the native _sql field, looked up by name in the static constructor;
	/// the _sql property passes it to il2cpp_field_get_offset to find where the field sits inside
	/// the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__sql;

	/// <summary>
	/// Field handle for _fileName; the _fileName property uses its offset to read and write the
	/// native string reference.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__fileName;

	/// <summary>
	/// Field handle for _usePool, a one-byte boolean in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__usePool;

	/// <summary>
	/// Field handle for _poolVersion, a 32-bit integer in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__poolVersion;

	/// <summary>
	/// Field handle for _buildingSchema, a one-byte boolean in the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__buildingSchema;

	/// <summary>
	/// Field handle for _functionsArray, a reference to a native array of SqliteFunction objects.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__functionsArray;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. Each name spells
	/// out visibility, return type and parameter types, so overloads such as the Bind_ variants
	/// each get a distinct handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Close_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Version_Internal_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_get_SQLiteVersion_Internal_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Changes_Internal_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Open_Internal_Virtual_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetTimeout_Internal_Virtual_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Step_Internal_Virtual_Boolean_SqliteStatement_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Internal_Virtual_Int32_SqliteStatement_0;

	private static readonly nint NativeMethodInfoPtr_SQLiteLastError_Internal_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Prepare_Internal_Virtual_SqliteStatement_SqliteConnection_String_SqliteStatement_UInt32_byref_String_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Double_Internal_Virtual_Void_SqliteStatement_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Int32_Internal_Virtual_Void_SqliteStatement_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Int64_Internal_Virtual_Void_SqliteStatement_Int32_Int64_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Text_Internal_Virtual_Void_SqliteStatement_Int32_String_0;

	private static readonly nint NativeMethodInfoPtr_Bind_DateTime_Internal_Virtual_Void_SqliteStatement_Int32_DateTime_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Blob_Internal_Virtual_Void_SqliteStatement_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_Bind_Null_Internal_Virtual_Void_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Bind_ParamCount_Internal_Virtual_Int32_SqliteStatement_0;

	private static readonly nint NativeMethodInfoPtr_Bind_ParamName_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnCount_Internal_Virtual_Int32_SqliteStatement_0;

	private static readonly nint NativeMethodInfoPtr_ColumnName_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnAffinity_Internal_Virtual_TypeAffinity_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnType_Internal_Virtual_String_SqliteStatement_Int32_byref_TypeAffinity_0;

	private static readonly nint NativeMethodInfoPtr_ColumnOriginalName_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnDatabaseName_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnTableName_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ColumnMetaData_Internal_Virtual_Void_String_String_String_byref_String_byref_String_byref_Boolean_byref_Boolean_byref_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetDouble_Internal_Virtual_Double_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt32_Internal_Virtual_Int32_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetInt64_Internal_Virtual_Int64_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetText_Internal_Virtual_String_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetDateTime_Internal_Virtual_DateTime_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBytes_Internal_Virtual_Int64_SqliteStatement_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsNull_Internal_Virtual_Boolean_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateFunction_Internal_Virtual_Void_String_Int32_Boolean_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0;

	private static readonly nint NativeMethodInfoPtr_CreateCollation_Internal_Virtual_Void_String_SQLiteCollation_SQLiteCollation_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetParamValueBytes_Internal_Virtual_Int64_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetParamValueDouble_Internal_Virtual_Double_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetParamValueInt64_Internal_Virtual_Int64_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetParamValueText_Internal_Virtual_String_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_GetParamValueType_Internal_Virtual_TypeAffinity_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ReturnBlob_Internal_Virtual_Void_IntPtr_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_ReturnDouble_Internal_Virtual_Void_IntPtr_Double_0;

	private static readonly nint NativeMethodInfoPtr_ReturnError_Internal_Virtual_Void_IntPtr_String_0;

	private static readonly nint NativeMethodInfoPtr_ReturnInt64_Internal_Virtual_Void_IntPtr_Int64_0;

	private static readonly nint NativeMethodInfoPtr_ReturnNull_Internal_Virtual_Void_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_ReturnText_Internal_Virtual_Void_IntPtr_String_0;

	private static readonly nint NativeMethodInfoPtr_AggregateContext_Internal_Virtual_IntPtr_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_SetPassword_Internal_Virtual_Void_Il2CppStructArray_1_Byte_0;

	private static readonly nint NativeMethodInfoPtr_SetUpdateHook_Internal_Virtual_Void_SQLiteUpdateCallback_0;

	private static readonly nint NativeMethodInfoPtr_SetCommitHook_Internal_Virtual_Void_SQLiteCommitCallback_0;

	private static readonly nint NativeMethodInfoPtr_SetRollbackHook_Internal_Virtual_Void_SQLiteRollbackCallback_0;

	private static readonly nint NativeMethodInfoPtr_GetValue_Internal_Virtual_Object_SqliteStatement_Int32_SQLiteType_0;

	private static readonly nint NativeMethodInfoPtr_GetCursorForTable_Internal_Virtual_Int32_SqliteStatement_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetRowIdForCursor_Internal_Virtual_Int64_SqliteStatement_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetIndexColumnExtendedInfo_Internal_Virtual_Void_String_String_String_byref_Int32_byref_Int32_byref_String_0;

	/// <summary>
	/// Closes the connection by invoking the native Close. The call looks up the override on the
	/// object's real runtime class, so a subclass's Close runs if one exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406927, XrefRangeEnd = 406937, MetadataInitTokenRva = 37228856L, MetadataInitFlagRva = 47723159L)]
	public unsafe override void Close()
	{
		// Throws before the invoke if this proxy does not point to a native object, so the runtime
		// is never called with a null instance.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object, if any; it stays zero when the call succeeds.
		IntPtr ptr = default;
		// Arguments are null because Close takes none, and the returned pointer is not read
		// because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		// Converts a non-zero exception pointer into a managed exception, so native failures
		// surface as ordinary throws after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Reads the native Version property through virtual dispatch and converts the returned native
	/// string to a managed string.
	/// </summary>
	public unsafe override string Version
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406937, XrefRangeEnd = 406944, MetadataInitTokenRva = 37230540L, MetadataInitFlagRva = 47723160L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Internal_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// A zero string pointer from the native getter comes back as null rather than an empty
			// string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Static getter, so there is no instance to check or dispatch on. The method handle is invoked
	/// directly with IntPtr.Zero as the target.
	/// </summary>
	public unsafe static string SQLiteVersion
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 37230540L, MetadataInitFlagRva = 47723160L)]
		get
		{
			IntPtr ptr = default;
			// Uses the stored handle as-is instead of il2cpp_object_get_virtual_method, since a
			// static member has no override to look up.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SQLiteVersion_Internal_Static_String_0, IntPtr.Zero, null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Reads the native Changes count through virtual dispatch.
	/// </summary>
	public unsafe override int Changes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406944, XrefRangeEnd = 406949, MetadataInitTokenRva = 37230484L, MetadataInitFlagRva = 47723161L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Changes_Internal_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns value types boxed; il2cpp_object_unbox yields a pointer to the
			// payload, which is read here as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Forwards one step of a statement to the native Step and reports the native boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406985, XrefRangeEnd = 406997, MetadataInitTokenRva = 37230092L, MetadataInitFlagRva = 47723164L)]
	public unsafe override bool Step(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array on the stack, since the invoke API takes arguments as an array
		// of pointers. A reference argument is passed as its native object pointer; a null stmt
		// becomes a zero pointer and is not rejected here.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr ptr2 = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Step_Internal_Virtual_Boolean_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		// The boolean arrives boxed as a single byte; any non-zero byte counts as true.
		return *(sbyte*)IL2CPP.il2cpp_object_unbox(num) != 0;
	}

	/// <summary>
	/// Forwards Reset for a statement and returns the native int result, unboxed the same way as
	/// Changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 406997, XrefRangeEnd = 407001, MetadataInitTokenRva = 37229656L, MetadataInitFlagRva = 47723165L)]
	public unsafe override int Reset(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr ptr2 = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Internal_Virtual_Int32_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the native connection's last error text as a managed string, or null if the native
	/// side returns no string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407001, XrefRangeEnd = 407012, MetadataInitTokenRva = 37229904L, MetadataInitFlagRva = 47723166L)]
	public unsafe override string SQLiteLastError()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SQLiteLastError_Internal_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Returns the statement's parameter count from the native Bind_ParamCount, unboxed from its
	/// boxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407116, XrefRangeEnd = 407121, MetadataInitTokenRva = 37228756L, MetadataInitFlagRva = 47723175L)]
	public unsafe override int Bind_ParamCount(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr ptr2 = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_ParamCount_Internal_Virtual_Int32_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Returns the statement's result column count from the native ColumnCount, unboxed from its
	/// boxed int.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407129, XrefRangeEnd = 407134, MetadataInitTokenRva = 37228916L, MetadataInitFlagRva = 47723177L)]
	public unsafe override int ColumnCount(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stmt);
		IntPtr ptr2 = default;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ColumnCount_Internal_Virtual_Int32_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
		return *(int*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Passes the native array that passwordBytes wraps straight to the native SetPassword, so the
	/// bytes are not copied or converted on the managed side; a null array arrives as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407327, XrefRangeEnd = 407331, MetadataInitTokenRva = 37229948L, MetadataInitFlagRva = 47723205L)]
	public unsafe override void SetPassword(Il2CppStructArray<byte> passwordBytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(passwordBytes);
		IntPtr ptr2 = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPassword_Internal_Virtual_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Hands the native delegate object wrapped by func to the native SetUpdateHook. Passing null
	/// sends a zero pointer; what that does is decided by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407331, XrefRangeEnd = 407336, MetadataInitTokenRva = 37230044L, MetadataInitFlagRva = 47723206L)]
	public unsafe override void SetUpdateHook(SQLiteUpdateCallback func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr ptr2 = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpdateHook_Internal_Virtual_Void_SQLiteUpdateCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Same pattern as SetUpdateHook: the native commit hook receives the native delegate behind
	/// func, or zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407336, XrefRangeEnd = 407341, MetadataInitTokenRva = 37229940L, MetadataInitFlagRva = 47723207L)]
	public unsafe override void SetCommitHook(SQLiteCommitCallback func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr ptr2 = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCommitHook_Internal_Virtual_Void_SQLiteCommitCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Same pattern as SetUpdateHook: the native rollback hook receives the native delegate behind
	/// func, or zero for null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407341, XrefRangeEnd = 407346, MetadataInitTokenRva = 37229976L, MetadataInitFlagRva = 47723208L)]
	public unsafe override void SetRollbackHook(SQLiteRollbackCallback func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
		IntPtr ptr2 = default;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRollbackHook_Internal_Virtual_Void_SQLiteRollbackCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
		Il2CppException.RaiseExceptionIfNecessary(ptr2);
	}

	/// <summary>
	/// Direct view of the native _sql field. No method is invoked; memory is read and written at
	/// the field's runtime offset.
	/// </summary>
	public unsafe SqliteConnectionHandle _sql
	{
		get
		{
			// Field address = native object base + offset. For example, an object at base B with
			// offset 0x18 gives B + 0x18; the offset comes from the runtime, not from this code.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sql));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero pointer maps to null. Otherwise a new wrapper is built on every read, so two
			// reads return different managed objects around the same native handle.
			return (!(intPtr == 0)) ? new SqliteConnectionHandle(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// runtime's garbage collector records the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sql)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct view of the native _fileName string field.
	/// </summary>
	public unsafe string _fileName
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileName));
			// Each read converts the native string into a fresh managed string; later native
			// changes do not affect a string already returned.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Allocates a new native string from value and stores it with a write barrier, since
			// it is a reference the collector must see.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fileName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Direct view of the native _usePool boolean, stored as a single byte.
	/// </summary>
	public unsafe bool _usePool
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePool));
			// Any non-zero byte reads as true, matching how the Step result is decoded.
			return *(sbyte*)ptr != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usePool))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct view of the native _poolVersion int. It is a plain value, so reads and writes need no
	/// write barrier.
	/// </summary>
	public unsafe int _poolVersion
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolVersion));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__poolVersion))) = value;
		}
	}

	/// <summary>
	/// Direct view of the native _buildingSchema boolean, stored as one byte and written as 1 or 0.
	/// </summary>
	public unsafe bool _buildingSchema
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingSchema));
			return *(sbyte*)ptr != 0;
		}
		set
		{
			*(sbyte*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildingSchema))) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Direct view of the native _functionsArray reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<SqliteFunction> _functionsArray
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionsArray));
			IntPtr intPtr = *(IntPtr*)ptr;
			// Zero becomes null; otherwise a new array wrapper over the same native array is
			// returned, so element writes through it change native memory.
			return (!(intPtr == 0)) ? new Il2CppReferenceArray<SqliteFunction>(intPtr) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer with a write barrier; assigning null clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__functionsArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before first use and fills every handle the members rely on. The class must be
	/// resolved first because every field and method lookup takes its class pointer.
	/// </summary>
	static SQLite3()
	{
		// Finds the native class by assembly file, namespace and class name, and stores the
		// pointer where the interop layer keeps class pointers for this proxy type.
		Il2CppClassPointerStore<SQLite3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLite3");
		// Makes the runtime run the native class's own static initialization before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SQLite3>.NativeClassPtr);
		// Fields are looked up by their native names, so each name must match the native field
		// exactly.
		NativeFieldInfoPtr__sql = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_sql");
		NativeFieldInfoPtr__fileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_fileName");
		NativeFieldInfoPtr__usePool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_usePool");
		NativeFieldInfoPtr__poolVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_poolVersion");
		NativeFieldInfoPtr__buildingSchema = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_buildingSchema");
		NativeFieldInfoPtr__functionsArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, "_functionsArray");
		// Methods are looked up by metadata token rather than by name, which tells overloads apart
		// without comparing signatures.
		NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663340);
		NativeMethodInfoPtr_Close_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663341);
		NativeMethodInfoPtr_get_Version_Internal_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_get_SQLiteVersion_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_get_Changes_Internal_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Open_Internal_Virtual_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_SetTimeout_Internal_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_Step_Internal_Virtual_Boolean_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_Reset_Internal_Virtual_Int32_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_SQLiteLastError_Internal_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_Prepare_Internal_Virtual_SqliteStatement_SqliteConnection_String_SqliteStatement_UInt32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_Bind_Double_Internal_Virtual_Void_SqliteStatement_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_Bind_Int32_Internal_Virtual_Void_SqliteStatement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_Bind_Int64_Internal_Virtual_Void_SqliteStatement_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr_Bind_Text_Internal_Virtual_Void_SqliteStatement_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663354);
		NativeMethodInfoPtr_Bind_DateTime_Internal_Virtual_Void_SqliteStatement_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_Bind_Blob_Internal_Virtual_Void_SqliteStatement_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Bind_Null_Internal_Virtual_Void_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Bind_ParamCount_Internal_Virtual_Int32_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_Bind_ParamName_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_ColumnCount_Internal_Virtual_Int32_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_ColumnName_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663361);
		NativeMethodInfoPtr_ColumnAffinity_Internal_Virtual_TypeAffinity_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_ColumnType_Internal_Virtual_String_SqliteStatement_Int32_byref_TypeAffinity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_ColumnOriginalName_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_ColumnDatabaseName_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_ColumnTableName_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663366);
		NativeMethodInfoPtr_ColumnMetaData_Internal_Virtual_Void_String_String_String_byref_String_byref_String_byref_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663367);
		NativeMethodInfoPtr_GetDouble_Internal_Virtual_Double_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663368);
		NativeMethodInfoPtr_GetInt32_Internal_Virtual_Int32_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663369);
		NativeMethodInfoPtr_GetInt64_Internal_Virtual_Int64_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663370);
		NativeMethodInfoPtr_GetText_Internal_Virtual_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663371);
		NativeMethodInfoPtr_GetDateTime_Internal_Virtual_DateTime_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663372);
		NativeMethodInfoPtr_GetBytes_Internal_Virtual_Int64_SqliteStatement_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663373);
		NativeMethodInfoPtr_IsNull_Internal_Virtual_Boolean_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663374);
		NativeMethodInfoPtr_CreateFunction_Internal_Virtual_Void_String_Int32_Boolean_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663375);
		NativeMethodInfoPtr_CreateCollation_Internal_Virtual_Void_String_SQLiteCollation_SQLiteCollation_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663376);
		NativeMethodInfoPtr_GetParamValueBytes_Internal_Virtual_Int64_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663377);
		NativeMethodInfoPtr_GetParamValueDouble_Internal_Virtual_Double_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663378);
		NativeMethodInfoPtr_GetParamValueInt64_Internal_Virtual_Int64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663379);
		NativeMethodInfoPtr_GetParamValueText_Internal_Virtual_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663380);
		NativeMethodInfoPtr_GetParamValueType_Internal_Virtual_TypeAffinity_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663381);
		NativeMethodInfoPtr_ReturnBlob_Internal_Virtual_Void_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663382);
		NativeMethodInfoPtr_ReturnDouble_Internal_Virtual_Void_IntPtr_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663383);
		NativeMethodInfoPtr_ReturnError_Internal_Virtual_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663384);
		NativeMethodInfoPtr_ReturnInt64_Internal_Virtual_Void_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663385);
		NativeMethodInfoPtr_ReturnNull_Internal_Virtual_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663386);
		NativeMethodInfoPtr_ReturnText_Internal_Virtual_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663387);
		NativeMethodInfoPtr_AggregateContext_Internal_Virtual_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663388);
		NativeMethodInfoPtr_SetPassword_Internal_Virtual_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663389);
		NativeMethodInfoPtr_SetUpdateHook_Internal_Virtual_Void_SQLiteUpdateCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663390);
		NativeMethodInfoPtr_SetCommitHook_Internal_Virtual_Void_SQLiteCommitCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663391);
		NativeMethodInfoPtr_SetRollbackHook_Internal_Virtual_Void_SQLiteRollbackCallback_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663392);
		NativeMethodInfoPtr_GetValue_Internal_Virtual_Object_SqliteStatement_Int32_SQLiteType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663393);
		NativeMethodInfoPtr_GetCursorForTable_Internal_Virtual_Int32_SqliteStatement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663394);
		NativeMethodInfoPtr_GetRowIdForCursor_Internal_Virtual_Int64_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663395);
		NativeMethodInfoPtr_GetIndexColumnExtendedInfo_Internal_Virtual_Void_String_String_String_byref_Int32_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SQLite3>.NativeClassPtr, 100663396);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without creating or initializing one; the base
	/// class keeps the pointer that all members here read through.
	/// </summary>
	public SQLite3(IntPtr pointer)
		: base(pointer)
	{
	}
}
