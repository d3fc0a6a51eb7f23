/*
 * Managed proxy for the IL2CPP runtime class System.Transactions.TransactionEventArgs. The static
 * constructor resolves the class, the handle of its transaction field and two native constructor
 * handles. The constructors allocate a native object and then invoke the chosen native constructor
 * on it. The transaction property reads and writes the field directly in native memory at its
 * runtime offset, without calling any native method.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Transactions;

public class TransactionEventArgs : EventArgs
{
	/// <summary>
	/// Handle of the native transaction field; the property asks the runtime for its offset on
	/// every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_transaction;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Transaction_0;

	static TransactionEventArgs()
	{
		Il2CppClassPointerStore<TransactionEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "TransactionEventArgs");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionEventArgs>.NativeClassPtr);
		NativeFieldInfoPtr_transaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionEventArgs>.NativeClassPtr, "transaction");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionEventArgs>.NativeClassPtr, 100663334);
		NativeMethodInfoPtr__ctor_Internal_Void_Transaction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionEventArgs>.NativeClassPtr, 100663335);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017170, XrefRangeEnd = 1017179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransactionEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionEventArgs>.NativeClassPtr))
	{
		// Exception slot for the invoke; a nonzero value after the call means the native
		// constructor threw.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017179, XrefRangeEnd = 1017184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransactionEventArgs(Transaction transaction)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionEventArgs>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Single argument slot holding the native pointer of the given Transaction.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(transaction);
		// Runs the native constructor that takes a Transaction on the object allocated by the
		// chained pointer constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_Transaction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public TransactionEventArgs(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transaction transaction
	{
		get
		{
			// Field address is the object's base address plus the field offset reported by the
			// runtime.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transaction);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero reference maps to null; otherwise Il2CppObjectPool supplies a managed
			// Transaction wrapper for the native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transaction>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transaction);
			// A reference field is written through the GC write barrier call rather than a raw
			// pointer store, so the garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
