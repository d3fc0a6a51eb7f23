// Stand-in of the System.Text.Encoding proxy: what a caller needs to use an encoding it is given.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Text
{
    public class Encoding : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_get_CodePage, NativeMethodInfoPtr_GetBytes, NativeMethodInfoPtr_GetString;

        static Encoding()
        {
            Proxy.Class<Encoding>("System.Text", "Encoding");
            NativeMethodInfoPtr_get_CodePage = Proxy.Method<Encoding>("get_CodePage");
            NativeMethodInfoPtr_GetBytes = Proxy.Method<Encoding>("GetBytes", "System.String");
            NativeMethodInfoPtr_GetString = Proxy.Method<Encoding>("GetString", "System.Byte[]");
        }

        public Encoding(IntPtr pointer) : base(pointer) { }

        public int CodePage => Proxy.Unbox<int>(Proxy.Call(NativeMethodInfoPtr_get_CodePage, this));

        public Il2CppStructArray<byte> GetBytes(string s) => new(Proxy.Call(NativeMethodInfoPtr_GetBytes, this, IL2CPP.ManagedStringToIl2Cpp(s)));

        public string GetString(Il2CppStructArray<byte> bytes) =>
            IL2CPP.Il2CppStringToManaged(Proxy.Call(NativeMethodInfoPtr_GetString, this, IL2CPP.Il2CppObjectBaseToPtr(bytes)));
    }
}
