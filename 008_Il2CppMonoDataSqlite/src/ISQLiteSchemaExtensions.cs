/*
 * Wraps a native IL2CPP object of the Mono.Data.Sqlite ISQLiteSchemaExtensions class so managed
 * code can call its BuildTempSchema method. The static constructor resolves the native class and
 * method pointers once. BuildTempSchema then passes the connection to the runtime, which runs the
 * object's own override and reports any exception back.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Data.Common;

namespace Il2CppMono.Data.Sqlite
{
	public class ISQLiteSchemaExtensions : Il2CppObjectBase
	{
		[CallerCount(0)]
		public unsafe virtual void BuildTempSchema(SqliteConnection cnn)
		{
			// Throws if this wrapper has no native object, before any call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Unlike this, cnn is not null-checked here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(cnn);
			// Looks up the override on the object's runtime type, so a subclass implementation
			// runs. intPtr receives any exception the native call throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISQLiteSchemaExtensions.NativeMethodInfoPtr_BuildTempSchema_Public_Abstract_Virtual_New_Void_SqliteConnection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows that exception as a managed one when it is set.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static ISQLiteSchemaExtensions()
		{
			Il2CppClassPointerStore<ISQLiteSchemaExtensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "ISQLiteSchemaExtensions");
			// The method is found by token within the class resolved on the previous line, so that
			// line must run first.
			ISQLiteSchemaExtensions.NativeMethodInfoPtr_BuildTempSchema_Public_Abstract_Virtual_New_Void_SqliteConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISQLiteSchemaExtensions>.NativeClassPtr, 100663475);
		}

		/// <summary>
		/// Wraps an existing native object pointer.
		/// </summary>
		public ISQLiteSchemaExtensions(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_BuildTempSchema_Public_Abstract_Virtual_New_Void_SqliteConnection_0;
	}
}
