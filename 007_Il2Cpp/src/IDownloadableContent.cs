/*
 * Wraps a native IL2CPP downloadable-content object from Rust.Platform.Common.dll, reading its app
 * id and installed flag. The static constructor resolves the class and both getters' method
 * pointers once. Each getter then resolves the runtime override, invokes it, rethrows any native
 * exception and unboxes the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IDownloadableContent : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_Abstract_Virtual_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_Boolean_0;

	public unsafe virtual int AppId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AppId_Public_Abstract_Virtual_New_Int32_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			// Checked before the result is used, so a native exception surfaces as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int comes back boxed; unboxing yields a pointer to its four bytes, which are
			// read directly.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual bool IsInstalled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default;
			void** args = null;
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_Boolean_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native object is created here.
	/// </summary>
	public IDownloadableContent(IntPtr pointer) : base(pointer)
	{
	}

	static IDownloadableContent()
	{
		Il2CppClassPointerStore<IDownloadableContent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "IDownloadableContent");
		IntPtr classPtr = Il2CppClassPointerStore<IDownloadableContent>.NativeClassPtr;
		NativeMethodInfoPtr_get_AppId_Public_Abstract_Virtual_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663304);
		NativeMethodInfoPtr_get_IsInstalled_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
	}
}
