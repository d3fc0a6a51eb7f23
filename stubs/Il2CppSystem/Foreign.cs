// Stand-ins of the proxies of other assemblies' types that the parts use: only their (IntPtr)
// constructors, over native classes of stubs/GameAssembly. Namespaces the parts import but use
// nothing from need a type to exist.
using System;
using Il2CppSystem;

namespace ProtoBuf
{
    /// <summary>The header of a demo recording (native class ProtoBuf.DemoHeader).</summary>
    public class DemoHeader : Il2CppSystem.Object
    {
        static DemoHeader() => Proxy.Class<DemoHeader>("ProtoBuf", "DemoHeader", "Rust.Data.dll");

        public DemoHeader(IntPtr pointer) : base(pointer) { }
    }
}

namespace UnityEngine { internal static class NamespaceAnchor { } }

namespace Rust.Data { internal static class NamespaceAnchor { } }

namespace Steamworks
{
    /// <summary>A client's connection manager (native class Steamworks.ConnectionManager).</summary>
    public class ConnectionManager : Il2CppSystem.Object
    {
        static ConnectionManager() => Proxy.Class<ConnectionManager>("Steamworks", "ConnectionManager", "Facepunch.Steamworks.dll");

        public ConnectionManager(IntPtr pointer) : base(pointer) { }
    }

    /// <summary>A server's listening socket manager (native class Steamworks.SocketManager).</summary>
    public class SocketManager : Il2CppSystem.Object
    {
        static SocketManager() => Proxy.Class<SocketManager>("Steamworks", "SocketManager", "Facepunch.Steamworks.dll");

        public SocketManager(IntPtr pointer) : base(pointer) { }
    }
}
