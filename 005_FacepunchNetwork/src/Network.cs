/*
 * Binds managed wrappers to native classes of the Network namespace in the IL2CPP runtime. Each
 * static constructor looks up its native class by assembly, namespace and name, and runs the
 * native class initializer. For Client and Server it also resolves method handles by name and
 * signature, once. C# runs a static constructor before the type is first used, so no call meets an
 * unset handle. Instances only wrap a native object pointer they are given. Client and Server
 * methods pack any arguments as native pointers, call through Client.Invoke, and convert any
 * returned native value into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.IO;

namespace Network
{
    /// <summary>
    /// Has no members beyond construction; it only carries a native pointer into GetDebug,
    /// Disconnect and GetAveragePing.
    /// </summary>
    public class Connection : Il2CppSystem.Object
    {
        static Connection()
        {
            Il2CppClassPointerStore<Connection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "Connection");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Connection>.NativeClassPtr);
        }

        public Connection(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native struct held in boxed form; Send unboxes it so the native method gets
    /// the struct's data rather than the box.
    /// </summary>
    public class SendInfo : Il2CppSystem.ValueType
    {
        static SendInfo()
        {
            Il2CppClassPointerStore<SendInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "SendInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SendInfo>.NativeClassPtr);
        }

        public SendInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Client : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once in the static constructor, each matched against Client's native
        /// class by name, return type and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLastPing_Public_Virtual_Int32_0;

        /// <summary>
        /// The class pointer must be stored before the method lookups below, because each lookup
        /// reads it.
        /// </summary>
        static Client()
        {
            Il2CppClassPointerStore<Client>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "Client");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Client>.NativeClassPtr);
            NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Client>.NativeClassPtr, false, "IsConnected", "System.Boolean");
            NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Client>.NativeClassPtr, false, "Cycle", "System.Void");
            NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Client>.NativeClassPtr, false, "Send", "System.Void", "Network.SendInfo", "System.IO.MemoryStream");
            NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Client>.NativeClassPtr, false, "GetDebug", "System.String", "Network.Connection");
            NativeMethodInfoPtr_GetLastPing_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Client>.NativeClassPtr, false, "GetLastPing", "System.Int32");
        }

        /// <summary>
        /// Wraps an existing native object; no native object is created here.
        /// </summary>
        public Client(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe virtual bool IsConnected()
        {
            // The native call returns the bool boxed; unboxing yields a pointer to its payload,
            // which is read here as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(this, NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0, null));
        }

        public unsafe virtual void Cycle()
        {
            Invoke(this, NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0, null);
        }

        public unsafe virtual void Send(SendInfo sendinfo, MemoryStream data)
        {
            // Two slots in native parameter order. The array lives only until this method returns,
            // which is enough because the native call reads it before returning.
            IntPtr* args = stackalloc IntPtr[2];
            // A struct argument is passed as a pointer to its data, so the boxed SendInfo is
            // unboxed first; a null sendinfo throws here instead of reaching native code.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sendinfo));
            // A reference argument is passed as the object pointer itself; a null stream becomes a
            // zero pointer.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            Invoke(this, NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0, args);
        }

        public unsafe virtual string GetDebug(Connection connection)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null connection is passed on as a zero pointer; how that is handled is up to the
            // native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
            // The returned native string is copied into a managed string; a null native result
            // gives null.
            return IL2CPP.Il2CppStringToManaged(Invoke(this, NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0, args));
        }

        public unsafe virtual int GetLastPing()
        {
            // Same unboxing as IsConnected, here reading the payload as a four-byte int.
            return *(int*)IL2CPP.il2cpp_object_unbox(Invoke(this, NativeMethodInfoPtr_GetLastPing_Public_Virtual_Int32_0, null));
        }

        /// <summary>
        /// Invokes the override of the native method for the object's class and rethrows a native
        /// failure. Server's members go through it too.
        /// </summary>
        internal static unsafe IntPtr Invoke(Il2CppSystem.Object self, IntPtr method, IntPtr* args)
        {
            // Starts at zero, so a nonzero value after the call means the native method threw.
            IntPtr exception = default;
            // The same object pointer serves as the dispatch target and as the instance argument,
            // so self must not be null. args may be null for parameterless methods, as Cycle
            // passes.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(self), method), IL2CPP.Il2CppObjectBaseToPtrNotNull(self), (void**)args, ref exception);
            // Turns a native exception into a managed one and throws it, so callers never use the
            // result of a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back boxed, and the caller must unbox it; void methods
            // ignore it.
            return result;
        }
    }

    /// <summary>
    /// Wrapper for the native Server with the same call pattern as Client; it reuses Client.Invoke,
    /// so dispatch and exception handling live in one place.
    /// </summary>
    public class Server : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved against Server's native class, so these handles are not interchangeable with
        /// Client's handles of the same name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ProtocolId_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Virtual_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_Connection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAveragePing_Public_Virtual_Int32_Connection_0;

        static Server()
        {
            Il2CppClassPointerStore<Server>.NativeClassPtr = IL2CPP.GetIl2CppClass("Facepunch.Network.dll", "Network", "Server");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Server>.NativeClassPtr);
            // The ProtocolId property is found through its getter's native name, get_ProtocolId.
            NativeMethodInfoPtr_get_ProtocolId_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Server>.NativeClassPtr, false, "get_ProtocolId", "System.String");
            NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Server>.NativeClassPtr, false, "IsConnected", "System.Boolean");
            NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Server>.NativeClassPtr, false, "Start", "System.Boolean");
            NativeMethodInfoPtr_Stop_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Server>.NativeClassPtr, false, "Stop", "System.Void", "System.String");
            NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_Connection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Server>.NativeClassPtr, false, "Disconnect", "System.Void", "Network.Connection");
            NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Server>.NativeClassPtr, false, "Cycle", "System.Void");
            NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Server>.NativeClassPtr, false, "Send", "System.Void", "Network.SendInfo", "System.IO.MemoryStream");
            NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Server>.NativeClassPtr, false, "GetDebug", "System.String", "Network.Connection");
            NativeMethodInfoPtr_GetAveragePing_Public_Virtual_Int32_Connection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Server>.NativeClassPtr, false, "GetAveragePing", "System.Int32", "Network.Connection");
        }

        public Server(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only; each read calls the native getter again and copies a fresh managed string.
        /// </summary>
        public unsafe virtual string ProtocolId
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(Client.Invoke(this, NativeMethodInfoPtr_get_ProtocolId_Public_Virtual_String_0, null));
            }
        }

        public unsafe virtual bool IsConnected()
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(Client.Invoke(this, NativeMethodInfoPtr_IsConnected_Public_Virtual_Boolean_0, null));
        }

        /// <summary>
        /// The native bool result is unboxed as in IsConnected.
        /// </summary>
        public unsafe virtual bool Start()
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(Client.Invoke(this, NativeMethodInfoPtr_Start_Public_Virtual_Boolean_0, null));
        }

        public unsafe virtual void Stop(string shutdownMsg)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The managed message is converted into a new native string before the call; a null
            // message becomes a zero pointer.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(shutdownMsg);
            Client.Invoke(this, NativeMethodInfoPtr_Stop_Public_Virtual_Void_String_0, args);
        }

        public unsafe virtual void Disconnect(Connection cn)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // A null cn is passed as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(cn);
            Client.Invoke(this, NativeMethodInfoPtr_Disconnect_Public_Virtual_Void_Connection_0, args);
        }

        public unsafe virtual void Cycle()
        {
            Client.Invoke(this, NativeMethodInfoPtr_Cycle_Public_Virtual_Void_0, null);
        }

        public unsafe virtual void Send(SendInfo sendinfo, MemoryStream data)
        {
            IntPtr* args = stackalloc IntPtr[2];
            // Same packing as Client.Send: the unboxed struct data first, then the stream pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(sendinfo));
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(data);
            Client.Invoke(this, NativeMethodInfoPtr_Send_Public_Virtual_Void_SendInfo_MemoryStream_0, args);
        }

        public unsafe virtual string GetDebug(Connection connection)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
            return IL2CPP.Il2CppStringToManaged(Client.Invoke(this, NativeMethodInfoPtr_GetDebug_Public_Virtual_String_Connection_0, args));
        }

        public unsafe virtual int GetAveragePing(Connection connection)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
            // The boxed int result is unboxed and read as in Client.GetLastPing.
            return *(int*)IL2CPP.il2cpp_object_unbox(Client.Invoke(this, NativeMethodInfoPtr_GetAveragePing_Public_Virtual_Int32_Connection_0, args));
        }
    }
}
