// Stand-ins of System.EventArgs and of the serialization types that exception constructors take.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class EventArgs : Object
    {
        static EventArgs() => Proxy.Class<EventArgs>("System", "EventArgs");

        public EventArgs(IntPtr pointer) : base(pointer) { }
    }
}

namespace Il2CppSystem.Runtime.Serialization
{
    /// <summary>Named values that a serialized object is restored from.</summary>
    public class SerializationInfo : Object
    {
        static readonly IntPtr NativeMethodInfoPtr__ctor, NativeMethodInfoPtr_AddValue;

        static SerializationInfo()
        {
            Proxy.Class<SerializationInfo>("System.Runtime.Serialization", "SerializationInfo");
            NativeMethodInfoPtr__ctor = Proxy.Method<SerializationInfo>(".ctor");
            NativeMethodInfoPtr_AddValue = Proxy.Method<SerializationInfo>("AddValue", "System.String", "System.Object");
        }

        public SerializationInfo(IntPtr pointer) : base(pointer) { }

        public SerializationInfo() : this(Proxy.New<SerializationInfo>(NativeMethodInfoPtr__ctor)) { }

        public void AddValue(string name, Object value) =>
            Proxy.Call(NativeMethodInfoPtr_AddValue, this, IL2CPP.ManagedStringToIl2Cpp(name), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>A boxed native StreamingContext; a new one is the default context.</summary>
    public class StreamingContext : ValueType
    {
        static StreamingContext() => Proxy.Class<StreamingContext>("System.Runtime.Serialization", "StreamingContext");

        public StreamingContext(IntPtr pointer) : base(pointer) { }

        public StreamingContext() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StreamingContext>.NativeClassPtr)) { }
    }
}
