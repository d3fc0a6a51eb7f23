/*
 * Managed mirror of the IL2CPP runtime value type System.Transactions.TransactionOptions. Its
 * explicit layout places level and timeout at fixed byte offsets, so a native instance can be
 * copied byte for byte into this struct. TransactionScope.defaultOptions reads a native static
 * value that way. The static constructor resolves the native class, both field handles and handles
 * for its constructor, equality operator, Equals and GetHashCode.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Transactions;

/// <summary>
/// Explicit layout fixes each field's byte offset, so the struct matches the native layout for raw
/// copies.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct TransactionOptions
{
	private static readonly IntPtr NativeFieldInfoPtr_level;

	private static readonly IntPtr NativeFieldInfoPtr_timeout;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IsolationLevel_TimeSpan_0;

	private static readonly IntPtr NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TransactionOptions_TransactionOptions_0;

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	/// <summary>
	/// Isolation level, stored at the start of the struct.
	/// </summary>
	[FieldOffset(0)]
	public IsolationLevel level;

	/// <summary>
	/// Timeout, placed at byte offset 8 after level; changing either offset would misread values
	/// copied from native memory.
	/// </summary>
	[FieldOffset(8)]
	public TimeSpan timeout;

	static TransactionOptions()
	{
		// Resolves the native class first; the field and method lookups below all depend on this
		// pointer.
		Il2CppClassPointerStore<TransactionOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "TransactionOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionOptions>.NativeClassPtr);
		NativeFieldInfoPtr_level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionOptions>.NativeClassPtr, "level");
		NativeFieldInfoPtr_timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionOptions>.NativeClassPtr, "timeout");
		NativeMethodInfoPtr__ctor_Internal_Void_IsolationLevel_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionOptions>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_TransactionOptions_TransactionOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionOptions>.NativeClassPtr, 100663344);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionOptions>.NativeClassPtr, 100663345);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionOptions>.NativeClassPtr, 100663346);
	}
}
