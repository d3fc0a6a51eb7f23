/*
 * Tests the platform service's user-facing calls against a PlatformHost double. Create builds a
 * setup with an app id, the user, locale and branch values, two friends and one achievement, then
 * passes the host's hooks to Initialize unless told not to. Calls that need an initialized service
 * throw before Initialize and after Shutdown, and asynchronous results and stats arrive only on
 * Update.
 */
using System;
using System.IO;
using System.Linq;
using GameAssembly;
using Il2CppInterop.Runtime;
using Xunit;

namespace Tests;

public class PlatformTests
{
    /// <summary>
    /// The user has a stat under the same key in both the int and float tables, so tests can show
    /// the two stay apart.
    /// </summary>
    internal static readonly Player Ann = new(1001, "Ann") { IntStats = { ["kills"] = 5 }, FloatStats = { ["kills"] = 1.5 } };
    /// <summary>
    /// The first friend is online and playing at a server endpoint; the second is neither.
    /// </summary>
    static readonly Player Bob = new(1002, "Bob", true, "10.0.0.5:28015") { IntStats = { ["kills"] = 7 } };
    static readonly Player Cy = new(1003, "Cy", false);

    internal static IPlatformService Create(out IPlatformHooks hooks, bool initialize = true)
    {
        var setup = new PlatformSetup(1000, Ann, "NZ", "english", "2.1", "staging") { Friends = [Bob, Cy], Achievements = ["FIRST_KILL"] };
        // The host returns the service pointer and, through the out parameter, the hooks object on
        // which it records calls.
        var service = new IPlatformService(PlatformHost.Create(setup, out var hooksPointer));
        hooks = new IPlatformHooks(hooksPointer);
        if (initialize) Assert.True(service.Initialize(hooks));
        return service;
    }

    [Fact]
    public void TheServiceIsValidBetweenInitializeAndShutdownAndAnswersForItsUser()
    {
        var service = Create(out var hooks, initialize: false);
        Assert.False(service.IsValid);
        // Before Initialize, user properties throw 'not initialized'.
        Assert.Contains("not initialized", Assert.Throws<Il2CppException>(() => service.UserName).Message);
        Assert.True(service.Initialize(hooks));
        Assert.True(service.IsValid);
        Assert.Equal((1001UL, "Ann", "NZ", "english", "2.1", "staging"), (service.UserId, service.UserName, service.Country, service.Language, service.Version, service.Branch));
        service.Update();
        service.Shutdown();
        Assert.False(service.IsValid);
        Assert.Throws<Il2CppException>(() => service.Update());
    }

    [Fact]
    public void EachTicketIsNewAndItsTokenIsItsDataAsText()
    {
        var service = Create(out _);
        var first = service.GetAuthSessionTicket();
        // A ticket's Token is its Data written as hex text, the same form Convert.ToHexString
        // produces.
        Assert.Equal(Convert.ToHexString(first.Data.ToArray()), first.Token);
        // Each call makes a new ticket, so the tokens differ.
        Assert.NotEqual(first.Token, service.GetAuthSessionTicket().Token);
        var later = service.GetAuthSessionTicketAsync();
        Assert.False(later.IsCompleted);
        service.Update();
        Assert.True(later.IsCompleted);
        Assert.NotEqual(first.Token, later.Result.Token);
    }

    [Fact]
    public void FriendsAreThePlayersTheServiceWasGiven()
    {
        var friends = Create(out _).Friends.ToList();
        Assert.Equal(["Bob", "Cy"], friends.Select(f => f.UserName));
        var bob = friends[0];
        Assert.Equal((1002UL, true, true, false, true, "10.0.0.5:28015"), (bob.UserId, bob.IsOnline, bob.IsFriend, bob.IsMe, bob.IsPlayingThisGame, bob.ServerEndpoint));
        Assert.False(friends[1].IsOnline || friends[1].IsPlayingThisGame);
    }

    [Fact]
    public void RichPresenceKeepsTheUsersKeysAndValues()
    {
        var service = Create(out _);
        service.SetRichPresence("status", "In a match");
        Assert.Equal("In a match", service.GetRichPresence("status"));
        service.ClearRichPresence();
        // After ClearRichPresence an unset key reads as null.
        Assert.Null(service.GetRichPresence("status"));
    }

    [Fact]
    public void RecordedVoiceRoundTripsThroughCompression()
    {
        var service = Create(out _);
        Assert.Equal(24000u, service.OptimalSampleRate);
        Assert.False(service.VoiceRecord || service.HasVoiceData);
        // The bytes repeat 0 to 6, so compression shrinks them; reading the compressed data
        // consumes it and HasVoiceData turns false.
        var samples = Enumerable.Range(0, 4000).Select(i => (byte)(i % 7)).ToArray();
        PlatformHost.RecordVoice(service.Pointer, samples);
        Assert.True(service.VoiceRecord && service.HasVoiceData);
        var compressed = service.GetCompressedVoiceData();
        Assert.False(service.HasVoiceData);
        Assert.True(compressed.Length < samples.Length);
        var output = new Il2CppSystem.IO.MemoryStream();
        // Decompression returns the number of bytes written, and the output must equal the input
        // exactly.
        Assert.Equal(samples.Length, service.DecompressVoiceData(compressed, output));
        Assert.Equal(samples, output.ToArray());
    }

    [Fact]
    public void AnAchievementIsKnownByKeyAndItsUnlockPersists()
    {
        var service = Create(out _);
        // An unknown key gives null instead of throwing.
        Assert.Null(service.GetAchievement("NO_SUCH_ACHIEVEMENT"));
        var achievement = service.GetAchievement("FIRST_KILL");
        Assert.Equal(("FIRST_KILL", false), (achievement.Key, achievement.IsUnlocked));
        achievement.Unlock();
        Assert.True(service.GetAchievement("FIRST_KILL").IsUnlocked);
    }

    [Fact]
    public void StatsArriveAfterARequestAndKeepIntAndFloatApart()
    {
        var service = Create(out _);
        // Stats read as 0 until RequestCurrentStats is followed by an Update.
        Assert.Equal(0, service.GetPlayerStatInt("kills"));
        service.RequestCurrentStats();
        service.Update();
        // Global int stats sum every player's value: 5 for the user plus 7 for the first friend
        // gives 12; only the user has a float value, so the float global equals it at 1.5.
        Assert.Equal((5L, 12L), (service.GetPlayerStatInt("kills"), service.GetGlobalStatInt("kills")));
        Assert.Equal((1.5, 1.5), (service.GetPlayerStatFloat("kills"), service.GetGlobalStatFloat("kills")));
    }

    [Fact]
    public void TheHooksGiveTheAppIdAndRecordTheCallsMadeOnThem()
    {
        Create(out var hooks);
        // SteamAppId echoes the app id given in the setup.
        Assert.Equal(1000u, hooks.SteamAppId);
        hooks.Abort();
        // Initialize in Create records no hook call, so only Abort is listed.
        Assert.Equal(["Abort"], PlatformHost.HookCalls(hooks.Pointer));
    }
}
