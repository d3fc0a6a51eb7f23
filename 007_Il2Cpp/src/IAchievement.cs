/*
 * Wraps a native IL2CPP object that implements the achievement interface from
 * Rust.Platform.Common.dll, giving managed code its key, its unlocked state and its unlock action.
 * The static constructor resolves the native class and one method pointer per member before any
 * member can run. Each member then finds the object's own override of that abstract method,
 * invokes it through the IL2CPP runtime, turns any native exception into a managed one, and
 * converts the raw result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IAchievement : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsUnlocked_Public_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_0;

	public unsafe virtual string Key
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper holds no object; the pointer is
			// fetched again later for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			// The stored method is abstract, so the override for the object's runtime class must
			// be looked up before invoking.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe virtual bool IsUnlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsUnlocked_Public_Abstract_Virtual_New_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the result is unboxed and the bool is read
			// from the box's payload.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default;
		void** args = null;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public IAchievement(IntPtr pointer) : base(pointer)
	{
	}

	static IAchievement()
	{
		Il2CppClassPointerStore<IAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IAchievement");
		IntPtr classPtr = Il2CppClassPointerStore<IAchievement>.NativeClassPtr;
		NativeMethodInfoPtr_get_Key_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663299);
		NativeMethodInfoPtr_get_IsUnlocked_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663300);
		NativeMethodInfoPtr_Unlock_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663301);
	}
}
