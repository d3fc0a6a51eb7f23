/*
 * Tests the networking server and client built by NetworkHost, which connects them in memory.
 * Listening starts a server, Connect attaches a client and yields the server's connection to it,
 * and To builds a SendInfo naming target connections. Sent bytes are queued and delivered only
 * when the receiving side calls Cycle, and NetworkHost.Received lists what each side got. Stop,
 * Disconnect and oversized messages block delivery in ways the debug strings report.
 */
using System.Linq;
using Facepunch.Network;
using GameAssembly;
using Network;
using Xunit;

namespace Tests;

public class SteamNetworkingTests
{
    static SteamNetworking.Server Listening()
    {
        // A new server must start once; a second Start returns false.
        var server = new SteamNetworking.Server(NetworkHost.NewServer(false));
        Assert.True(server.Start());
        return server;
    }

    static SteamNetworking.Client Connect(SteamNetworking.Server server, out Connection connection)
    {
        // side is the server's end of the new connection, used later as a send target.
        var client = new SteamNetworking.Client(NetworkHost.Connect(server.Pointer, out var side));
        connection = new Connection(side);
        return client;
    }

    /// <summary>
    /// An empty SendInfo is used for client sends, which go to the server.
    /// </summary>
    static SendInfo To(params Connection[] connections) => new(NetworkHost.SendInfo(connections.Select(c => c.Pointer).ToArray()));

    static Il2CppSystem.IO.MemoryStream Data(params byte[] bytes) => new(bytes);

    [Fact]
    public void AStartedServerAndAConnectedClientExchangeBytes()
    {
        var server = Listening();
        Assert.False(server.Start());
        var client = Connect(server, out var connection);
        Assert.True(server.IsConnected() && client.IsConnected());
        Assert.NotNull(server.manager);
        // Nothing arrives until the receiver cycles.
        client.Send(To(), Data(1, 2, 3));
        server.Cycle();
        Assert.Equal(new byte[] { 1, 2, 3 }, NetworkHost.Received(server.Pointer).Single());
        server.Send(To(connection), Data(4, 5));
        client.Cycle();
        Assert.Equal(new byte[] { 4, 5 }, NetworkHost.Received(client.Pointer).Single());
        // The connection's debug line counts both messages, one each way, and the client given a
        // null connection reports the same line.
        Assert.Contains("open, 2 sent, 2 delivered", server.GetDebug(connection));
        Assert.Equal(server.GetDebug(connection), client.GetDebug(null));
        Assert.True(client.GetLastPing() >= 0 && server.GetAveragePing(connection) >= 0);
        Assert.Equal("steamnetworking", server.ProtocolId);
    }

    [Fact]
    public void CycleDeliversNothingBeforeASend()
    {
        var server = Listening();
        var client = Connect(server, out _);
        server.Cycle();
        client.Cycle();
        Assert.Empty(NetworkHost.Received(server.Pointer));
        Assert.Empty(NetworkHost.Received(client.Pointer));
    }

    [Fact]
    public void AMessageReachesOnlyTheConnectionsTheSendInfoNames()
    {
        var server = Listening();
        var first = Connect(server, out var firstConnection);
        var second = Connect(server, out _);
        // Only the named connection receives; the other client gets nothing.
        server.Send(To(firstConnection), Data(7));
        first.Cycle();
        second.Cycle();
        Assert.Single(NetworkHost.Received(first.Pointer));
        Assert.Empty(NetworkHost.Received(second.Pointer));
    }

    [Fact]
    public void AfterStopNothingIsDeliveredAndClientsAreNotConnected()
    {
        var server = Listening();
        var client = Connect(server, out var connection);
        // Stop closes every connection with the given reason and drops the manager, so later sends
        // and cycles deliver nothing.
        server.Stop("maintenance");
        Assert.False(server.IsConnected() || client.IsConnected());
        Assert.Null(server.manager);
        server.Send(To(connection), Data(1));
        client.Send(To(), Data(2));
        server.Cycle();
        client.Cycle();
        Assert.Empty(NetworkHost.Received(client.Pointer));
        Assert.Empty(NetworkHost.Received(server.Pointer));
        Assert.Contains("closed (maintenance)", server.GetDebug(connection));
    }

    [Fact]
    public void DisconnectClosesOnlyThatConnection()
    {
        var server = Listening();
        var first = Connect(server, out var firstConnection);
        var second = Connect(server, out _);
        // Disconnect closes the first client alone; its later send never reaches the server, while
        // the second stays connected.
        server.Disconnect(firstConnection);
        first.Send(To(), Data(1));
        server.Cycle();
        Assert.False(first.IsConnected());
        Assert.True(second.IsConnected());
        Assert.Empty(NetworkHost.Received(server.Pointer));
    }

    [Fact]
    public void AMessageOverTheBufferSizeIsDropped()
    {
        var server = Listening();
        var client = Connect(server, out var connection);
        // One byte past bufferSize makes the message too big; the client drops it and counts it in
        // its debug line.
        server.Send(To(connection), new Il2CppSystem.IO.MemoryStream(new byte[SteamNetworking.Client.bufferSize + 1]));
        client.Cycle();
        Assert.Empty(NetworkHost.Received(client.Pointer));
        Assert.Contains("1 dropped", client.GetDebug(connection));
    }

    [Fact]
    public void TheStaticSwitchesHoldTheirInitialValuesAndTheDebugSinkReportsInTheStatus()
    {
        // These statics are read before anything changes them: steamsendverify true, steamnetdebug
        // 1 and bufferSize 4096.
        Assert.True(SteamNetworking.steamsendverify);
        Assert.Equal(1f, SteamNetworking.steamnetdebug);
        Assert.Equal(4096, SteamNetworking.Server.bufferSize);
        // With the debug function set, the status text reports debug output, and the connected
        // server shows as listening.
        SteamNetworking.SetDebugFunction();
        Connect(Listening(), out _);
        var status = SteamNetworking.steamstatus();
        Assert.Contains("debug output on", status);
        Assert.Contains("server listening on a direct socket", status);
    }
}
