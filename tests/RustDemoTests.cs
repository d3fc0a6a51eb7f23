/*
 * Tests the demo Reader over recordings built in memory by Recording, which writes a
 * length-prefixed ident string, an Int32 1, the length in milliseconds as Int64, then each packet
 * as an Int64 time, an Int32 size and its bytes. Readers come from a file path or a runtime memory
 * stream. Reading advances the position, CurrentTime and the static PlaybackStats together,
 * ResetToStart rewinds to startPosition, and the static Defines.Ident decides which recordings are
 * accepted.
 */
using System;
using System.IO;
using Il2CppInterop.Runtime;
using Rust.Demo;
using Xunit;

namespace Tests;

public class RustDemoTests
{
    static byte[] Recording(string ident, long lengthMs, params (long Time, byte[] Data)[] packets)
    {
        var bytes = new MemoryStream();
        using var writer = new BinaryWriter(bytes);
        writer.Write(ident);
        writer.Write(1);
        writer.Write(lengthMs);
        foreach (var (time, data) in packets)
        {
            writer.Write(time);
            writer.Write(data.Length);
            writer.Write(data);
        }
        // Flush before ToArray so every buffered byte is in the stream; the writer is only
        // disposed when the method returns.
        writer.Flush();
        return bytes.ToArray();
    }

    static Reader Open(byte[] recording) => new("memory", new Il2CppSystem.IO.MemoryStream(recording));

    /// <summary>
    /// Two packets share time 0 and one is at 50 ms, giving three packets at two distinct times.
    /// </summary>
    static readonly (long, byte[])[] ThreePackets = [(0, [1, 2]), (0, [3]), (50, [4, 5, 6])];

    [Fact]
    public void AReaderFromAFilePlaysItsPacketsInOrderAndRewinds()
    {
        var path = Path.Combine(Path.GetTempPath(), $"demo-{Guid.NewGuid():N}.dem");
        File.WriteAllBytes(path, Recording(Defines.Ident, 50, ThreePackets));
        var reader = Reader.FromFile(path);
        Assert.Equal(Path.GetFileName(path), reader.Name);
        // Header is set straight after FromFile, and ReadHeader is then called before the first
        // packet.
        Assert.NotNull(reader.Header);
        reader.ReadHeader();
        var first = reader.ReadPacket();
        // The first packet sits at startPosition, right after the header.
        Assert.Equal((reader.startPosition, 2, 0L), (first.Position, first.Size, first.Time));
        reader.ReadPacket();
        var third = reader.ReadPacket();
        Assert.Equal(new byte[] { 4, 5, 6 }, third.Data);
        // After the last packet CurrentTime is its time and IsFinished is already true, before any
        // further read.
        Assert.Equal((50L, true), (reader.CurrentTime, reader.IsFinished));
        reader.ResetToStart();
        Assert.Equal((0L, false), (reader.CurrentTime, reader.IsFinished));
        Assert.Equal(first.Position, reader.ReadPacket().Position);
    }

    [Fact]
    public void ReadingPastTheEndGivesAnInvalidPacket()
    {
        var reader = Open(Recording(Defines.Ident, 0, (7, [9])));
        Assert.True(reader.ReadPacket().isValid);
        // A read past the end gives a packet whose isValid is false.
        Assert.False(reader.ReadPacket().isValid);
        Assert.True(reader.IsFinished);
    }

    [Fact]
    public void PlayPauseAndStopSetThePausedState()
    {
        var reader = Open(Recording(Defines.Ident, 0));
        reader.Pause();
        Assert.True(reader.IsPaused);
        reader.Play();
        Assert.False(reader._IsPaused_k__BackingField);
        // Stop also leaves the reader paused.
        reader.Stop();
        Assert.True(reader.IsPaused);
    }

    [Fact]
    public void SetActiveMakesTheReaderTheActiveOne()
    {
        var reader = Open(Recording(Defines.Ident, 0));
        reader.SetActive();
        Assert.Equal(reader.Pointer, Reader.Active.Pointer);
        // Setting the static Active to null clears the backing field shared by all readers.
        Reader.Active = null;
        Assert.Null(Reader._Active_k__BackingField);
    }

    [Fact]
    public void CreateIndexSetsAnIndexAndKeepsTheReadPosition()
    {
        var reader = Open(Recording(Defines.Ident, 50, ThreePackets));
        Assert.Null(reader.Index);
        reader.CreateIndex();
        Assert.NotNull(reader.Index);
        // CreateIndex restores the read position, so the next packet is still the first.
        Assert.Equal(reader.startPosition, reader.ReadPacket().Position);
    }

    [Fact]
    public void OnScrubToKeyframeKeepsTheDelegateItIsGiven()
    {
        var reader = Open(Recording(Defines.Ident, 0));
        var handler = DelegateSupport.ConvertDelegate<Il2CppSystem.Action<Indexer.Keyframe, Il2CppSystem.Collections.Generic.HashSet<uint>>>(
            new Action<Indexer.Keyframe, Il2CppSystem.Collections.Generic.HashSet<uint>>((_, _) => { }));
        reader.OnScrubToKeyframe = handler;
        Assert.Equal(handler.Pointer, reader.OnScrubToKeyframe.Pointer);
    }

    [Fact]
    public void PlaybackStatsCountWhatWasReadAndResetToZero()
    {
        PlaybackStats.Reset();
        var reader = Open(Recording(Defines.Ident, 80, ThreePackets));
        while (reader.ReadPacket().isValid) { }
        // Three packets at two distinct times count as 3 packets and 2 frames; TotalTime is the
        // last packet's 50 ms and DemoLength the header's 80 ms.
        Assert.Equal((3, 2), (PlaybackStats.Packets, PlaybackStats.Frames));
        Assert.Equal((TimeSpan.FromMilliseconds(50).Ticks, TimeSpan.FromMilliseconds(80).Ticks), (PlaybackStats.TotalTime._ticks, PlaybackStats.DemoLength._ticks));
        reader.ResetToStart();
        while (reader.ReadPacket().isValid) { }
        // The stats are static and ResetToStart does not clear them, so a second pass adds up to 6
        // packets and 4 frames.
        Assert.Equal((6, 4), (PlaybackStats.Packets, PlaybackStats.Frames));
        PlaybackStats.Reset();
        Assert.Equal((0, 0, 0L), (PlaybackStats.Packets, PlaybackStats.Frames, PlaybackStats.TotalTime._ticks));
    }

    [Fact]
    public void TheIdentCanBeReplacedAndRecordingsMustStartWithIt()
    {
        var ident = Defines.Ident;
        // Ident is static, so the finally restores it for every other test.
        try
        {
            Defines.Ident = "OTHER";
            Assert.Equal("OTHER", Defines.Ident);
            Assert.NotNull(Open(Recording("OTHER", 0)).Header);
            // A recording starting with the old ident is refused, and the message quotes the
            // expected ident.
            Assert.Contains("'OTHER'", Assert.Throws<Il2CppException>(() => Open(Recording(ident, 0))).Message);
        }
        finally
        {
            Defines.Ident = ident;
        }
    }

    [Fact]
    public void AMissingFileFails()
    {
        Assert.Contains("Could not find", Assert.Throws<Il2CppException>(() => Reader.FromFile("/nonexistent/demo.dem")).Message);
    }
}
