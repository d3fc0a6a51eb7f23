/*
 * Static access to the IL2CPP runtime class System.Transactions.TransactionManager. DefaultTimeout
 * calls the native static getter and unboxes the TimeSpan it returns. The defaultTimeout and
 * maxTimeout properties copy the native static fields directly. The static constructor resolves
 * the class, both field handles and the getter handle.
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

public abstract class TransactionManager : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_defaultTimeout;

	private static readonly IntPtr NativeFieldInfoPtr_maxTimeout;

	/// <summary>
	/// Handle of the native static DefaultTimeout getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DefaultTimeout_Public_Static_get_TimeSpan_0;

	public static unsafe TimeSpan DefaultTimeout
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1017184, XrefRangeEnd = 1017188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// IntPtr.Zero stands in for the instance because the getter is static; no arguments
			// are passed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultTimeout_Public_Static_get_TimeSpan_0, IntPtr.Zero, intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The TimeSpan comes back boxed; its data is unboxed and copied into the managed
			// TimeSpan.
			return *(TimeSpan*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public TransactionManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransactionManager()
	{
		Il2CppClassPointerStore<TransactionManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "TransactionManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionManager>.NativeClassPtr);
		// Handles of the two static fields, read through il2cpp_field_static_get_value by the
		// lowercase properties.
		NativeFieldInfoPtr_defaultTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionManager>.NativeClassPtr, "defaultTimeout");
		NativeFieldInfoPtr_maxTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionManager>.NativeClassPtr, "maxTimeout");
		NativeMethodInfoPtr_get_DefaultTimeout_Public_Static_get_TimeSpan_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionManager>.NativeClassPtr, 100663342);
	}

	public static unsafe TimeSpan defaultTimeout
	{
		get
		{
			// Starts from a zeroed TimeSpan that il2cpp_field_static_get_value overwrites with the
			// static field's bytes.
			TimeSpan value = default(TimeSpan);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultTimeout, &value);
			return value;
		}
	}

	public static unsafe TimeSpan maxTimeout
	{
		get
		{
			// The same copy-out pattern as defaultTimeout, applied to the maxTimeout static field.
			TimeSpan value = default(TimeSpan);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_maxTimeout, &value);
			return value;
		}
	}
}
