// Stand-ins of the remaining mscorlib proxies the parts name: only their (IntPtr) constructors.
using System;

namespace Il2CppSystem
{
    public class IAsyncResult : Object
    {
        static IAsyncResult() => Proxy.Class<IAsyncResult>("System", "IAsyncResult");

        public IAsyncResult(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Globalization
{
    public class CultureInfo : Object
    {
        static CultureInfo() => Proxy.Class<CultureInfo>("System.Globalization", "CultureInfo");

        public CultureInfo(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Resources
{
    public class ResourceManager : Object
    {
        static ResourceManager() => Proxy.Class<ResourceManager>("System.Resources", "ResourceManager");

        public ResourceManager(IntPtr pointer) : base(pointer) { }
    }
}
