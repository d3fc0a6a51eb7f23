// Stand-in of the System.Net.IPAddress proxy: parse an address to hand over, read one back as text.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Net
{
    public class IPAddress : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_Parse, NativeMethodInfoPtr_ToString;

        static IPAddress()
        {
            Proxy.Class<IPAddress>("System.Net", "IPAddress", "System.dll");
            NativeMethodInfoPtr_Parse = Proxy.Method<IPAddress>("Parse", "System.String");
            NativeMethodInfoPtr_ToString = Proxy.Method<IPAddress>("ToString");
        }

        public IPAddress(IntPtr pointer) : base(pointer) { }

        public static IPAddress Parse(string ipString) => new(Proxy.Call(NativeMethodInfoPtr_Parse, null, IL2CPP.ManagedStringToIl2Cpp(ipString)));

        public override string ToString() => IL2CPP.Il2CppStringToManaged(Proxy.Call(NativeMethodInfoPtr_ToString, this));
    }
}
