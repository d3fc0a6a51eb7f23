/*
 * Exposes a native SQLite base class from the IL2CPP runtime to managed code by forwarding each
 * call across the interop boundary. The static constructor finds the native class, initializes it,
 * and caches a static-field handle and method handles looked up by metadata token; every member
 * below reads those cached handles. Instance members check for a native object and look up the
 * override for the object's runtime class, except Dispose, which invokes its handle directly. They
 * pass arguments in a stack array, turn any native exception into a managed one, then convert or
 * unbox the result. Static members invoke their cached handle with a zero instance pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppMono.Data.Sqlite;

/// <summary>
/// Managed proxy over a native object; this class adds no managed instance fields, so every
/// property and method below reads or changes state held by the native object it points to.
/// </summary>
public class SQLiteBase : SqliteConvert
{
	/// <summary>
	/// Handle of the native static field behind the _lock property, resolved by name once in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__lock;
	/// <summary>
	/// Method handles, one per native member, each filled once by the static constructor. The
	/// suffix of each name spells out visibility, modifiers, return type and parameter types, which
	/// keeps same-named members apart, such as the instance and static SQLiteLastError handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Version_Internal_Abstract_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Changes_Internal_Abstract_Virtual_New_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Open_Internal_Abstract_Virtual_New_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Close_Internal_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTimeout_Internal_Abstract_Virtual_New_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SQLiteLastError_Internal_Abstract_Virtual_New_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Prepare_Internal_Abstract_Virtual_New_SqliteStatement_SqliteConnection_String_SqliteStatement_UInt32_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Step_Internal_Abstract_Virtual_New_Boolean_SqliteStatement_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Double_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Int32_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Int64_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Text_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Blob_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_DateTime_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_DateTime_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_Null_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_ParamCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bind_ParamName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ColumnCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0;
	private static readonly IntPtr NativeMethodInfoPtr_ColumnName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ColumnAffinity_Internal_Abstract_Virtual_New_TypeAffinity_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ColumnType_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_byref_TypeAffinity_0;
	private static readonly IntPtr NativeMethodInfoPtr_ColumnOriginalName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ColumnDatabaseName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ColumnTableName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ColumnMetaData_Internal_Abstract_Virtual_New_Void_String_String_String_byref_String_byref_String_byref_Boolean_byref_Boolean_byref_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetIndexColumnExtendedInfo_Internal_Abstract_Virtual_New_Void_String_String_String_byref_Int32_byref_Int32_byref_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDouble_Internal_Abstract_Virtual_New_Double_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInt32_Internal_Abstract_Virtual_New_Int32_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInt64_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetText_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBytes_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetDateTime_Internal_Abstract_Virtual_New_DateTime_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsNull_Internal_Abstract_Virtual_New_Boolean_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateCollation_Internal_Abstract_Virtual_New_Void_String_SQLiteCollation_SQLiteCollation_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateFunction_Internal_Abstract_Virtual_New_Void_String_Int32_Boolean_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0;
	private static readonly IntPtr NativeMethodInfoPtr_AggregateContext_Internal_Abstract_Virtual_New_IntPtr_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParamValueBytes_Internal_Abstract_Virtual_New_Int64_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParamValueDouble_Internal_Abstract_Virtual_New_Double_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParamValueInt64_Internal_Abstract_Virtual_New_Int64_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParamValueText_Internal_Abstract_Virtual_New_String_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParamValueType_Internal_Abstract_Virtual_New_TypeAffinity_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnBlob_Internal_Abstract_Virtual_New_Void_IntPtr_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnDouble_Internal_Abstract_Virtual_New_Void_IntPtr_Double_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnError_Internal_Abstract_Virtual_New_Void_IntPtr_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnInt64_Internal_Abstract_Virtual_New_Void_IntPtr_Int64_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnNull_Internal_Abstract_Virtual_New_Void_IntPtr_0;
	private static readonly IntPtr NativeMethodInfoPtr_ReturnText_Internal_Abstract_Virtual_New_Void_IntPtr_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPassword_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetUpdateHook_Internal_Abstract_Virtual_New_Void_SQLiteUpdateCallback_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCommitHook_Internal_Abstract_Virtual_New_Void_SQLiteCommitCallback_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetRollbackHook_Internal_Abstract_Virtual_New_Void_SQLiteRollbackCallback_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetCursorForTable_Internal_Abstract_Virtual_New_Int32_SqliteStatement_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetRowIdForCursor_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetValue_Internal_Abstract_Virtual_New_Object_SqliteStatement_Int32_SQLiteType_0;
	/// <summary>
	/// Two Dispose handles: the one taking a Boolean and the parameterless one that Dispose() below
	/// invokes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	/// <summary>
	/// Handles for static native methods; the static members below pass IntPtr.Zero as the instance
	/// when invoking them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SQLiteLastError_Internal_Static_String_SqliteConnectionHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_FinalizeStatement_Internal_Static_Void_SqliteStatementHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_CloseConnection_Internal_Static_Void_SqliteConnectionHandle_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetConnection_Internal_Static_Void_SqliteConnectionHandle_0;

	/// <summary>
	/// Static native field surfaced as an object; reads and writes go to the runtime's static
	/// storage for the class, so every SQLiteBase proxy sees the same value.
	/// </summary>
	public static unsafe Il2CppSystem.Object _lock
	{
		get
		{
			// il2cpp_field_static_get_value copies the field's pointer-sized contents into this
			// local through its address.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__lock, &value);
			// A zero pointer maps to null; any other value gets a fresh Il2CppSystem.Object on
			// each read, so two reads of the same native object give two distinct managed proxies
			// and reference equality between them does not hold.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
		}
		set
		{
			// Writes the native pointer behind value into the static field, replacing what any
			// other proxy would read next.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__lock, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native string result converted to a managed string; because the handle is looked up as a
	/// virtual method, the implementation that runs is the one for the object's runtime class.
	/// </summary>
	public virtual unsafe string Version
	{
		[CallerCount(0)]
		get
		{
			// Checks that this proxy has a native object before anything is invoked; the pointer
			// it returns is not kept and is fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the override for this object's class. No
			// arguments are passed, so the argument array is null, and a native exception is
			// written into intPtr rather than thrown across the boundary.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Version_Internal_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a failed native call
			// never reaches the conversion on the next line.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The int comes back from il2cpp_runtime_invoke as a boxed native object, since that call
	/// returns value-type results boxed.
	/// </summary>
	public virtual unsafe int Changes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Changes_Internal_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the boxed payload, read here as a 32-bit
			// int; for example, if the native getter yields 3, invoke returns a box holding 3, the
			// unbox gives the address of its 4 bytes, and 3 is returned.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before the first use of any member, and sets every handle the members rely on.
	/// Order matters: the class pointer is needed for every lookup, and il2cpp_runtime_class_init
	/// runs the native class's static initialization before any handle is looked up.
	/// </summary>
	static SQLiteBase()
	{
		// Publishes the class pointer in the shared per-type store under SQLiteBase; the assembly,
		// namespace and class names must match the runtime metadata for the lookup to find the
		// class.
		Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SQLiteBase");
		IntPtr classPtr = Il2CppClassPointerStore<SQLiteBase>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// The field is found by name; the methods below are found by metadata token, so each token
		// must belong to this class for its handle to match the member that invokes it.
		NativeFieldInfoPtr__lock = IL2CPP.GetIl2CppField(classPtr, "_lock");
		// The tokens are consecutive integers taken in the same order as the handle fields are
		// declared, one token per handle.
		NativeMethodInfoPtr__ctor_Internal_Void_SQLiteDateFormats_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663412);
		NativeMethodInfoPtr_get_Version_Internal_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663413);
		NativeMethodInfoPtr_get_Changes_Internal_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663414);
		NativeMethodInfoPtr_Open_Internal_Abstract_Virtual_New_Void_String_SQLiteOpenFlagsEnum_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663415);
		NativeMethodInfoPtr_Close_Internal_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663416);
		NativeMethodInfoPtr_SetTimeout_Internal_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663417);
		NativeMethodInfoPtr_SQLiteLastError_Internal_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663418);
		NativeMethodInfoPtr_Prepare_Internal_Abstract_Virtual_New_SqliteStatement_SqliteConnection_String_SqliteStatement_UInt32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663419);
		NativeMethodInfoPtr_Step_Internal_Abstract_Virtual_New_Boolean_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663420);
		NativeMethodInfoPtr_Reset_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663421);
		NativeMethodInfoPtr_Bind_Double_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663422);
		NativeMethodInfoPtr_Bind_Int32_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663423);
		NativeMethodInfoPtr_Bind_Int64_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663424);
		NativeMethodInfoPtr_Bind_Text_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663425);
		NativeMethodInfoPtr_Bind_Blob_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663426);
		NativeMethodInfoPtr_Bind_DateTime_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663427);
		NativeMethodInfoPtr_Bind_Null_Internal_Abstract_Virtual_New_Void_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663428);
		NativeMethodInfoPtr_Bind_ParamCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663429);
		NativeMethodInfoPtr_Bind_ParamName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663430);
		NativeMethodInfoPtr_ColumnCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663431);
		NativeMethodInfoPtr_ColumnName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663432);
		NativeMethodInfoPtr_ColumnAffinity_Internal_Abstract_Virtual_New_TypeAffinity_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663433);
		NativeMethodInfoPtr_ColumnType_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_byref_TypeAffinity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663434);
		NativeMethodInfoPtr_ColumnOriginalName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663435);
		NativeMethodInfoPtr_ColumnDatabaseName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663436);
		NativeMethodInfoPtr_ColumnTableName_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663437);
		NativeMethodInfoPtr_ColumnMetaData_Internal_Abstract_Virtual_New_Void_String_String_String_byref_String_byref_String_byref_Boolean_byref_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663438);
		NativeMethodInfoPtr_GetIndexColumnExtendedInfo_Internal_Abstract_Virtual_New_Void_String_String_String_byref_Int32_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663439);
		NativeMethodInfoPtr_GetDouble_Internal_Abstract_Virtual_New_Double_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663440);
		NativeMethodInfoPtr_GetInt32_Internal_Abstract_Virtual_New_Int32_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663441);
		NativeMethodInfoPtr_GetInt64_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663442);
		NativeMethodInfoPtr_GetText_Internal_Abstract_Virtual_New_String_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663443);
		NativeMethodInfoPtr_GetBytes_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663444);
		NativeMethodInfoPtr_GetDateTime_Internal_Abstract_Virtual_New_DateTime_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663445);
		NativeMethodInfoPtr_IsNull_Internal_Abstract_Virtual_New_Boolean_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663446);
		NativeMethodInfoPtr_CreateCollation_Internal_Abstract_Virtual_New_Void_String_SQLiteCollation_SQLiteCollation_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663447);
		NativeMethodInfoPtr_CreateFunction_Internal_Abstract_Virtual_New_Void_String_Int32_Boolean_SQLiteCallback_SQLiteCallback_SQLiteFinalCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663448);
		NativeMethodInfoPtr_AggregateContext_Internal_Abstract_Virtual_New_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663449);
		NativeMethodInfoPtr_GetParamValueBytes_Internal_Abstract_Virtual_New_Int64_IntPtr_Int32_Il2CppStructArray_1_Byte_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663450);
		NativeMethodInfoPtr_GetParamValueDouble_Internal_Abstract_Virtual_New_Double_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663451);
		NativeMethodInfoPtr_GetParamValueInt64_Internal_Abstract_Virtual_New_Int64_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663452);
		NativeMethodInfoPtr_GetParamValueText_Internal_Abstract_Virtual_New_String_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663453);
		NativeMethodInfoPtr_GetParamValueType_Internal_Abstract_Virtual_New_TypeAffinity_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663454);
		NativeMethodInfoPtr_ReturnBlob_Internal_Abstract_Virtual_New_Void_IntPtr_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663455);
		NativeMethodInfoPtr_ReturnDouble_Internal_Abstract_Virtual_New_Void_IntPtr_Double_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663456);
		NativeMethodInfoPtr_ReturnError_Internal_Abstract_Virtual_New_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663457);
		NativeMethodInfoPtr_ReturnInt64_Internal_Abstract_Virtual_New_Void_IntPtr_Int64_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663458);
		NativeMethodInfoPtr_ReturnNull_Internal_Abstract_Virtual_New_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663459);
		NativeMethodInfoPtr_ReturnText_Internal_Abstract_Virtual_New_Void_IntPtr_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663460);
		NativeMethodInfoPtr_SetPassword_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663461);
		NativeMethodInfoPtr_SetUpdateHook_Internal_Abstract_Virtual_New_Void_SQLiteUpdateCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663462);
		NativeMethodInfoPtr_SetCommitHook_Internal_Abstract_Virtual_New_Void_SQLiteCommitCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663463);
		NativeMethodInfoPtr_SetRollbackHook_Internal_Abstract_Virtual_New_Void_SQLiteRollbackCallback_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663464);
		NativeMethodInfoPtr_GetCursorForTable_Internal_Abstract_Virtual_New_Int32_SqliteStatement_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663465);
		NativeMethodInfoPtr_GetRowIdForCursor_Internal_Abstract_Virtual_New_Int64_SqliteStatement_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663466);
		NativeMethodInfoPtr_GetValue_Internal_Abstract_Virtual_New_Object_SqliteStatement_Int32_SQLiteType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663467);
		NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663468);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663469);
		NativeMethodInfoPtr_SQLiteLastError_Internal_Static_String_SqliteConnectionHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663470);
		NativeMethodInfoPtr_FinalizeStatement_Internal_Static_Void_SqliteStatementHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663471);
		NativeMethodInfoPtr_CloseConnection_Internal_Static_Void_SqliteConnectionHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663472);
		NativeMethodInfoPtr_ResetConnection_Internal_Static_Void_SqliteConnectionHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663473);
	}

	/// <summary>
	/// Wraps an existing native object given by pointer and hands it to the base class; no native
	/// constructor runs here, so the pointer must already refer to a SQLiteBase or derived
	/// instance.
	/// </summary>
	public SQLiteBase(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Void native call: the return value of il2cpp_runtime_invoke is ignored and only the
	/// exception slot is checked.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Close()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Close_Internal_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Instance overload that takes no arguments; distinct from the static overload below, which is
	/// handed a connection handle and runs without any object.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string SQLiteLastError()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SQLiteLastError_Internal_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes the statement as the single argument and returns the native bool result; a null
	/// statement is sent as a zero pointer rather than being rejected on the managed side.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Step(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads each argument's object
		// pointer from it, and the array only has to outlive this synchronous call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = stmt?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Step_Internal_Abstract_Virtual_New_Boolean_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed and its payload read as a bool, after the exception
		// check has passed.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same one-argument shape as Step, with the int result unboxed from the returned box once no
	/// native exception was reported.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int Reset(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = stmt?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Sends the statement's native pointer and unboxes the int that the native override returns; a
	/// null statement becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int Bind_ParamCount(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = stmt?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bind_ParamCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Same pattern as Bind_ParamCount: one statement pointer in, one unboxed int out, with the
	/// override chosen by the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int ColumnCount(SqliteStatement stmt)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = stmt?.Pointer ?? IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ColumnCount_Internal_Abstract_Virtual_New_Int32_SqliteStatement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The byte array is passed by its native array pointer, so this proxy makes no copy and the
	/// native method receives the Il2CppStructArray's own storage; a null array becomes a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetPassword(Il2CppStructArray<byte> passwordBytes)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = passwordBytes?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPassword_Internal_Abstract_Virtual_New_Void_Il2CppStructArray_1_Byte_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The callback is passed by its native delegate pointer, so func must be an IL2CPP delegate
	/// object; null is sent as a zero pointer, and nothing comes back besides a possible exception.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetUpdateHook(SQLiteUpdateCallback func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = func?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetUpdateHook_Internal_Abstract_Virtual_New_Void_SQLiteUpdateCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as SetUpdateHook for the commit callback: one delegate pointer in, void result,
	/// exception slot checked.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetCommitHook(SQLiteCommitCallback func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = func?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetCommitHook_Internal_Abstract_Virtual_New_Void_SQLiteCommitCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same shape as SetUpdateHook for the rollback callback; the override that receives the
	/// pointer is chosen by the object's runtime class.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetRollbackHook(SQLiteRollbackCallback func)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = func?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetRollbackHook_Internal_Abstract_Virtual_New_Void_SQLiteRollbackCallback_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the other instance members, the handle is invoked directly without
	/// il2cpp_object_get_virtual_method, skipping the per-class override lookup they perform.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument array is null; the object pointer is still
		// checked as non-null for the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static call: the instance argument is IntPtr.Zero and only the connection handle is passed,
	/// so no SQLiteBase object is needed; the native string result is converted to a managed string
	/// after the exception check.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 407487, XrefRangeEnd = 407501, MetadataInitTokenRva = 37230644, MetadataInitFlagRva = 47723223)]
	public unsafe static string SQLiteLastError(SqliteConnectionHandle db)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = db?.Pointer ?? IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SQLiteLastError_Internal_Static_String_SqliteConnectionHandle_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Passes the statement handle's native pointer to the static method; void result, so only the
	/// exception slot is inspected afterwards.
	/// </summary>
	[CachedScanResults(RefRangeStart = 407511, RefRangeEnd = 407512, XrefRangeStart = 407501, XrefRangeEnd = 407511, MetadataInitTokenRva = 37230580, MetadataInitFlagRva = 47723224)]
	[CallerCount(1)]
	public unsafe static void FinalizeStatement(SqliteStatementHandle stmt)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = stmt?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinalizeStatement_Internal_Static_Void_SqliteStatementHandle_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the connection handle's native pointer with a zero instance; a null handle is sent as
	/// a zero pointer and the native method decides what happens then.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 407530, RefRangeEnd = 407531, XrefRangeStart = 407512, XrefRangeEnd = 407530, MetadataInitTokenRva = 37230556, MetadataInitFlagRva = 47723225)]
	public unsafe static void CloseConnection(SqliteConnectionHandle db)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = db?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseConnection_Internal_Static_Void_SqliteConnectionHandle_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same static shape as CloseConnection: one connection handle pointer in, no result, and any
	/// native exception rethrown as a managed one.
	/// </summary>
	[CachedScanResults(RefRangeStart = 407557, RefRangeEnd = 407559, XrefRangeStart = 407531, XrefRangeEnd = 407557, MetadataInitTokenRva = 37230624, MetadataInitFlagRva = 47723226)]
	[CallerCount(2)]
	public unsafe static void ResetConnection(SqliteConnectionHandle db)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = db?.Pointer ?? IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetConnection_Internal_Static_Void_SqliteConnectionHandle_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
