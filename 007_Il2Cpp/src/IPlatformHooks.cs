/*
 * Wraps a native IL2CPP platform-hooks object from Rust.Platform.Common.dll so managed code can
 * read its Steam app id and call its abort and change-notification methods. The static constructor
 * resolves the class and four method pointers by token before any member runs. Every member
 * follows one pattern: check the wrapper, find the object's override of the abstract method,
 * invoke it through the runtime, and rethrow any native exception as a managed one. Only
 * OnInventoryChanged passes an argument, built as a one-slot pointer array.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IPlatformHooks : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Abort_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemDefinitionsChanged_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInventoryChanged_Public_Abstract_Virtual_New_Void_IPlayerInventory_0;

	public unsafe virtual uint SteamAppId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_UInt32_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The uint result arrives boxed and is read from the unboxed payload.
			return *(uint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public IPlatformHooks(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void Abort()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		// Looked up on each call, so each implementing class runs its own version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Abort_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void OnItemDefinitionsChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnItemDefinitionsChanged_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe virtual void OnInventoryChanged(IPlayerInventory inventory)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		// The IL2CPP invoke expects an array of argument pointers; a reference-type argument goes
		// in as its object pointer, and the stack allocation lives only for this call.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses the unchecked conversion, so unlike this, the inventory is not null-checked here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(inventory);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInventoryChanged_Public_Abstract_Virtual_New_Void_IPlayerInventory_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static IPlatformHooks()
	{
		// The class lookup comes first because every token lookup below resolves against it.
		Il2CppClassPointerStore<IPlatformHooks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IPlatformHooks");
		IntPtr classPtr = Il2CppClassPointerStore<IPlatformHooks>.NativeClassPtr;
		NativeMethodInfoPtr_get_SteamAppId_Public_Abstract_Virtual_New_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
		NativeMethodInfoPtr_Abort_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
		NativeMethodInfoPtr_OnItemDefinitionsChanged_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
		NativeMethodInfoPtr_OnInventoryChanged_Public_Abstract_Virtual_New_Void_IPlayerInventory_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
	}
}
