/*
 * Managed proxy for the IL2CPP runtime class System.Transactions.TransactionInformation, which
 * exposes a transaction's status. The Status property calls the native getter and unboxes its
 * result. The lowercase status property instead reads and writes the native status field directly
 * at its runtime offset. Writing through status changes native memory without running any native
 * code.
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

public class TransactionInformation : Object
{
	/// <summary>
	/// Handle of the native status field, used by the status property to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_status;

	/// <summary>
	/// Native handle of the Status getter, invoked by the Status property.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Status_Public_get_TransactionStatus_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Status_Internal_set_Void_TransactionStatus_0;

	static TransactionInformation()
	{
		Il2CppClassPointerStore<TransactionInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "TransactionInformation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionInformation>.NativeClassPtr);
		NativeFieldInfoPtr_status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionInformation>.NativeClassPtr, "status");
		NativeMethodInfoPtr_get_Status_Public_get_TransactionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionInformation>.NativeClassPtr, 100663339);
		NativeMethodInfoPtr_set_Status_Internal_set_Void_TransactionStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionInformation>.NativeClassPtr, 100663340);
	}

	public unsafe TransactionStatus Status
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 29626, RefRangeEnd = 29627, XrefRangeStart = 29626, XrefRangeEnd = 29627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// The getter takes no arguments and its result comes back boxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Status_Public_get_TransactionStatus_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the enum value inside the box, which is read and copied
			// out.
			return *(TransactionStatus*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public TransactionInformation(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe TransactionStatus status
	{
		get
		{
			// TransactionStatus is an enum stored inline in the object, so the value sits at base
			// address plus field offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
			return *(TransactionStatus*)(void*)intPtr;
		}
		set
		{
			// A plain store is enough here, with no write barrier, because the field holds a value
			// type rather than a reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_status);
			*(TransactionStatus*)(void*)intPtr = value;
		}
	}
}
