/*
 * Managed proxy for the IL2CPP runtime class System.Transactions.TransactionScope. IsComplete
 * calls a native getter and unboxes the bool it returns. The completed property reads and writes
 * the native completed field directly at its runtime offset. defaultOptions copies a native static
 * TransactionOptions into the explicit-layout managed struct. The static constructor resolves the
 * class, two field handles and the getter handle.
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

public sealed class TransactionScope : Object
{
	private static readonly IntPtr NativeFieldInfoPtr_defaultOptions;

	/// <summary>
	/// Handle of the native completed field; the completed property looks up its offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_completed;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsComplete_Internal_get_Boolean_0;

	public unsafe bool IsComplete
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 32199, RefRangeEnd = 32205, XrefRangeStart = 32199, XrefRangeEnd = 32205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			// Invokes the native IsComplete getter on this instance with no arguments; the result
			// arrives as a boxed bool.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsComplete_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool out of the box's data and returns a copy of it.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public TransactionScope(IntPtr pointer)
		: base(pointer)
	{
	}

	static TransactionScope()
	{
		Il2CppClassPointerStore<TransactionScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "TransactionScope");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr);
		NativeFieldInfoPtr_defaultOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "defaultOptions");
		NativeFieldInfoPtr_completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, "completed");
		NativeMethodInfoPtr_get_IsComplete_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionScope>.NativeClassPtr, 100663347);
	}

	public static unsafe TransactionOptions defaultOptions
	{
		get
		{
			// The native static value is copied raw into a zeroed managed struct. This works only
			// because TransactionOptions' explicit offsets match the native layout.
			TransactionOptions value = default(TransactionOptions);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_defaultOptions, &value);
			return value;
		}
	}

	public unsafe bool completed
	{
		get
		{
			// The bool is stored inline, so its address is the object base address plus the field
			// offset.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// A direct store with no write barrier suffices for a value-type field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completed);
			*(bool*)(void*)intPtr = value;
		}
	}
}
