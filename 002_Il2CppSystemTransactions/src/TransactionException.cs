/*
 * Managed proxy for the IL2CPP runtime class System.Transactions.TransactionException, the base of
 * TransactionAbortedException here. The static constructor resolves the native class and three
 * native constructor handles: no arguments, a message string, and serialization data. Each public
 * constructor first allocates a native object through the pointer constructor. It then runs the
 * matching native constructor with il2cpp_runtime_invoke and rethrows any native exception as a
 * managed one. The IntPtr constructor wraps an existing native object unchanged.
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
using Il2CppSystem.Runtime.Serialization;

namespace Il2CppSystem.Transactions;

[Serializable]
public class TransactionException : SystemException
{
	/// <summary>
	/// Native handle of the parameterless constructor, resolved once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Native handle of the constructor taking a message string.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	static TransactionException()
	{
		// Stores the class pointer before the method lookups, since every handle is resolved
		// against it; the class is initialized natively before any constructor can run.
		Il2CppClassPointerStore<TransactionException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "TransactionException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionException>.NativeClassPtr, 100663336);
		NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionException>.NativeClassPtr, 100663337);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionException>.NativeClassPtr, 100663338);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 662066, RefRangeEnd = 662068, XrefRangeStart = 662066, XrefRangeEnd = 662068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransactionException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionException>.NativeClassPtr))
	{
		// Exception slot filled by il2cpp_runtime_invoke when the native constructor throws.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 642811, RefRangeEnd = 642814, XrefRangeStart = 642811, XrefRangeEnd = 642814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransactionException(string message)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One argument slot, holding the message converted to a native string by
		// ManagedStringToIl2Cpp.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		// Converts a nonzero native exception pointer into a thrown managed exception; the void
		// constructor's return value is ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 642817, RefRangeEnd = 642848, XrefRangeStart = 642817, XrefRangeEnd = 642848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransactionException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Two slots in native parameter order: the SerializationInfo object, then a pointer to the
		// StreamingContext data.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		// The native side expects the value type's raw data, so the boxed context is unboxed and
		// its data address is passed.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrapping constructor used as the chain target after il2cpp_object_new, and for native
	/// objects created elsewhere.
	/// </summary>
	public TransactionException(IntPtr pointer)
		: base(pointer)
	{
	}
}
