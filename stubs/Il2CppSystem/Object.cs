// Stand-ins of the base proxy types of mscorlib (System.Object, ValueType, Attribute, the
// exceptions, EventArgs): the members the parts use, over the native mscorlib of stubs/GameAssembly.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object() => Proxy.Class<Object>("System", "Object");

        public Object(IntPtr pointer) : base(pointer) { }

        public static implicit operator Object(string value) => value == null ? null : new Object(IL2CPP.ManagedStringToIl2Cpp(value));

        public static unsafe implicit operator Object(int value) => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, &value));

        public static unsafe implicit operator Object(double value) => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<double>.NativeClassPtr, &value));

        public static implicit operator Object(byte[] value) => value == null ? null : new Object(new Il2CppStructArray<byte>(value).Pointer);
    }

    public class ValueType : Object
    {
        static ValueType() => Proxy.Class<ValueType>("System", "ValueType");

        public ValueType(IntPtr pointer) : base(pointer) { }
    }

    public class Attribute : Object
    {
        static Attribute() => Proxy.Class<Attribute>("System", "Attribute");

        public Attribute(IntPtr pointer) : base(pointer) { }
    }

    public class Exception : Object
    {
        static readonly IntPtr NativeMethodInfoPtr_get_Message;

        static Exception()
        {
            Proxy.Class<Exception>("System", "Exception");
            NativeMethodInfoPtr_get_Message = Proxy.Method<Exception>("get_Message");
        }

        public Exception(IntPtr pointer) : base(pointer) { }

        public string Message => IL2CPP.Il2CppStringToManaged(Proxy.Call(NativeMethodInfoPtr_get_Message, this));
    }

    public class SystemException : Exception
    {
        static SystemException() => Proxy.Class<SystemException>("System", "SystemException");

        public SystemException(IntPtr pointer) : base(pointer) { }
    }
}
