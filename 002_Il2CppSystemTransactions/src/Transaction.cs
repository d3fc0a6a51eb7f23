/*
 * Wraps native Transaction objects: the static constructor finds and initializes the native class
 * once, and the constructor wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem;

namespace Il2CppSystem.Transactions;

public class Transaction : Object
{
	static Transaction()
	{
		Il2CppClassPointerStore<Transaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Transactions.dll", "System.Transactions", "Transaction");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Transaction>.NativeClassPtr);
	}

	public Transaction(IntPtr pointer)
		: base(pointer)
	{
	}
}
