// Stand-in table of the host's native mscorlib: the base classes, primitives, strings, arrays and
// exceptions that the proxies of every part build on. Not the real native code.
using static GameAssembly.Native;

namespace GameAssembly;

public static unsafe class Mscorlib
{
    const string A = "mscorlib.dll";
    public static NClass Object, ValueType, String, Array, Exception, Byte;

    static NClass Value(string name, string field) => Def(A, "System", name, ValueType, true).Fields(field);

    internal static void Register()
    {
        Object = Def(A, "System", "Object", null);
        ValueType = Def(A, "System", "ValueType", Object);
        String = Def(A, "System", "String", Object);
        Array = Def(A, "System", "Array", Object);
        Value("Void", "");
        Value("Boolean", "m_value:bool");
        Byte = Value("Byte", "m_value:byte");
        Value("Char", "m_value:char");
        Value("Int16", "m_value:short");
        Value("UInt16", "m_value:ushort");
        Value("Int32", "m_value:int");
        Value("UInt32", "m_value:uint");
        Value("Int64", "m_value:long");
        Value("UInt64", "m_value:ulong");
        Value("Single", "m_value:float");
        Value("Double", "m_value:double");
        Value("IntPtr", "m_value:nint");
        Value("TimeSpan", "_ticks:long");
        Def(A, "System", "Attribute", Object);
        Exception = Def(A, "System", "Exception", Object).Fields("_message")
            .M("get_Message()", (self, args) => At<nint>(self, "_message"));
        Def(A, "System", "SystemException", Exception);
    }
}
