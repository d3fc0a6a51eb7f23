// Stand-ins of the System.IO proxies: streams and the binary reader over them. A caller hands
// its own bytes over in a MemoryStream and reads written bytes back with ToArray.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.IO
{
    public class Stream : Object
    {
        static Stream() => Proxy.Class<Stream>("System.IO", "Stream");

        public Stream(IntPtr pointer) : base(pointer) { }
    }

    public class MemoryStream : Stream
    {
        static readonly IntPtr NativeMethodInfoPtr__ctor, NativeMethodInfoPtr__ctor_Byte, NativeMethodInfoPtr_ToArray;

        static MemoryStream()
        {
            Proxy.Class<MemoryStream>("System.IO", "MemoryStream");
            NativeMethodInfoPtr__ctor = Proxy.Method<MemoryStream>(".ctor");
            NativeMethodInfoPtr__ctor_Byte = Proxy.Method<MemoryStream>(".ctor", "System.Byte[]");
            NativeMethodInfoPtr_ToArray = Proxy.Method<MemoryStream>("ToArray");
        }

        public MemoryStream(IntPtr pointer) : base(pointer) { }

        /// <summary>An empty stream that grows as it is written.</summary>
        public MemoryStream() : this(Proxy.New<MemoryStream>(NativeMethodInfoPtr__ctor)) { }

        /// <summary>A stream over a copy of the caller's bytes.</summary>
        public MemoryStream(byte[] buffer) : this(Proxy.New<MemoryStream>(NativeMethodInfoPtr__ctor_Byte, new Il2CppStructArray<byte>(buffer).Pointer)) { }

        public Il2CppStructArray<byte> ToArray() => new(Proxy.Call(NativeMethodInfoPtr_ToArray, this));
    }

    public class BinaryReader : Object
    {
        static BinaryReader() => Proxy.Class<BinaryReader>("System.IO", "BinaryReader");

        public BinaryReader(IntPtr pointer) : base(pointer) { }
    }
}
