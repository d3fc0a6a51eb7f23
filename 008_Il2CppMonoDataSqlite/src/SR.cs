/*
 * Exposes a native IL2CPP class's static members to managed code. The static constructor first
 * resolves the native class and initialises it. It then looks up two static fields by name and
 * four static getters by metadata token. The properties either run those getters through
 * InvokeStatic or read and write the static fields directly. A nonzero object pointer is wrapped
 * in a managed proxy and a zero pointer becomes null. C# runs the static constructor before any
 * member is first used, so every stored pointer is set by then.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Globalization;
using Il2CppSystem.Resources;

namespace Il2CppMono.Data.Sqlite;

public class SR : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_resourceMan;

	private static readonly nint NativeFieldInfoPtr_resourceCulture;

	private static readonly nint NativeMethodInfoPtr_get_ResourceManager_Internal_Static_ResourceManager_0;

	private static readonly nint NativeMethodInfoPtr_get_DataTypes_Internal_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Keywords_Internal_Static_String_0;

	private static readonly nint NativeMethodInfoPtr_get_MetaDataCollections_Internal_Static_String_0;

	public static ResourceManager ResourceManager
	{
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 410438, RefRangeEnd = 410444, XrefRangeStart = 410425, XrefRangeEnd = 410438, MetadataInitTokenRva = 37231876L, MetadataInitFlagRva = 47723234L)]
		get
		{
			nint result = InvokeStatic(NativeMethodInfoPtr_get_ResourceManager_Internal_Static_ResourceManager_0);
			// A zero pointer yields null instead of a proxy around address zero.
			return result == 0 ? null : new ResourceManager(result);
		}
	}

	public static string DataTypes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410444, XrefRangeEnd = 410449, MetadataInitTokenRva = 37231672L, MetadataInitFlagRva = 47723235L)]
		get
		{
			// The getter returns a native string pointer, which is converted to a managed string
			// here.
			return IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_get_DataTypes_Internal_Static_String_0));
		}
	}

	public static string Keywords
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410449, XrefRangeEnd = 410454, MetadataInitTokenRva = 37231700L, MetadataInitFlagRva = 47723236L)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_get_Keywords_Internal_Static_String_0));
		}
	}

	public static string MetaDataCollections
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 410454, XrefRangeEnd = 410459, MetadataInitTokenRva = 37231744L, MetadataInitFlagRva = 47723237L)]
		get
		{
			return IL2CPP.Il2CppStringToManaged(InvokeStatic(NativeMethodInfoPtr_get_MetaDataCollections_Internal_Static_String_0));
		}
	}

	static SR()
	{
		// The class is found by assembly file, namespace and name; every later lookup uses this
		// pointer.
		Il2CppClassPointerStore<SR>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mono.Data.Sqlite.dll", "Mono.Data.Sqlite", "SR");
		// The native class is initialised before its fields are read or its methods invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR>.NativeClassPtr);
		NativeFieldInfoPtr_resourceMan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "resourceMan");
		NativeFieldInfoPtr_resourceCulture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR>.NativeClassPtr, "resourceCulture");
		// The getters are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_get_ResourceManager_Internal_Static_ResourceManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663729);
		NativeMethodInfoPtr_get_DataTypes_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663730);
		NativeMethodInfoPtr_get_Keywords_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663731);
		NativeMethodInfoPtr_get_MetaDataCollections_Internal_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR>.NativeClassPtr, 100663732);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public SR(nint pointer) : base(pointer) { }

	public static unsafe ResourceManager resourceMan
	{
		get
		{
			nint pointer;
			// The static field holds an object pointer, which is copied into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resourceMan, &pointer);
			return pointer == 0 ? null : new ResourceManager(pointer);
		}
		set
		{
			// Stores the native object pointer behind the managed wrapper, not the wrapper itself.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resourceMan, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe CultureInfo resourceCulture
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_resourceCulture, &pointer);
			return pointer == 0 ? null : new CultureInfo(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_resourceCulture, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static unsafe nint InvokeStatic(nint method)
	{
		nint exception = default;
		// The target is passed as 0 and the argument array as null, which suits a static getter
		// with no parameters. A native exception is reported through the ref parameter.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, null, ref exception);
		// A native exception is rethrown in managed code, so a failed call never returns a result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}
}
