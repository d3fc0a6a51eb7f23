/*
 * Exposes the native IL2CPP class SteamNetworking and its nested Client and Server types to
 * managed code, so that calls and field accesses on these proxies act on the native objects. Each
 * static constructor resolves a native class handle, runs the native class initializer, and caches
 * field and method handles that every member below depends on. Instance methods turn the proxy
 * into its native pointer, pack arguments into a pointer array, call il2cpp_runtime_invoke with an
 * exception slot, rethrow any native exception, and then unbox or convert the result. Fields are
 * read and written directly at offsets the runtime reports, with a GC write barrier for reference
 * fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;

namespace Facepunch.Network
{
    /// <summary>
    /// Managed proxy for the abstract native class; the nested Client and Server resolve their own
    /// class handles from this class's handle.
    /// </summary>
    public abstract class SteamNetworking : Il2CppSystem.Object
    {
        /// <summary>
        /// Client-side proxy whose overrides forward to the native Client implementation; it holds
        /// the native connection manager and relay flag as fields.
        /// </summary>
        public class Client : global::Network.Client
        {
            /// <summary>
            /// Runs once, before any Client member is used, so every cached handle below is ready
            /// when a method or property reads it.
            /// </summary>
            static Client()
            {
                // The nested type is looked up by name inside the outer class, so the
                // SteamNetworking class handle must already be set when this line runs.
                Il2CppClassPointerStore<Client>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, "Client");
                // Initializes the native class before any field or method lookup, so that static
                // fields such as bufferSize hold their initialized values when read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client>.NativeClassPtr);
                // Field handles are resolved by field name; the properties below turn them into
                // byte offsets at every access.
                NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "manager");
                NativeFieldInfoPtr_relay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "relay");
                NativeFieldInfoPtr_bufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Client>.NativeClassPtr, "bufferSize");
                // Method handles are resolved by metadata token; each handle is passed later as
                // the method to invoke or as the slot for virtual lookup.
                NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663304);
                NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663305);
                NativeMethodInfoPtr_Connect_Public_Virtual_Boolean_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663306);
                NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663307);
                NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663308);
                NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663309);
                NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663314);
                NativeMethodInfoPtr_GetLastPing_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663315);
                NativeMethodInfoPtr_GetStat_Public_Virtual_UInt64_Connection_StatTypeLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Client>.NativeClassPtr, 100663316);
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer; no native
            /// constructor runs here.
            /// </summary>
            public Client(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(0)]
            public unsafe override bool IsConnected()
            {
                // Resolves the native instance pointer; this throws if the proxy has no native
                // object behind it, so no call is made on a null receiver.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception object if the invoked method throws; it stays zero
                // on success.
                IntPtr z = default(IntPtr);
                // No arguments, so a null argument array is passed.
                void** param = null;
                // The override is looked up on the runtime object, so a native subclass's own
                // IsConnected is called, not necessarily Client's.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Client.NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0), ptr, param, ref z);
                // Rethrows the native exception as a managed one before the return value is read,
                // so a failed call never unboxes a missing result.
                Il2CppException.RaiseExceptionIfNecessary(z);
                // The runtime returns value types boxed, so the bool is read out of the box's
                // data.
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                return result;
            }

            /// <summary>
            /// Each get builds a new proxy around the stored pointer, so two reads return distinct
            /// proxy objects for the same native manager.
            /// </summary>
            public unsafe Steamworks.ConnectionManager manager
            {
                get
                {
                    // Field address is the object's base pointer plus the offset the runtime
                    // reports for the manager field.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_manager));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    // A zero pointer in the field maps to null; any other value is wrapped in a
                    // ConnectionManager proxy.
                    return (!(intPtr2 == IntPtr.Zero)) ? new Steamworks.ConnectionManager(intPtr2) : null;
                }
                set
                {
                    // The object pointer is kept separately because the write barrier needs both
                    // the owning object and the field address.
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)(void*)objPtr + IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_manager));
                    // Goes through the GC write barrier rather than a raw store, so the collector
                    // records the new reference held by the native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native bool occupies one byte; any nonzero byte reads as true, and the setter
            /// always writes exactly 0 or 1.
            /// </summary>
            public unsafe bool relay
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_relay));
                    return *(byte*)(void*)intPtr != 0;
                }
                set
                {
                    // A plain byte store with no write barrier is enough here because the field
                    // holds no reference.
                    IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Client.NativeFieldInfoPtr_relay));
                    *(byte*)(void*)value2 = ((!value) ? ((byte)0) : ((byte)1));
                }
            }

            /// <summary>
            /// Advances the native client by one step through virtual dispatch; it takes no
            /// arguments and returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669816, XrefRangeEnd = 669834, MetadataInitTokenRva = 36957256L, MetadataInitFlagRva = 47238352L)]
            public unsafe override void Cycle()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                void** param = null;
                // The return value is ignored because the method is void; only the exception slot
                // is checked.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Client.NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0), ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
            }

            /// <summary>
            /// Forwards an outgoing message to the native client's Send through virtual dispatch.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669848, XrefRangeEnd = 669863, MetadataInitTokenRva = 36958708L, MetadataInitFlagRva = 47238354L)]
            public unsafe override void Send(global::Network.SendInfo sendinfo, MemoryStream data)
            {
                // The receiver is resolved first; a proxy without a native object throws before
                // any argument is packed.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                // Two argument slots on the stack, in the native parameter order: send info, then
                // the stream.
                void** ptr2 = stackalloc void*[2];
                *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sendinfo));
                // The stream is passed as an object reference, unlike the send info in the slot
                // before it.
                ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                void** param = ptr2;
                // Arguments are read from the stack block during this call, so it must complete
                // before the method returns.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Client.NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0), ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
            }

            /// <summary>
            /// Returns the native debug text for a connection, or null when the native method
            /// returns no string.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669863, XrefRangeEnd = 669865, MetadataInitTokenRva = 36957696L, MetadataInitFlagRva = 47238357L)]
            public unsafe override string GetDebug(global::Network.Connection connection)
            {
                // Same receiver and exception-slot setup as the other instance calls.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                // One argument slot holding the connection's object pointer.
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
                void** param = ptr2;
                // The result is a native string pointer, not a boxed value, so it is converted
                // instead of unboxed.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Client.NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0), ptr, param, ref z);
                string result;
                // A zero pointer means a null string; only a nonzero pointer is copied into a
                // managed string.
                if (ptr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = IL2CPP.Il2CppStringToManaged(ptr3);
                }
                // The exception check runs after the conversion, so a native exception still
                // discards whatever result was computed.
                Il2CppException.RaiseExceptionIfNecessary(z);
                return result;
            }

            /// <summary>
            /// Returns the client's last ping as an int, unboxed from the native call's result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669865, XrefRangeEnd = 669867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override int GetLastPing()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                void** param = null;
                // Virtual lookup means a native override of GetLastPing is what actually runs.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Client.NativeMethodInfoPtr_GetLastPing_Public_Virtual_Int32_0), ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
                // Read only after the exception check, so a failed call never reaches the unbox.
                int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                return result;
            }

            /// <summary>
            /// Reads a static native field; no instance is needed and no setter is exposed.
            /// </summary>
            public static unsafe int bufferSize
            {
                get
                {
                    // The runtime copies the static field's value into this local through its
                    // address.
                    int result = default(int);
                    IL2CPP.il2cpp_field_static_get_value(Client.NativeFieldInfoPtr_bufferSize, &result);
                    return result;
                }
            }

            /// <summary>
            /// Native field and method handles, filled once by the static constructor and read-only
            /// afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_manager;
            private static readonly IntPtr NativeFieldInfoPtr_relay;
            private static readonly IntPtr NativeFieldInfoPtr_bufferSize;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Virtual_Boolean_String_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetLastPing_Public_Virtual_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Virtual_UInt64_Connection_StatTypeLong_0;
        }

        /// <summary>
        /// Server-side proxy; it mirrors Client, but its manager field holds a SocketManager and it
        /// adds start, stop, disconnect and per-connection send and ping calls.
        /// </summary>
        public class Server : global::Network.Server
        {
            /// <summary>
            /// Resolves the nested Server class inside SteamNetworking and caches its handles, in
            /// the same order as Client's static constructor.
            /// </summary>
            static Server()
            {
                Il2CppClassPointerStore<Server>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, "Server");
                // Native class initialization must come before static fields such as bufferSize
                // are read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
                NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Server>.NativeClassPtr, "manager");
                NativeFieldInfoPtr_relay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Server>.NativeClassPtr, "relay");
                NativeFieldInfoPtr_bufferSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Server>.NativeClassPtr, "bufferSize");
                // Method handles are looked up by metadata token; the members below use them for
                // virtual lookup or for a direct call.
                NativeMethodInfoPtr_get_ProtocolId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663317);
                NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663318);
                NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663319);
                NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663320);
                NativeMethodInfoPtr_Stop_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663321);
                NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663322);
                NativeMethodInfoPtr_Kick_Public_Virtual_Void_Connection_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663323);
                NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663324);
                NativeMethodInfoPtr_SendUnconnected_Public_Virtual_Void_UInt32_UInt16_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663325);
                NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663326);
                NativeMethodInfoPtr_Send_Private_Void_SendInfo_MemoryStream_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663327);
                NativeMethodInfoPtr_OnConnecting_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663328);
                NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663329);
                NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663330);
                NativeMethodInfoPtr_OnMessage_Public_Virtual_Final_New_Void_Connection_NetIdentity_IntPtr_Int32_Int64_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663331);
                NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663332);
                NativeMethodInfoPtr_GetAveragePing_Public_Virtual_Int32_Connection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663333);
                NativeMethodInfoPtr_GetStat_Public_Virtual_UInt64_Connection_StatTypeLong_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Server>.NativeClassPtr, 100663334);
            }

            /// <summary>
            /// Wraps an existing native Server object; no native constructor is invoked.
            /// </summary>
            public Server(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Gets the native protocol identifier string through virtual dispatch; a zero result
            /// pointer becomes null.
            /// </summary>
            public unsafe override string ProtocolId
            {
                [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669881, XrefRangeEnd = 669884, MetadataInitTokenRva = 37583968L, MetadataInitFlagRva = 47238359L)]
                get
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr z = default(IntPtr);
                    void** param = null;
                    // No arguments; the override is chosen from the runtime object's class.
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Server.NativeMethodInfoPtr_get_ProtocolId_Public_Virtual_String_0), ptr, param, ref z);
                    string result;
                    if (ptr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = IL2CPP.Il2CppStringToManaged(ptr2);
                    }
                    // The check comes after the string conversion, so a native exception is raised
                    // even though a result was already built.
                    Il2CppException.RaiseExceptionIfNecessary(z);
                    return result;
                }
            }

            /// <summary>
            /// Same pattern as Client.IsConnected: a virtual call, an exception check, then the
            /// boxed bool is unboxed.
            /// </summary>
            [CallerCount(3)]
            [CachedScanResults(RefRangeStart = 202475, RefRangeEnd = 202478, XrefRangeStart = 202475, XrefRangeEnd = 202478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override bool IsConnected()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                void** param = null;
                // Dispatch uses the object's actual class, so native subclasses are honored.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Server.NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0), ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                return result;
            }

            /// <summary>
            /// Like Client.manager but typed as SocketManager; every get wraps the stored pointer
            /// in a new proxy, and zero maps to null.
            /// </summary>
            public unsafe Steamworks.SocketManager manager
            {
                get
                {
                    // Field address is the object base plus the runtime-reported offset of
                    // manager.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Server.NativeFieldInfoPtr_manager));
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (!(intPtr2 == IntPtr.Zero)) ? new Steamworks.SocketManager(intPtr2) : null;
                }
                set
                {
                    IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = (IntPtr)((byte*)(void*)objPtr + IL2CPP.il2cpp_field_get_offset(Server.NativeFieldInfoPtr_manager));
                    // The write barrier keeps the garbage collector aware of the new reference
                    // stored in the native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A one-byte native bool; a nonzero byte reads as true, and writes store 0 or 1.
            /// </summary>
            public unsafe bool relay
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Server.NativeFieldInfoPtr_relay));
                    return *(byte*)(void*)intPtr != 0;
                }
                set
                {
                    // No write barrier is needed because a byte field holds no reference.
                    IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(Server.NativeFieldInfoPtr_relay));
                    *(byte*)(void*)value2 = ((!value) ? ((byte)0) : ((byte)1));
                }
            }

            /// <summary>
            /// Starts the native server and returns its boolean result, which is unboxed only after
            /// the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669888, XrefRangeEnd = 669927, MetadataInitTokenRva = 37583464L, MetadataInitFlagRva = 47238361L)]
            public unsafe override bool Start()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                void** param = null;
                // Virtual lookup means the runtime object's own Start is what runs.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Server.NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0), ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
                return result;
            }

            /// <summary>
            /// Stops the native server with the given message, which is converted into a native
            /// string before the call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669927, XrefRangeEnd = 669937, MetadataInitTokenRva = 37583476L, MetadataInitFlagRva = 47238362L)]
            public unsafe override void Stop(string shutdownMsg)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.ManagedStringToIl2Cpp(shutdownMsg);
                void** param = ptr2;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Server.NativeMethodInfoPtr_Stop_Public_Virtual_Void_String_0), ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
            }

            /// <summary>
            /// Asks the native server to disconnect one connection, passing its object pointer as
            /// the only argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669937, XrefRangeEnd = 669943, MetadataInitTokenRva = 37582788L, MetadataInitFlagRva = 47238363L)]
            public unsafe override void Disconnect(global::Network.Connection cn)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(cn);
                void** param = ptr2;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Server.NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_Connection_0), ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
            }

            /// <summary>
            /// Runs one native server step through virtual dispatch; only the exception slot is
            /// inspected afterwards.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669963, XrefRangeEnd = 669982, MetadataInitTokenRva = 37582716L, MetadataInitFlagRva = 47238365L)]
            public unsafe override void Cycle()
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                void** param = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Server.NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0), ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
            }

            /// <summary>
            /// Override of the base Send; it forwards send info and stream to the native server's
            /// public Send.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 669982, XrefRangeEnd = 669993, MetadataInitTokenRva = 37583336L, MetadataInitFlagRva = 47238366L)]
            public unsafe override void Send(global::Network.SendInfo sendinfo, MemoryStream data)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                void** ptr2 = stackalloc void*[2];
                *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sendinfo));
                ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                void** param = ptr2;
                // Virtual lookup lets a native subclass's Send run in place of Server's.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Server.NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0), ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
            }

            /// <summary>
            /// Three-argument overload aimed at a single connection; it has no override keyword and
            /// is not virtually dispatched.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 670010, RefRangeEnd = 670012, XrefRangeStart = 669993, XrefRangeEnd = 670010, MetadataInitTokenRva = 37583364L, MetadataInitFlagRva = 47238367L)]
            public unsafe void Send(global::Network.SendInfo sendinfo, MemoryStream data, global::Network.Connection connection)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                // Three stack slots in native parameter order: send info, stream, connection.
                void** ptr2 = stackalloc void*[3];
                *ptr2 = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sendinfo));
                ptr2[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
                // The target connection goes last, as an object pointer.
                ptr2[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
                void** param = ptr2;
                // Invokes the cached method handle directly instead of resolving it on the object,
                // so this exact native method runs whatever the runtime type is.
                IL2CPP.il2cpp_runtime_invoke(Server.NativeMethodInfoPtr_Send_Private_Void_SendInfo_MemoryStream_Connection_0, ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
            }

            /// <summary>
            /// Returns the native debug string for a connection; a zero result pointer becomes
            /// null, and conversion happens before the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670053, XrefRangeEnd = 670056, MetadataInitTokenRva = 37582944L, MetadataInitFlagRva = 47238371L)]
            public unsafe override string GetDebug(global::Network.Connection connection)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
                void** param = ptr2;
                // The result is a native string pointer, not a boxed value.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Server.NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0), ptr, param, ref z);
                string result;
                if (ptr3 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = IL2CPP.Il2CppStringToManaged(ptr3);
                }
                Il2CppException.RaiseExceptionIfNecessary(z);
                return result;
            }

            /// <summary>
            /// Returns the average ping for one connection, unboxed from the native int result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 670056, XrefRangeEnd = 670058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe override int GetAveragePing(global::Network.Connection connection)
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr z = default(IntPtr);
                void** ptr2 = stackalloc void*[1];
                *ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
                void** param = ptr2;
                // The override is resolved on the runtime object, then the connection pointer is
                // passed as the only argument.
                IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Server.NativeMethodInfoPtr_GetAveragePing_Public_Virtual_Int32_Connection_0), ptr, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
                int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr3);
                return result;
            }

            /// <summary>
            /// Copies the value of the static native field into a local; there is no setter.
            /// </summary>
            public static unsafe int bufferSize
            {
                get
                {
                    int result = default(int);
                    IL2CPP.il2cpp_field_static_get_value(Server.NativeFieldInfoPtr_bufferSize, &result);
                    return result;
                }
            }

            /// <summary>
            /// Handles set once by the static constructor; the members above read them on every
            /// call.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_manager;
            private static readonly IntPtr NativeFieldInfoPtr_relay;
            private static readonly IntPtr NativeFieldInfoPtr_bufferSize;
            private static readonly IntPtr NativeMethodInfoPtr_get_ProtocolId_Public_Virtual_String_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_String_0;
            private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_Connection_0;
            private static readonly IntPtr NativeMethodInfoPtr_Kick_Public_Virtual_Void_Connection_String_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_SendUnconnected_Public_Virtual_Void_UInt32_UInt16_Il2CppStructArray_1_Byte_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0;
            private static readonly IntPtr NativeMethodInfoPtr_Send_Private_Void_SendInfo_MemoryStream_Connection_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnConnecting_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnConnected_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnDisconnected_Public_Virtual_Final_New_Void_Connection_ConnectionInfo_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnMessage_Public_Virtual_Final_New_Void_Connection_NetIdentity_IntPtr_Int32_Int64_Int64_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAveragePing_Public_Virtual_Int32_Connection_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Virtual_UInt64_Connection_StatTypeLong_0;
        }

        /// <summary>
        /// Resolves the outer class by assembly, namespace and class name; the nested Client and
        /// Server lookups depend on the handle stored here.
        /// </summary>
        static SteamNetworking()
        {
            Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Facepunch.SteamNetworking.dll", "Facepunch.Network", "SteamNetworking");
            // Initializes the native class so static fields like steamsendverify hold their values
            // before they are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr);
            // The field handle is used by steamsendverify to copy the static value out.
            NativeFieldInfoPtr_steamsendverify = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, "steamsendverify");
            // Method handles are resolved by metadata token and later invoked directly, since the
            // members that use them are static.
            NativeMethodInfoPtr_ToSteamSendType_Public_Static_SendType_SendMethod_Priority_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, 100663297);
            NativeMethodInfoPtr_SetDebugFunction_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, 100663298);
            NativeMethodInfoPtr_SteamNetworkingUtils_OnDebugOutput_Private_Static_Void_NetDebugOutput_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, 100663299);
            NativeMethodInfoPtr_steamstatus_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, 100663300);
            NativeMethodInfoPtr_get_steamnetdebug_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_set_steamnetdebug_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamNetworking>.NativeClassPtr, 100663302);
        }

        /// <summary>
        /// Wraps an existing native object pointer; since the class is abstract, only derived
        /// instances exist.
        /// </summary>
        public SteamNetworking(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Invokes the native static SetDebugFunction with no arguments and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 670073, RefRangeEnd = 670074, XrefRangeStart = 670064, XrefRangeEnd = 670073, MetadataInitTokenRva = 36862384L, MetadataInitFlagRva = 47238344L)]
        public static unsafe void SetDebugFunction()
        {
            IntPtr z = default(IntPtr);
            void** param = null;
            // A zero instance pointer is passed because the method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetDebugFunction_Public_Static_Void_0, IntPtr.Zero, param, ref z);
            Il2CppException.RaiseExceptionIfNecessary(z);
        }

        /// <summary>
        /// Returns the native status text as a managed string.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 670106, RefRangeEnd = 670107, XrefRangeStart = 670082, XrefRangeEnd = 670106, MetadataInitTokenRva = 36862580L, MetadataInitFlagRva = 47238346L)]
        public static unsafe string steamstatus()
        {
            IntPtr z = default(IntPtr);
            void** param = null;
            // Static call with no instance and no arguments; the result is a native string
            // pointer.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_steamstatus_Public_Static_String_0, IntPtr.Zero, param, ref z);
            Il2CppException.RaiseExceptionIfNecessary(z);
            // The string is converted only after the exception check, so a failed call throws
            // instead of converting.
            string result = IL2CPP.Il2CppStringToManaged(ptr);
            return result;
        }

        /// <summary>
        /// Read-only managed view of the native static float; only the getter is exposed here.
        /// </summary>
        public static unsafe float steamnetdebug
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 670115, RefRangeEnd = 670116, XrefRangeStart = 670107, XrefRangeEnd = 670115, MetadataInitTokenRva = 36862504L, MetadataInitFlagRva = 47238347L)]
            get
            {
                IntPtr z = default(IntPtr);
                void** param = null;
                // Calls the native static getter; the float comes back boxed.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_steamnetdebug_Public_Static_Single_0, IntPtr.Zero, param, ref z);
                Il2CppException.RaiseExceptionIfNecessary(z);
                // Unboxed only after any native exception has been rethrown.
                float result = *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
                return result;
            }
        }

        /// <summary>
        /// Reads the static native bool field by copying its value into a local through the
        /// runtime.
        /// </summary>
        public unsafe static bool steamsendverify
        {
            get
            {
                bool result = default(bool);
                // The runtime writes the field's current value into result through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_steamsendverify, &result);
                return result;
            }
        }

        /// <summary>
        /// Static handles for the outer class, set once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_steamsendverify;
        private static readonly IntPtr NativeMethodInfoPtr_ToSteamSendType_Public_Static_SendType_SendMethod_Priority_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDebugFunction_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SteamNetworkingUtils_OnDebugOutput_Private_Static_Void_NetDebugOutput_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_steamstatus_Public_Static_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_steamnetdebug_Public_Static_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_steamnetdebug_Public_Static_Void_Single_0;
    }
}
