using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed view of the native ServerInfo struct. Each public property calls the matching native
/// getter. The underscore-prefixed properties read and write the backing fields directly at their
/// native offsets.
/// </summary>
public sealed class ServerInfo : Il2CppSystem.ValueType
{
	/// <summary>
	/// Nested holder type for a cached delegate and the static instance it is bound to.
	/// </summary>
	[Serializable]
	[ObfuscatedName("ServerInfo/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(1244)]
		[CachedScanResults(RefRangeStart = 8738, RefRangeEnd = 9982, XrefRangeStart = 8738, XrefRangeEnd = 9982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc = default;
			// The constructor runs on the object allocated above. The NotNull conversion throws if
			// the wrapper has no native pointer.
			IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425691, XrefRangeEnd = 425707, MetadataInitTokenRva = 31349072L, MetadataInitFlagRva = 40591971L)]
		public unsafe bool __ctor_b__54_0(string x)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is copied into a new native string for the call.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(x);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr___ctor_b__54_0_Internal_Boolean_String_0, obj, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the result is unboxed and read as a bool
			// before returning. If the native side ever returned null here, the unbox would fail.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static __c()
		{
			// The nested type is found under the outer class pointer, so ServerInfo's static
			// constructor must already have set that pointer.
			Il2CppClassPointerStore<ServerInfo.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<>c");
			// Initialises the nested class before its static fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfo.__c>.NativeClassPtr);
			__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo.__c>.NativeClassPtr, "<>9");
			__c.NativeFieldInfoPtr___9__54_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo.__c>.NativeClassPtr, "<>9__54_0");
			__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo.__c>.NativeClassPtr, 100663459);
			__c.NativeMethodInfoPtr___ctor_b__54_0_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo.__c>.NativeClassPtr, 100663460);
		}

		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static instance stored natively. It reads back as null until the native side assigns it.
		/// </summary>
		public static unsafe ServerInfo.__c __9
		{
			get
			{
				IntPtr num;
				// Static field values are copied out into a local pointer. Zero means the field is
				// unset.
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&num));
				IntPtr intPtr = num;
				ServerInfo.__c result;
				if (intPtr == default)
				{
					result = null;
				}
				else
				{
					result = new ServerInfo.__c(intPtr);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate for the predicate above. It is null until first created natively.
		/// </summary>
		public static unsafe Il2CppSystem.Func<string, bool> __9__54_0
		{
			get
			{
				IntPtr num;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__54_0, (void*)(&num));
				IntPtr intPtr = num;
				Il2CppSystem.Func<string, bool> result;
				if (intPtr == default)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Func<string, bool>(intPtr);
				}
				return result;
			}
			set
			{
				// Stores the delegate reference in the native static field. A null value clears
				// the cached delegate.
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__54_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__54_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__54_0_Internal_Boolean_String_0;
	}

	public unsafe uint AppId
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 37850, RefRangeEnd = 37854, XrefRangeStart = 37850, XrefRangeEnd = 37854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// ServerInfo is a value type in the native runtime, so the wrapper holds a boxed copy.
			// Unboxing gives the address of the struct data, which is what an instance getter
			// expects as its "this". Passing the box pointer itself would make the getter read
			// fields at the wrong offset.
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			// The null argument list matches a getter that takes no parameters. Any exception
			// raised natively is written to exc instead of unwinding through managed frames.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_AppId_Public_UInt32_0, obj, null, ref exc);
			// This must run before the result is used, because when exc is set the returned
			// pointer is not a valid boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the box is unboxed and read as a 32-bit
			// unsigned value. Reading it as any other width would return garbage.
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string Name
	{
		[CallerCount(34)]
		[CachedScanResults(RefRangeStart = 77967, RefRangeEnd = 78001, XrefRangeStart = 77967, XrefRangeEnd = 78001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_Name_Public_String_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native string converts to a null managed string, so callers must allow for a
			// missing name.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns a wrapper around the native IPAddress, or null when the native field is unset.
	/// </summary>
	public unsafe Il2CppSystem.Net.IPAddress Address
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 77929, RefRangeEnd = 77942, XrefRangeStart = 77929, XrefRangeEnd = 77942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_Address_Public_IPAddress_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppSystem.Net.IPAddress result;
			// A null native reference becomes null rather than a wrapper around a zero pointer.
			// Wrapping zero would produce an object that fails on first use.
			if (ptr == default)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Net.IPAddress(intPtr);
			}
			return result;
		}
	}

	/// <summary>
	/// Numeric form of the address as returned natively. Its byte order is whatever the native
	/// getter produces.
	/// </summary>
	public unsafe uint AddressRaw
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 425707, RefRangeEnd = 425711, XrefRangeStart = 425707, XrefRangeEnd = 425707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_AddressRaw_Public_UInt32_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int ConnectionPort
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 425711, RefRangeEnd = 425713, XrefRangeStart = 425711, XrefRangeEnd = 425711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_ConnectionPort_Public_Int32_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int QueryPort
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 267189, RefRangeEnd = 267198, XrefRangeStart = 267189, XrefRangeEnd = 267198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_QueryPort_Public_Int32_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe string Map
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 425713, RefRangeEnd = 425715, XrefRangeStart = 425713, XrefRangeEnd = 425713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_Map_Public_String_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string TagString
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_TagString_Public_String_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe bool IsSecure
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_IsSecure_Public_Boolean_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Players
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_Players_Public_Int32_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int MaxPlayers
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 425715, RefRangeEnd = 425717, XrefRangeStart = 425715, XrefRangeEnd = 425715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_MaxPlayers_Public_Int32_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe uint LastTimePlayed
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_LastTimePlayed_Public_UInt32_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe int Ping
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_Ping_Public_Int32_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// A 64-bit id. Reading it through a narrower type would truncate it.
	/// </summary>
	public unsafe ulong SteamId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 410547, RefRangeEnd = 410549, XrefRangeStart = 410547, XrefRangeEnd = 410549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_SteamId_Public_UInt64_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ulong*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe uint Born
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_Born_Public_UInt32_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Read-only tag list from native code. It may be null, and entries are native strings.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> Tags
	{
		[CallerCount(0)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_Tags_Public_IReadOnlyList_1_String_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr;
			Il2CppSystem.Collections.Generic.IReadOnlyList<string> result;
			if (ptr == default)
			{
				result = null;
			}
			else
			{
				// The wrapper refers to the native list. Changes made to the list natively are
				// visible through it.
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<string>(intPtr);
			}
			return result;
		}
	}

	public unsafe string ConnectionProtocol
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 425717, RefRangeEnd = 425722, XrefRangeStart = 425717, XrefRangeEnd = 425717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_ConnectionProtocol_Public_String_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe string ConnectionString
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 425722, RefRangeEnd = 425723, XrefRangeStart = 425722, XrefRangeEnd = 425722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr obj = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			IntPtr exc = default;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_get_ConnectionString_Public_String_0, obj, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 425724, XrefRangeEnd = 425725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe uint AddressToUInt32(Il2CppSystem.Net.IPAddress address)
	{
		IntPtr exc = default;
		// The argument array lives on the stack and holds one pointer per parameter, in
		// declaration order.
		IntPtr* args = stackalloc IntPtr[1];
		// The non-NotNull conversion is used here, so a null address is passed through as a zero
		// pointer. What the native method does with it is up to that method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(address);
		// IntPtr.Zero is the instance argument because the method is static.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ServerInfo.NativeMethodInfoPtr_AddressToUInt32_Private_Static_UInt32_IPAddress_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	static ServerInfo()
	{
		// The class is looked up by assembly file name, an empty namespace and the type name. If
		// the lookup fails, every pointer below is resolved against a missing class.
		Il2CppClassPointerStore<ServerInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Platform.Common.dll", "", "ServerInfo");
		// Runs the native static constructor before any field or method pointer is used. This
		// ensures native static state exists before the first getter call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr);
		// Field handles are resolved by the compiler-made backing-field names. The backing-field
		// accessors below depend on these names matching exactly.
		ServerInfo.NativeFieldInfoPtr__AppId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<AppId>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Name>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__Address_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Address>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__AddressRaw_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<AddressRaw>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__ConnectionPort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<ConnectionPort>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__QueryPort_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<QueryPort>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__Map_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Map>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__TagString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<TagString>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__IsSecure_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<IsSecure>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__Players_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Players>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__MaxPlayers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<MaxPlayers>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__LastTimePlayed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<LastTimePlayed>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__Ping_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Ping>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__SteamId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<SteamId>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__Born_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Born>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<Tags>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__ConnectionProtocol_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<ConnectionProtocol>k__BackingField");
		ServerInfo.NativeFieldInfoPtr__ConnectionString_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, "<ConnectionString>k__BackingField");
		// Methods are resolved by metadata token, not by name. A token only matches the exact
		// assembly build it was taken from.
		ServerInfo.NativeMethodInfoPtr_get_AppId_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663417);
		ServerInfo.NativeMethodInfoPtr_get_Name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663418);
		ServerInfo.NativeMethodInfoPtr_get_Address_Public_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663419);
		ServerInfo.NativeMethodInfoPtr_get_AddressRaw_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663420);
		ServerInfo.NativeMethodInfoPtr_get_ConnectionPort_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663421);
		ServerInfo.NativeMethodInfoPtr_get_QueryPort_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663422);
		ServerInfo.NativeMethodInfoPtr_get_Map_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663423);
		ServerInfo.NativeMethodInfoPtr_get_TagString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663424);
		ServerInfo.NativeMethodInfoPtr_get_IsSecure_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663425);
		ServerInfo.NativeMethodInfoPtr_get_Players_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663426);
		ServerInfo.NativeMethodInfoPtr_get_MaxPlayers_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663427);
		ServerInfo.NativeMethodInfoPtr_get_LastTimePlayed_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663428);
		ServerInfo.NativeMethodInfoPtr_get_Ping_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663429);
		ServerInfo.NativeMethodInfoPtr_get_SteamId_Public_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663430);
		ServerInfo.NativeMethodInfoPtr_get_Born_Public_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663431);
		ServerInfo.NativeMethodInfoPtr_get_Tags_Public_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663432);
		ServerInfo.NativeMethodInfoPtr_get_ConnectionProtocol_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663433);
		ServerInfo.NativeMethodInfoPtr_get_ConnectionString_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663434);
		// These three handles are resolved here but have no managed wrapper in this type.
		ServerInfo.NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_IPAddress_Int32_Int32_String_String_Boolean_Int32_Int32_UInt32_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663435);
		ServerInfo.NativeMethodInfoPtr_AddressToUInt32_Private_Static_UInt32_IPAddress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663436);
		ServerInfo.NativeMethodInfoPtr_Swap_Private_Static_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerInfo>.NativeClassPtr, 100663437);
	}

	/// <summary>
	/// Wraps an existing native pointer without copying or allocating anything.
	/// </summary>
	public ServerInfo(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe uint _AppId_k__BackingField
	{
		get
		{
			// Reads the field in place at its native offset inside the object. Unlike the public
			// getters, this never calls a native method.
			return *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__AppId_k__BackingField)).ToPointer());
		}
		// Writes straight into the boxed copy held by this wrapper. Other boxed copies of the same
		// struct do not see the change.
		set
		{
			*(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__AppId_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The field holds a native string reference, which is converted to a managed string on
			// every read, so each read produces a new string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Name_k__BackingField)).ToPointer()));
		}
		set
		{
			// A reference written into a native object must go through the write barrier so the
			// collector tracks it. A raw pointer store could let the collector miss or free the
			// string.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is copied into a new native string before it is stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Name_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Net.IPAddress _Address_k__BackingField
	{
		get
		{
			// A zero reference in the field yields null instead of a wrapper.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Address_k__BackingField)).ToPointer());
			Il2CppSystem.Net.IPAddress result;
			if (intPtr == default)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Net.IPAddress(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value stores a zero reference, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Address_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe uint _AddressRaw_k__BackingField
	{
		get
		{
			return *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__AddressRaw_k__BackingField)).ToPointer());
		}
		set
		{
			*(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__AddressRaw_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe int _ConnectionPort_k__BackingField
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__ConnectionPort_k__BackingField)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__ConnectionPort_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe int _QueryPort_k__BackingField
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__QueryPort_k__BackingField)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__QueryPort_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe string _Map_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Map_k__BackingField)).ToPointer()));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Map_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _TagString_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__TagString_k__BackingField)).ToPointer()));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__TagString_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _IsSecure_k__BackingField
	{
		get
		{
			// A bool is read as one byte at the field offset.
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__IsSecure_k__BackingField)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__IsSecure_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe int _Players_k__BackingField
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Players_k__BackingField)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Players_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe int _MaxPlayers_k__BackingField
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__MaxPlayers_k__BackingField)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__MaxPlayers_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe uint _LastTimePlayed_k__BackingField
	{
		get
		{
			return *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__LastTimePlayed_k__BackingField)).ToPointer());
		}
		set
		{
			*(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__LastTimePlayed_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe int _Ping_k__BackingField
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Ping_k__BackingField)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Ping_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe ulong _SteamId_k__BackingField
	{
		get
		{
			// The field is 64 bits wide, so the read uses an 8-byte access.
			return *(ulong*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__SteamId_k__BackingField)).ToPointer());
		}
		set
		{
			*(ulong*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__SteamId_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe uint _Born_k__BackingField
	{
		get
		{
			return *(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Born_k__BackingField)).ToPointer());
		}
		set
		{
			*(uint*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Born_k__BackingField)).ToPointer()) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<string> _Tags_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Tags_k__BackingField)).ToPointer());
			Il2CppSystem.Collections.Generic.IReadOnlyList<string> result;
			if (intPtr == default)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.IReadOnlyList<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, the same as the other reference fields. A null
			// list clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__Tags_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string _ConnectionProtocol_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__ConnectionProtocol_k__BackingField)).ToPointer()));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__ConnectionProtocol_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ConnectionString_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__ConnectionString_k__BackingField)).ToPointer()));
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((void*)(obj + (IntPtr)IL2CPP.il2cpp_field_get_offset(ServerInfo.NativeFieldInfoPtr__ConnectionString_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__AppId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Address_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AddressRaw_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectionPort_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__QueryPort_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Map_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__TagString_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsSecure_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Players_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxPlayers_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LastTimePlayed_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Ping_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SteamId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Born_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Tags_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectionProtocol_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ConnectionString_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_AppId_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Address_Public_IPAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AddressRaw_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionPort_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_QueryPort_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Map_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TagString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsSecure_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxPlayers_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastTimePlayed_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ping_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SteamId_Public_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Born_Public_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_IReadOnlyList_1_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionProtocol_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ConnectionString_Public_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt32_String_IPAddress_Int32_Int32_String_String_Boolean_Int32_Int32_UInt32_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddressToUInt32_Private_Static_UInt32_IPAddress_0;

	private static readonly IntPtr NativeMethodInfoPtr_Swap_Private_Static_UInt32_UInt32_0;
}
