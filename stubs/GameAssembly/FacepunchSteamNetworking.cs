// Stand-in table of the host's native Facepunch.SteamNetworking.dll (part 005), with the base
// classes of Facepunch.Network.dll and the Steamworks managers they hold. The host's networking
// layer is not rebuilt: a connection is an in-process link between a server and one client, with a
// queue of real bytes each way that Cycle delivers to the receiving side. Not the real native code.
// The stand-in's choices: bufferSize 4096 on both sides (a larger message is dropped on delivery),
// steamsendverify on, steamnetdebug 1, ProtocolId "steamnetworking", pings as delivery times in ms.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using static GameAssembly.Native;

namespace GameAssembly;

static unsafe class FacepunchSteamNetworking
{
    internal sealed class Link
    {
        public nint Server, Client;
        public int Id;
        public bool Open = true;
        public string Reason;
        public readonly Queue<(byte[] Data, long SentAt)> ToServer = new(), ToClient = new();
        public readonly List<double> Pings = [];
        public int Sent, Delivered, Dropped;
    }

    internal static NClass client, server, connection, sendInfo, connectionManager, socketManager;
    static NClass steam;
    static NMethod sendTo;
    static float netDebug;
    static bool debugInstalled;
    static readonly List<string> debugLog = [];
    internal static readonly List<Link> links = [];

    internal static void Register()
    {
        const string F = "Facepunch.Network.dll", A = "Facepunch.SteamNetworking.dll";
        connection = Def(F, "Network", "Connection", Mscorlib.Object);
        sendInfo = Def(F, "Network", "SendInfo", Mscorlib.ValueType, true).Fields("connection connections");
        var baseClient = Def(F, "Network", "Client", Mscorlib.Object);
        var baseServer = Def(F, "Network", "Server", Mscorlib.Object);
        connectionManager = Def("Facepunch.Steamworks.dll", "Steamworks", "ConnectionManager", Mscorlib.Object);
        socketManager = Def("Facepunch.Steamworks.dll", "Steamworks", "SocketManager", Mscorlib.Object);

        steam = Def(A, "Facepunch.Network", "SteamNetworking", Mscorlib.Object).Fields("*steamsendverify:bool")
            .OnInit(() => (Static<bool>(steam, "steamsendverify"), netDebug) = (true, 1))
            .S(0x06000002, "SetDebugFunction", (self, args) =>
            {
                debugInstalled = true;
                Log("debug output installed");
                return 0;
            })
            .S(0x06000004, "steamstatus", (self, args) => Str(Status()))
            .S(0x06000005, "get_steamnetdebug", (self, args) => Box(netDebug));

        client = Def(A, "", "Client", baseClient, outer: steam).Fields("manager relay:bool *bufferSize:int")
            .OnInit(() => Static<int>(client, "bufferSize") = 4096)
            .M(0x06000009, "IsConnected()", (self, args) => Box(LinkOf(self) is { Open: true }))
            .M(0x0600000B, "Cycle()", (self, args) => LinkOf(self) is { } link ? Deliver(self, link.ToClient, link, client) : 0)
            .M(0x0600000D, "Send(Network.SendInfo,System.IO.MemoryStream)", (self, args) =>
                LinkOf(self) is { Open: true } link ? Enqueue(link.ToServer, link, args[1]) : 0)
            .M(0x06000012, "GetDebug(Network.Connection)", (self, args) => Str(Debug(args[0] != 0 ? Tag<Link>(args[0]) : LinkOf(self))))
            .M(0x06000013, "GetLastPing()", (self, args) => Box((int)Math.Round(LinkOf(self)?.Pings.LastOrDefault() ?? 0)));

        server = Def(A, "", "Server", baseServer, outer: steam).Fields("manager relay:bool *bufferSize:int")
            .OnInit(() => Static<int>(server, "bufferSize") = 4096)
            .M(0x06000015, "get_ProtocolId()", (self, args) => Str("steamnetworking"))
            .M(0x06000017, "IsConnected()", (self, args) => Box(At<nint>(self, "manager") != 0))
            .M(0x06000018, "Start()", (self, args) =>
            {
                if (At<nint>(self, "manager") != 0) return Box(false);
                At<nint>(self, "manager") = Tag(New(socketManager), new List<nint>());
                Log($"server listening on a {(At<bool>(self, "relay") ? "relay" : "direct")} socket");
                return Box(true);
            })
            .M(0x06000019, "Stop(System.String)", (self, args) =>
            {
                if (At<nint>(self, "manager") == 0) return 0;
                foreach (var c in Connections(self)) Close(c, Str(args[0]) ?? "Server stopped");
                At<nint>(self, "manager") = 0;
                Log("server stopped");
                return 0;
            })
            .M(0x0600001A, "Disconnect(Network.Connection)", (self, args) =>
            {
                if (Connections(self).Remove(args[0])) Close(args[0], "Disconnected by the server");
                return 0;
            })
            .M(0x0600001C, "Cycle()", (self, args) =>
            {
                foreach (var c in Connections(self)) Deliver(self, Tag<Link>(c).ToServer, Tag<Link>(c), server);
                return 0;
            })
            .M(0x0600001E, "Send(Network.SendInfo,System.IO.MemoryStream)", (self, args) =>
            {
                var targets = AtData<nint>(args[0], sendInfo, "connections");
                foreach (var c in targets != 0 ? Refs(targets) : [AtData<nint>(args[0], sendInfo, "connection")])
                    Call(sendTo, self, args[0], args[1], c);
                return 0;
            })
            .M(0x0600001F, "Send(Network.SendInfo,System.IO.MemoryStream,Network.Connection)", (self, args) =>
                Connections(self).Contains(args[2]) && Tag<Link>(args[2]) is { Open: true } link ? Enqueue(link.ToClient, link, args[1]) : 0)
            .M(0x06000024, "GetDebug(Network.Connection)", (self, args) => Str(args[0] != 0 ? Debug(Tag<Link>(args[0])) : Status()))
            .M(0x06000025, "GetAveragePing(Network.Connection)", (self, args) =>
                Box((int)Math.Round(Tag<Link>(args[0]) is { Pings.Count: > 0 } link ? link.Pings.Average() : 0)));
        sendTo = server.Methods.Single(m => m.Token == 0x0600001F);
    }

    /// <summary>The open connections of a listening server; none when it does not listen.</summary>
    static List<nint> Connections(nint server) => Tag<List<nint>>(At<nint>(server, "manager")) ?? [];

    /// <summary>The link of a client's connection manager, or null when it has none.</summary>
    static Link LinkOf(nint client) => At<nint>(client, "manager") is var m and not 0 ? Tag<Link>(Tag<nint>(m)) : null;

    static nint Enqueue(Queue<(byte[], long)> queue, Link link, nint stream)
    {
        var data = Tag<MemoryStream>(stream)?.ToArray() ?? throw new ArgumentNullException("data");
        queue.Enqueue((data, Stopwatch.GetTimestamp()));
        link.Sent++;
        return 0;
    }

    /// <summary>Hands what has arrived to the receiving side, where the game's message handler gets it.</summary>
    static nint Deliver(nint side, Queue<(byte[] Data, long SentAt)> queue, Link link, NClass sideClass)
    {
        while (queue.TryDequeue(out var message))
        {
            link.Pings.Add(Stopwatch.GetElapsedTime(message.SentAt).TotalMilliseconds);
            if (message.Data.Length > Static<int>(sideClass, "bufferSize"))
            {
                link.Dropped++;
                Log($"connection {link.Id}: dropped a message of {message.Data.Length} bytes, over the buffer size");
                continue;
            }
            link.Delivered++;
            Received(side).Add(message.Data);
        }
        return 0;
    }

    internal static List<byte[]> Received(nint side) => Tag<List<byte[]>>(side) ?? Tag<List<byte[]>>(Tag(side, new List<byte[]>()));

    static void Close(nint connection, string reason)
    {
        var link = Tag<Link>(connection);
        (link.Open, link.Reason) = (false, reason);
        link.ToServer.Clear();
        link.ToClient.Clear();
        Log($"connection {link.Id} closed: {reason}");
    }

    static string Debug(Link link) => link == null ? null
        : $"connection {link.Id}: {(link.Open ? "open" : $"closed ({link.Reason})")}, {link.Sent} sent, {link.Delivered} delivered, "
          + $"{link.Dropped} dropped, {link.ToServer.Count + link.ToClient.Count} in flight, last ping {link.Pings.LastOrDefault():0.###} ms";

    static string Status()
    {
        lock (links)
            return $"connections: {links.Count(l => l.Open)} open, {links.Count(l => !l.Open)} closed; messages: {links.Sum(l => l.Sent)} sent, "
                   + $"{links.Sum(l => l.Delivered)} delivered; debug output {(debugInstalled ? "on" : "off")}, level {netDebug}"
                   + string.Concat(debugLog.TakeLast(10).Select(line => "\n" + line));
    }

    internal static void Log(string line)
    {
        if (debugInstalled) debugLog.Add(line);
    }
}

/// <summary>Entry points of the stand-in network that the game itself would use and no wrapper offers.</summary>
public static unsafe class NetworkHost
{
    static NetworkHost() => Start();

    /// <summary>A new, not yet started server (wrap it as SteamNetworking.Server), on a relay or a direct socket.</summary>
    public static nint NewServer(bool relay)
    {
        var server = New(FacepunchSteamNetworking.server);
        At<bool>(server, "relay") = relay;
        return server;
    }

    /// <summary>Connects a new client to a listening server: the client (wrap it as SteamNetworking.Client)
    /// and, in <paramref name="connection"/>, the server's side of it (wrap it as Network.Connection).</summary>
    public static nint Connect(nint server, out nint connection)
    {
        var connections = Tag<List<nint>>(At<nint>(server, "manager")) ?? throw new InvalidOperationException("The server is not listening");
        var client = New(FacepunchSteamNetworking.client);
        connection = New(FacepunchSteamNetworking.connection);
        var link = new FacepunchSteamNetworking.Link { Server = server, Client = client };
        lock (FacepunchSteamNetworking.links)
        {
            FacepunchSteamNetworking.links.Add(link);
            link.Id = FacepunchSteamNetworking.links.Count;
        }
        Tag(connection, link);
        connections.Add(connection);
        At<nint>(client, "manager") = Tag(New(FacepunchSteamNetworking.connectionManager), connection);
        At<bool>(client, "relay") = At<bool>(server, "relay");
        FacepunchSteamNetworking.Log($"connection {link.Id} open");
        return client;
    }

    /// <summary>A boxed SendInfo naming the connections a server sends to (wrap it as Network.SendInfo).</summary>
    public static nint SendInfo(params nint[] connections)
    {
        var box = New(FacepunchSteamNetworking.sendInfo);
        var targets = NewArray(FacepunchSteamNetworking.connection, connections.Length);
        connections.CopyTo(new Span<nint>((void*)Elements(targets), connections.Length));
        AtData<nint>(Unbox(box), FacepunchSteamNetworking.sendInfo, "connections") = targets;
        AtData<nint>(Unbox(box), FacepunchSteamNetworking.sendInfo, "connection") = connections.FirstOrDefault();
        return box;
    }

    /// <summary>The messages Cycle has delivered to a client or server since the last call, oldest first.</summary>
    public static byte[][] Received(nint side)
    {
        var received = FacepunchSteamNetworking.Received(side);
        var messages = received.ToArray();
        received.Clear();
        return messages;
    }
}
