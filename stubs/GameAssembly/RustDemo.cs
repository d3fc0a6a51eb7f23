// Stand-in table of the host's native Rust.Demo.dll (part 004): the demo Reader plays recordings in
// the stand-in's own layout, read little-endian with a BinaryReader:
//   Defines.Ident (a BinaryReader string), then the DemoHeader: version (int32), length in ms (int64);
//   then records to the end of the stream: Time in ms (int64), Size (int32), Data (Size bytes).
// ReadHeader reads the header from the stream's start; startPosition is where the records begin; a
// Packet's Position is its record's offset. A frame begins at the record at startPosition and at each
// record whose time differs from the one before. The index holds a keyframe (time, offset) for the
// first record of each time. Not the real native code.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using static GameAssembly.Native;

namespace GameAssembly;

static unsafe class RustDemo
{
    const long TicksPerMs = TimeSpan.TicksPerMillisecond;
    const string Active = "<Active>k__BackingField", Name = "<Name>k__BackingField", CurrentTime = "<CurrentTime>k__BackingField",
        Index = "<Index>k__BackingField", Header = "<Header>k__BackingField", StartPosition = "<startPosition>k__BackingField",
        IsPaused = "<IsPaused>k__BackingField";

    static NClass defines, header, packet, stats, indexer, reader;

    internal static void Register()
    {
        const string A = "Rust.Demo.dll", N = "Rust.Demo";
        defines = Def(A, N, "Defines", Mscorlib.Object).Fields("*Ident").OnInit(() => Static<nint>(defines, "Ident") = Str("DEMO1"));
        header = Def("Rust.Data.dll", "ProtoBuf", "DemoHeader", Mscorlib.Object).Fields("version:int length:long");
        packet = Def(A, N, "Packet", Mscorlib.ValueType, true).Fields("Position:long Size:int Time:long Data")
            .M(0x0600000E, "get_isValid", (self, args) => Box(AtData<nint>(self, packet, "Data") != 0));
        stats = Def(A, N, "PlaybackStats", Mscorlib.Object).Fields("*Frames:int *Packets:int *TotalTime:TimeSpan *DemoLength:TimeSpan")
            .S(0x0600000F, "Reset", (self, args) =>
            {
                Static<int>(stats, "Frames") = Static<int>(stats, "Packets") = 0;
                Static<long>(stats, "TotalTime") = Static<long>(stats, "DemoLength") = 0;
                return 0;
            });
        indexer = Def(A, N, "Indexer", Mscorlib.Object);
        Def(A, N, "Keyframe", Mscorlib.Object, outer: indexer);
        reader = Def(A, N, "Reader", Mscorlib.Object)
            .Fields($"*{Active} stream reader {Name} {CurrentTime}:long {Index} {Header} OnScrubToKeyframe {StartPosition}:long {IsPaused}:bool")
            .S(0x06000010, "get_Active", (self, args) => Static<nint>(reader, Active))
            .S(0x06000011, "set_Active", (self, args) => Static<nint>(reader, Active) = args[0])
            .M(0x06000012, "get_Name", Get(Name))
            .M(0x06000013, "set_Name", Set(Name))
            .M(0x06000014, "get_CurrentTime", Get<long>(CurrentTime))
            .M(0x06000016, "get_Index", Get(Index))
            .M(0x06000017, "set_Index", Set(Index))
            .M(0x06000018, "get_Header", Get(Header))
            .M(0x06000019, "set_Header", Set(Header))
            .M(0x0600001A, "get_startPosition", Get<long>(StartPosition))
            .M(0x0600001C, "Play", (self, args) => Pause(self, false))
            .M(0x0600001D, "Pause", (self, args) => Pause(self, true))
            .M(0x0600001E, ".ctor", (self, args) => Construct(self, args[0], args[1]))
            .M(0x0600001F, "SetActive", (self, args) => Static<nint>(reader, Active) = self)
            .M(0x06000021, "CreateIndex", (self, args) => At<nint>(self, Index) = Tag(New(indexer), Keyframes(self)))
            .M(0x06000022, "ReadHeader", (self, args) => ReadHeader(self))
            .M(0x06000023, "get_IsFinished", (self, args) => Box(Stream(self).Position >= Stream(self).Length))
            .M(0x06000024, "get_IsPaused", Get<bool>(IsPaused))
            .S(0x06000026, "FromFile", (self, args) =>
            {
                var path = Str(args[0]);
                var file = Tag(New(Class("System.IO.FileStream")), new FileStream(path, FileMode.Open, FileAccess.Read));
                var r = New(reader);
                Construct(r, Str(Path.GetFileName(path)), file);
                return r;
            })
            .M(0x06000027, "Stop", (self, args) => Pause(self, true))
            .M(0x06000029, "ResetToStart", (self, args) =>
            {
                Stream(self).Position = At<long>(self, StartPosition);
                At<long>(self, CurrentTime) = 0;
                return 0;
            })
            .M(0x0600002A, "ReadPacket", (self, args) => ReadPacket(self));
    }

    static nint Pause(nint self, bool paused)
    {
        At<bool>(self, IsPaused) = paused;
        return 0;
    }

    static Stream Stream(nint r) => Tag<Stream>(At<nint>(r, "stream")) ?? throw new InvalidOperationException("The reader has no stream");

    static BinaryReader Binary(nint r) => Tag<BinaryReader>(At<nint>(r, "reader"));

    /// <summary>Reader(name, stream): keeps both, puts a BinaryReader over the stream and reads the header from its start.</summary>
    static nint Construct(nint self, nint name, nint stream)
    {
        At<nint>(self, Name) = name;
        At<nint>(self, "stream") = stream;
        var input = Tag<Stream>(stream) ?? throw new ArgumentNullException(nameof(stream));
        At<nint>(self, "reader") = Tag(New(Class("System.IO.BinaryReader")), new BinaryReader(input, Encoding.UTF8, true));
        return ReadHeader(self);
    }

    static nint ReadHeader(nint self)
    {
        ClassInit(defines);
        var ident = Str(Static<nint>(defines, "Ident"));
        var r = Binary(self);
        Stream(self).Position = 0;
        string found;
        try
        {
            found = r.ReadString();
        }
        catch (Exception e) when (e is IOException or FormatException)
        {
            found = null;
        }
        if (found != ident) throw new InvalidDataException($"{Str(At<nint>(self, Name))} is no demo recording: it does not start with '{ident}'");
        var h = New(header);
        At<int>(h, "version") = r.ReadInt32();
        At<long>(h, "length") = r.ReadInt64();
        At<nint>(self, Header) = h;
        At<long>(self, StartPosition) = Stream(self).Position;
        ClassInit(stats);
        Static<long>(stats, "DemoLength") = At<long>(h, "length") * TicksPerMs;
        return 0;
    }

    /// <summary>The next record as a boxed Packet, counted in PlaybackStats; at the end a default, invalid one.</summary>
    static nint ReadPacket(nint self)
    {
        var box = New(packet);
        var stream = Stream(self);
        if (stream.Position >= stream.Length) return box;
        var data = Unbox(box);
        var r = Binary(self);
        var position = AtData<long>(data, packet, "Position") = stream.Position;
        var time = AtData<long>(data, packet, "Time") = r.ReadInt64();
        var size = AtData<int>(data, packet, "Size") = r.ReadInt32();
        var bytes = r.ReadBytes(size);
        if (bytes.Length < size) throw new EndOfStreamException("The recording ends inside a packet");
        AtData<nint>(data, packet, "Data") = Bytes(bytes);
        ClassInit(stats);
        Static<int>(stats, "Packets")++;
        if (position == At<long>(self, StartPosition) || time != At<long>(self, CurrentTime)) Static<int>(stats, "Frames")++;
        Static<long>(stats, "TotalTime") = time * TicksPerMs;
        At<long>(self, CurrentTime) = time;
        return box;
    }

    /// <summary>Scans the records from startPosition: a keyframe (time, offset) where the time changes.</summary>
    static List<(long Time, long Position)> Keyframes(nint self)
    {
        var stream = Stream(self);
        var r = Binary(self);
        var saved = stream.Position;
        var keyframes = new List<(long Time, long Position)>();
        for (stream.Position = At<long>(self, StartPosition); stream.Position < stream.Length;)
        {
            var position = stream.Position;
            var time = r.ReadInt64();
            stream.Seek(r.ReadInt32(), SeekOrigin.Current);
            if (keyframes.Count == 0 || keyframes[^1].Time != time) keyframes.Add((time, position));
        }
        stream.Position = saved;
        return keyframes;
    }
}
