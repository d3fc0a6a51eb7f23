/*
 * Wraps a native IL2CPP auth-ticket object from Rust.Platform.Common.dll, exposing a string token
 * and a byte array of data. Method pointers are resolved once in the static constructor by token.
 * Each getter finds the object's override, invokes it with no arguments, rethrows native
 * exceptions as managed ones and converts the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IAuthTicket : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0;

	public unsafe virtual string Token
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			// A null argument array is passed because the getter takes no parameters.
			void** args = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_String_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public unsafe virtual Il2CppStructArray<byte> Data
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null, which maps to null here; any
			// other pointer is wrapped as a byte array.
			return result == IntPtr.Zero ? null : new Il2CppStructArray<byte>(result);
		}
	}

	public IAuthTicket(IntPtr pointer) : base(pointer)
	{
	}

	static IAuthTicket()
	{
		// Must run before the method lookups below, which resolve against this class pointer.
		Il2CppClassPointerStore<IAuthTicket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IAuthTicket");
		IntPtr classPtr = Il2CppClassPointerStore<IAuthTicket>.NativeClassPtr;
		NativeMethodInfoPtr_get_Token_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663302);
		NativeMethodInfoPtr_get_Data_Public_Abstract_Virtual_New_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663303);
	}
}
