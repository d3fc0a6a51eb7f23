/*
 * Managed proxy for the IL2CPP runtime class System.Transactions.TransactionAbortedException,
 * built on the TransactionException proxy. The static constructor resolves the native class
 * pointer and two native constructor handles once. Each public constructor chains to the pointer
 * constructor with a freshly allocated native object. It then runs the matching native constructor
 * on that object through il2cpp_runtime_invoke and turns any native exception into a managed
 * throw. The IntPtr constructor only wraps a native object that already exists.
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
public class TransactionAbortedException : TransactionException
{
	/// <summary>
	/// Native handle of the parameterless constructor, set once by the static constructor and used
	/// only by TransactionAbortedException().
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0;

	static TransactionAbortedException()
	{
		// The class pointer has to be stored first, because both method lookups below resolve
		// their handles against it. il2cpp_runtime_class_init runs the native static initializer
		// before any constructor is invoked.
		Il2CppClassPointerStore<TransactionAbortedException>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "TransactionAbortedException");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransactionAbortedException>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionAbortedException>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransactionAbortedException>.NativeClassPtr, 100663333);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 662066, RefRangeEnd = 662068, XrefRangeStart = 662066, XrefRangeEnd = 662068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransactionAbortedException()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionAbortedException>.NativeClassPtr))
	{
		// Receives a native exception object if the native constructor throws; it stays zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// The invoke result is ignored because a constructor returns nothing; only the exception
		// slot matters here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 642817, RefRangeEnd = 642848, XrefRangeStart = 642817, XrefRangeEnd = 642848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TransactionAbortedException(SerializationInfo info, StreamingContext context)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransactionAbortedException>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One stack slot per native parameter, in declaration order: info, then context.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
		// StreamingContext is a value type, so the native constructor takes a pointer to its
		// unboxed data rather than the boxed object.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializationInfo_StreamingContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors reach this after il2cpp_object_new.
	/// </summary>
	public TransactionAbortedException(IntPtr pointer)
		: base(pointer)
	{
	}
}
