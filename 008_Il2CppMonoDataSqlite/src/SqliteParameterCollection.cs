/*
 * Gives managed code a proxy over a native IL2CPP instance of the Mono.Data.Sqlite parameter
 * collection, passing each call on to the runtime through Il2CppInterop. The static constructor
 * looks up the native class pointer, three field handles and the method handles once. Each wrapper
 * then packs its arguments into a pointer array, calls il2cpp_runtime_invoke on this instance,
 * rethrows any native exception as a managed one, and unboxes or wraps the result. The field
 * properties skip the invoke path and read or write the instance's memory directly, at offsets
 * taken from the field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections;
using Il2CppInterop.Runtime.InteropTypes.Fields;


#pragma warning disable CS0109
#nullable enable
namespace Il2CppMono.Data.Sqlite
{
    /// <summary>
    /// The proxy keeps no collection data of its own beyond the native object pointer held by its
    /// base class; parameters, the owning command and the flag all live in the IL2CPP object and
    /// are reached through the handles below.
    /// </summary>
    public sealed class SqliteParameterCollection : Il2CppSystem.Data.Common.DbParameterCollection
    {
        // Fields
	private static readonly IntPtr NativeFieldInfoPtr__command;
	/// <summary>
	/// Field handles, filled by name in the static constructor; the _command, _parameterList and
	/// _unboundFlag properties turn them into byte offsets into the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__parameterList;
	private static readonly IntPtr NativeFieldInfoPtr__unboundFlag;
	/// <summary>
	/// Method handles, each set once in the static constructor and passed by the matching wrapper
	/// as the method to invoke on this instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_SqliteCommand_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Int32_SqliteParameter_0;
	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Virtual_Int32_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_AddWithValue_Public_SqliteParameter_String_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_Array_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_SqliteParameter_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetParameter_Protected_Virtual_DbParameter_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Insert_Public_Virtual_Void_Int32_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Virtual_Void_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Virtual_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Protected_Virtual_Void_Int32_DbParameter_0;
	private static readonly IntPtr NativeMethodInfoPtr_Unbind_Internal_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_MapParameters_Internal_Void_SqliteStatement_0;
	
        // Constructors
	[CachedScanResults(RefRangeStart = 410151, RefRangeEnd = 410155, XrefRangeStart = 410143, XrefRangeEnd = 410151, MetadataInitTokenRva = 37331484L, MetadataInitFlagRva = 47761518L)]
	[CallerCount(4)]
	public unsafe SqliteParameterCollection(SqliteCommand cmd) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr))
	{
		// The chained this(...) call has already allocated a raw native object of this IL2CPP
		// class; this body then runs the native constructor on it, so the native fields get their
		// initial values only through this invoke.
		IntPtr exception = default(IntPtr);
		// A one-slot stack buffer matches the single SqliteCommand parameter of the native
		// constructor; it lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cmd);
		// The constructor returns nothing, so the invoke result is not read; only the exception
		// slot matters.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr__ctor_Internal_Void_SqliteCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// If the runtime wrote a non-zero exception pointer, this throws it as a managed
		// exception, so a failing native constructor surfaces at the new expression.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}


        // Properties
	public override unsafe bool IsFixedSize
	{
		// Every getter below follows the same sequence: check the instance, invoke the native
		// getter with no arguments, rethrow any native exception, then unbox or wrap the returned
		// pointer.
		[CallerCount(181)]
		[CachedScanResults(RefRangeStart = 29686, RefRangeEnd = 29867, XrefRangeStart = 29686, XrefRangeEnd = 29867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This standalone NotNull conversion runs before any locals are set up, so a wrapper
			// with no native object fails before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no arguments, so a null argument array is passed instead of
			// a stack buffer.
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Value-type results come back as a boxed object; il2cpp_object_unbox gives the
			// address of the payload, which is read here as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Reports the native collection's read-only state; this wrapper adds no checks of its own, so
	/// mutating calls rely on the native side to enforce it.
	/// </summary>
	public override unsafe bool IsReadOnly
	{
		[CallerCount(181)]
		[CachedScanResults(RefRangeStart = 29686, RefRangeEnd = 29867, XrefRangeStart = 29686, XrefRangeEnd = 29867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same up-front instance check as IsFixedSize, before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed the same way as in IsFixedSize.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Returns the native SyncRoot object; locking on it from managed code only helps if every
	/// other user locks on the same native object.
	/// </summary>
	public override unsafe Il2CppSystem.Object SyncRoot
	{
		[CallerCount(940)]
		[CachedScanResults(RefRangeStart = 36109, RefRangeEnd = 37049, XrefRangeStart = 36109, XrefRangeEnd = 37049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The getter takes no arguments, so args stays null for this invoke.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr resultPtr = returned;
			Il2CppSystem.Object result;
			// A zero pointer means the native getter returned null; it is mapped to a managed null
			// rather than wrapped.
			if (returned == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The result is wrapped as a plain Il2CppSystem.Object, so callers who need a more
				// specific type must cast or rewrap it themselves.
				result = new Il2CppSystem.Object(resultPtr);
			}
			return result;
		}
	}
        // Methods
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410155, XrefRangeEnd = 410160, MetadataInitTokenRva = 37331196L, MetadataInitFlagRva = 47761519L)]
	[CallerCount(0)]
	public override unsafe Il2CppSystem.Collections.IEnumerator GetEnumerator()
	{
		// The enumerator comes from the native collection, so it walks the native parameter list
		// and not any managed copy.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		Il2CppSystem.Collections.IEnumerator result;
		// A zero result pointer becomes null instead of a wrapper around a zero pointer.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// The result is the Il2CppSystem enumerator interface proxy, not
			// System.Collections.IEnumerator; managed iteration goes through this interop type.
			result = new Il2CppSystem.Collections.IEnumerator(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Typed overload: the argument is converted to its native object pointer and handed to the
	/// native Add, which keeps the actual list.
	/// </summary>
	[CachedScanResults(RefRangeStart = 410164, RefRangeEnd = 410167, XrefRangeStart = 410160, XrefRangeEnd = 410164, MetadataInitTokenRva = 37331068L, MetadataInitFlagRva = 47761520L)]
	[CallerCount(3)]
	public unsafe int Add(SqliteParameter parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(parameter);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_Add_Public_Int32_SqliteParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int is unboxed from the native return value as is; this wrapper does no range or
		// duplicate checks of its own.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Untyped overload for the DbParameterCollection contract; any Il2CppSystem.Object is passed
	/// through, and the native Add decides whether it accepts the type.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410167, XrefRangeEnd = 410171, MetadataInitTokenRva = 37331032L, MetadataInitFlagRva = 47761521L)]
	[CallerCount(0)]
	public override unsafe int Add(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_Add_Public_Virtual_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int result is unboxed the same way as in the typed Add.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Adds a parameter by name and value on the native side and returns a proxy for the parameter
	/// it creates.
	/// </summary>
	[CachedScanResults(RefRangeStart = 410179, RefRangeEnd = 410180, XrefRangeStart = 410171, XrefRangeEnd = 410179, MetadataInitTokenRva = 37331004L, MetadataInitFlagRva = 47761522L)]
	[CallerCount(1)]
	public unsafe SqliteParameter AddWithValue(string parameterName, Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Two slots, filled in the order of the native signature: name first, value second.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.ManagedStringToIl2Cpp(parameterName);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_AddWithValue_Public_SqliteParameter_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		SqliteParameter result;
		// A zero pointer is returned to the caller as null.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			// A fresh SqliteParameter proxy is built on every call, so two calls that return the
			// same native parameter give wrappers that are not reference-equal.
			result = new SqliteParameter(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Empties the native parameter list; the wrapper keeps no cache that would need clearing as
	/// well.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410180, XrefRangeEnd = 410184, MetadataInitTokenRva = 37331124L, MetadataInitFlagRva = 47761523L)]
	[CallerCount(0)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// The invoke result is not read because Clear returns nothing; only the exception slot is
		// checked.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Membership test done entirely by the native method on the passed object's native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410184, XrefRangeEnd = 410190, MetadataInitTokenRva = 37331152L, MetadataInitFlagRva = 47761524L)]
	[CallerCount(0)]
	public override unsafe bool Contains(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool answer is unboxed and returned.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Count comes from the native collection on every read, so it reflects adds or removes made
	/// through any proxy of the same native object.
	/// </summary>
	public override unsafe int Count
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410196, XrefRangeEnd = 410197, MetadataInitTokenRva = 37331516L, MetadataInitFlagRva = 47761526L)]
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed int is unboxed and returned unchanged.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Looks a parameter up by name on the native side; what it returns when no name matches is
	/// decided by the native method, not by this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410201, XrefRangeEnd = 410207, MetadataInitTokenRva = 37331280L, MetadataInitFlagRva = 47761529L)]
	[CallerCount(0)]
	public override unsafe int IndexOf(string parameterName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(parameterName);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Object overload of IndexOf; the search is done by the native method using the object's
	/// native pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410207, XrefRangeEnd = 410213, MetadataInitTokenRva = 37331316L, MetadataInitFlagRva = 47761530L)]
	[CallerCount(0)]
	public override unsafe int IndexOf(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back unboxed, with no further mapping.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
	}

	/// <summary>
	/// Removes the given object from the native list; the result is ignored because the native
	/// method returns nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410219, XrefRangeEnd = 410225, MetadataInitTokenRva = 37331440L, MetadataInitFlagRva = 47761532L)]
	[CallerCount(0)]
	public override unsafe void Remove(Il2CppSystem.Object value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_Remove_Public_Virtual_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Native exceptions, for example for an object the native code rejects, come back here as
		// managed exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Unbind with no arguments; what it resets on the native side is not
	/// visible from this wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 410235, RefRangeEnd = 410236, XrefRangeStart = 410235, XrefRangeEnd = 410235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Unbind()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = null;
		// No arguments, so args stays null for this invoke.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_Unbind_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the statement to the native MapParameters, which works on this collection's native
	/// state; the statement wrapper is converted to its native pointer for the call.
	/// </summary>
	[CachedScanResults(RefRangeStart = 410269, RefRangeEnd = 410272, XrefRangeStart = 410236, XrefRangeEnd = 410269, MetadataInitTokenRva = 37331380L, MetadataInitFlagRva = 47761535L)]
	[CallerCount(3)]
	public unsafe void MapParameters(SqliteStatement activeStatement)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(activeStatement);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SqliteParameterCollection.NativeMethodInfoPtr_MapParameters_Internal_Void_SqliteStatement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		// Any native failure while mapping is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
        // Static constructor
	static SqliteParameterCollection()
	{
		// The native class is located by assembly file, namespace and type name; every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SqliteParameterCollection");
		// Runs the native class initialiser before any field or method handle is used, so native
		// static state exists before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr);
		// Field handles are looked up by field name; the property accessors turn them into offsets
		// on each access.
		SqliteParameterCollection.NativeFieldInfoPtr__command = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, "_command");
		SqliteParameterCollection.NativeFieldInfoPtr__parameterList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, "_parameterList");
		SqliteParameterCollection.NativeFieldInfoPtr__unboundFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, "_unboundFlag");
		// Method handles are looked up by metadata token within the class; each wrapper invokes
		// its own handle on this instance.
		SqliteParameterCollection.NativeMethodInfoPtr__ctor_Internal_Void_SqliteCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663693);
		SqliteParameterCollection.NativeMethodInfoPtr_get_IsFixedSize_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663694);
		SqliteParameterCollection.NativeMethodInfoPtr_get_IsReadOnly_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663695);
		SqliteParameterCollection.NativeMethodInfoPtr_get_SyncRoot_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663696);
		SqliteParameterCollection.NativeMethodInfoPtr_GetEnumerator_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663697);
		SqliteParameterCollection.NativeMethodInfoPtr_Add_Public_Int32_SqliteParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663698);
		SqliteParameterCollection.NativeMethodInfoPtr_Add_Public_Virtual_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663699);
		SqliteParameterCollection.NativeMethodInfoPtr_AddWithValue_Public_SqliteParameter_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663700);
		SqliteParameterCollection.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663701);
		SqliteParameterCollection.NativeMethodInfoPtr_Contains_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663702);
		SqliteParameterCollection.NativeMethodInfoPtr_CopyTo_Public_Virtual_Void_Array_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663703);
		SqliteParameterCollection.NativeMethodInfoPtr_get_Count_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663704);
		SqliteParameterCollection.NativeMethodInfoPtr_get_Item_Public_SqliteParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663705);
		SqliteParameterCollection.NativeMethodInfoPtr_GetParameter_Protected_Virtual_DbParameter_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663706);
		SqliteParameterCollection.NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663707);
		SqliteParameterCollection.NativeMethodInfoPtr_IndexOf_Public_Virtual_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663708);
		SqliteParameterCollection.NativeMethodInfoPtr_Insert_Public_Virtual_Void_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663709);
		SqliteParameterCollection.NativeMethodInfoPtr_Remove_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663710);
		SqliteParameterCollection.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663711);
		SqliteParameterCollection.NativeMethodInfoPtr_SetParameter_Protected_Virtual_Void_Int32_DbParameter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663712);
		SqliteParameterCollection.NativeMethodInfoPtr_Unbind_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663713);
		SqliteParameterCollection.NativeMethodInfoPtr_MapParameters_Internal_Void_SqliteStatement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SqliteParameterCollection>.NativeClassPtr, 100663714);
	}
        
	/// <summary>
	/// Wraps an existing native object without running the native constructor; the other wrappers
	/// use this form for pointers returned from native calls.
	/// </summary>
	public SqliteParameterCollection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the native _command field, bypassing any native property or method.
	/// </summary>
	public unsafe SqliteCommand _command
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object's base address plus the offset the runtime reports
			// for the field handle.
			IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SqliteParameterCollection.NativeFieldInfoPtr__command));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			SqliteCommand result;
			// A zero stored pointer is returned as null instead of being wrapped.
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new SqliteCommand proxy around the stored pointer.
				result = new SqliteCommand(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier; a plain pointer write could
			// leave the collector unaware of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SqliteParameterCollection.NativeFieldInfoPtr__command)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native list that holds the parameters; changes made through this list
	/// bypass the collection's own Add and Remove methods.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<SqliteParameter> _parameterList
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same offset calculation as for _command, using the list field's handle.
			IntPtr fieldPtr = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SqliteParameterCollection.NativeFieldInfoPtr__parameterList));
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			Il2CppSystem.Collections.Generic.List<SqliteParameter> result;
			if (valuePtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new generic List proxy over the same native list.
				result = new Il2CppSystem.Collections.Generic.List<SqliteParameter>(valuePtr);
			}
			return result;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new list reference is written through the write barrier, as in the _command
			// setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SqliteParameterCollection.NativeFieldInfoPtr__parameterList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the native bool field; other code may set or test this flag, so writing it
	/// here changes what that code sees.
	/// </summary>
	public unsafe bool _unboundFlag
	{
		get
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is stored inline in the object, so its address is simply the base address
			// plus the field offset.
			IntPtr value = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SqliteParameterCollection.NativeFieldInfoPtr__unboundFlag));
			return *(bool*)(void*)value;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No write barrier is used here because a bool holds no object reference for the
			// collector to track.
			IntPtr destination = (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SqliteParameterCollection.NativeFieldInfoPtr__unboundFlag));
			*(bool*)(void*)destination = value;
		}
	}

	}
}
