// Stand-in table of the host's native mscorlib: the base classes, primitives, strings, arrays and
// exceptions that the proxies of every part build on. Not the real native code.
using System;
using System.Collections.Generic;
using System.Linq;
using static GameAssembly.Native;

namespace GameAssembly;

public static unsafe class Mscorlib
{
    const string A = "mscorlib.dll";
    public static NClass Object, ValueType, String, Array, Exception, Byte, Int32, Type, Dictionary, Hashtable, List, Enumerator, Task;

    /// <summary>A task's state: done or pending, and its result.</summary>
    public sealed class TaskState
    {
        public bool Done;
        public nint Result;
    }

    static readonly Dictionary<NClass, nint> typeObjects = [];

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
        Int32 = Value("Int32", "m_value:int");
        Value("UInt32", "m_value:uint");
        Value("Int64", "m_value:long");
        Value("UInt64", "m_value:ulong");
        Value("Single", "m_value:float");
        Value("Double", "m_value:double");
        Value("IntPtr", "m_value:nint");
        Value("TimeSpan", "_ticks:long");
        Value("DateTimeOffset", "m_dateTime:ulong m_offsetMinutes:short");
        Def(A, "System", "Attribute", Object);
        // get_Message gives _message as stored, so an exception made without a message gives null
        // in this stub. .NET then gives a default text naming the exception's type instead.
        Exception = Def(A, "System", "Exception", Object).Fields("_message")
            .M("get_Message()", (self, args) => At<nint>(self, "_message"));
        Def(A, "System", "SystemException", Exception);
        Def(A, "System", "EventArgs", Object);
        // AddValue here overwrites a name that was already added, while .NET's SerializationInfo
        // throws SerializationException when the same name is added twice.
        Def(A, "System.Runtime.Serialization", "SerializationInfo", Object)
            .M(".ctor()", (self, args) => Keep(self, new Dictionary<string, nint>()))
            .M("AddValue(System.String,System.Object)", (self, args) => { Tag<Dictionary<string, nint>>(self)[Str(args[0])] = args[1]; return 0; });
        Def(A, "System.Runtime.Serialization", "StreamingContext", ValueType, true).Fields("m_additionalContext m_state:int");

        var stream = Def(A, "System.IO", "Stream", Object);
        Def(A, "System.IO", "FileStream", stream);
        Def(A, "System.IO", "BinaryReader", Object);
        Def(A, "System.IO", "MemoryStream", stream)
            .M(".ctor()", (self, args) => Keep(self, new System.IO.MemoryStream()))
            .M(".ctor(System.Byte[])", (self, args) => Keep(self, new System.IO.MemoryStream(Bytes(args[0]) ?? throw new ArgumentNullException("buffer"))))
            .M("ToArray()", (self, args) => Bytes(Tag<System.IO.MemoryStream>(self).ToArray()));

        // Combine and Remove here accept delegates of any two classes, while .NET throws
        // ArgumentException when the two non-null delegates differ in type.
        var @delegate = Def(A, "System", "Delegate", Object)
            .S("Combine(System.Delegate,System.Delegate)", (self, args) => Combine(args[0], args[1]))
            .S("Remove(System.Delegate,System.Delegate)", (self, args) => Remove(args[0], args[1]));
        var multicast = Def(A, "System", "MulticastDelegate", @delegate);
        Def(A, "System", "Action`1", multicast);
        Def(A, "System", "Action`2", multicast);
        Def(A, "System", "Func`2", multicast);
        Def(A, "System.Collections.Generic", "HashSet`1", Object);

        var enumerator = Def(A, "System.Collections", "IEnumerator", Object);
        Enumerator = Def(A, "System.Collections", "Enumerator", enumerator)
            .M("MoveNext()", (self, args) => Box(Tag<IEnumerator<nint>>(self).MoveNext()))
            .M("get_Current()", (self, args) => Tag<IEnumerator<nint>>(self).Current);
        Def(A, "System.Collections.Generic", "IEnumerable`1", Object);
        Def(A, "System.Collections.Generic", "IReadOnlyList`1", Object);
        List = Def(A, "System.Collections.Generic", "List`1", Object)
            .M(".ctor()", (self, args) => Keep(self, new List<nint>()))
            .M("Add(T)", (self, args) =>
            {
                Items(self).Add(ValueOf(GenericArgs(self, List)[0], args[0]));
                return 0;
            })
            .M("get_Count()", (self, args) => Box(Items(self).Count))
            .M("get_Item(System.Int32)", (self, args) => Items(self)[*(int*)args[0]])
            .M("GetEnumerator()", (self, args) => NewEnumerator(Items(self)));
        Def(A, "System.Resources", "ResourceManager", Object);
        Def(A, "System.Globalization", "CultureInfo", Object);
        Def(A, "System", "IAsyncResult", Object);
        Task = Def(A, "System.Threading.Tasks", "Task", Object).M("get_IsCompleted()", (self, args) => Box(Tag<TaskState>(self).Done));
        // get_Result on a pending task throws InvalidOperationException in this stub, unlike .NET,
        // where it blocks until the task completes.
        Def(A, "System.Threading.Tasks", "Task`1", Task)
            .M("get_Result()", (self, args) => Tag<TaskState>(self) is { Done: true } task ? task.Result : throw new InvalidOperationException("The task has not completed"));
        Def("System.dll", "System.Net", "IPAddress", Object)
            .S("Parse(System.String)", (self, args) => Tag(New(Class("System.Net.IPAddress")), System.Net.IPAddress.Parse(Str(args[0]) ?? throw new ArgumentNullException("ipString"))))
            .M("ToString()", (self, args) => Str(Tag<System.Net.IPAddress>(self).ToString()));

        Hashtable = Def(A, "System.Collections", "Hashtable", Object)
            .M("get_Item(System.Object)", (self, args) => Table(self).GetValueOrDefault(KeyOf(args[0])))
            .M("get_Count()", (self, args) => Box(Table(self).Count));
        Def(A, "System.Text", "Encoding", Object)
            .M("get_CodePage()", (self, args) => Box(Tag<System.Text.Encoding>(self).CodePage))
            .M("GetBytes(System.String)", (self, args) => Bytes(Tag<System.Text.Encoding>(self).GetBytes(Str(args[0]) ?? throw new ArgumentNullException("s"))))
            .M("GetString(System.Byte[])", (self, args) => Str(Tag<System.Text.Encoding>(self).GetString(Bytes(args[0]) ?? throw new ArgumentNullException("bytes"))));

        var handle = Value("RuntimeTypeHandle", "value:nint");
        Type = Def(A, "System", "Type", Object)
            .S("internal_from_handle(System.IntPtr)", (self, args) => TypeObject(ClassOfType(*(nint*)args[0])))
            .M("MakeGenericType(System.Type[])", (self, args) => TypeObject(MakeGeneric(Tag<NClass>(self), Refs(args[0]).Select(Tag<NClass>).ToArray())))
            .M("get_TypeHandle()", (self, args) => { var type = Tag<NClass>(self).TypePtr; return Box(handle, &type); });
        Def(A, "System.Reflection", "MethodInfo", Object)
            .M("MakeGenericMethod(System.Type[])", (self, args) => MethodObject(MakeGenericMethod(Tag<NMethod>(self), Refs(args[0]).Select(Tag<NClass>).ToArray())));

        Dictionary = Def(A, "System.Collections.Generic", "Dictionary`2", Object)
            .M("Add(TKey,TValue)", (self, args) =>
            {
                var types = GenericArgs(self, Dictionary);
                var key = KeyOf(types[0], args[0]);
                return Entries(self).TryAdd(key, ValueOf(types[1], args[1])) ? 0 : throw new ArgumentException($"An item with the same key has already been added. Key: {key}");
            })
            .M("get_Item(TKey)", (self, args) =>
            {
                var key = KeyOf(GenericArgs(self, Dictionary)[0], args[0]);
                return Entries(self).TryGetValue(key, out var value) ? value : throw new KeyNotFoundException($"The given key '{key}' was not present in the dictionary.");
            })
            .M("get_Count()", (self, args) => Box(Entries(self).Count));
    }

    /// <summary>Delegate.Combine: a new delegate running a's entries, then b's.</summary>
    public static nint Combine(nint a, nint b) =>
        a == 0 ? b : b == 0 ? a : Tag(New(ClassOf(a)), Tag<DelegateEntry[]>(a).Concat(Tag<DelegateEntry[]>(b)).ToArray());

    /// <summary>Delegate.Remove: the last run of the value's entries leaves the source's list; no entry left gives 0.</summary>
    public static nint Remove(nint source, nint value)
    {
        if (source == 0 || value == 0) return source;
        var list = Tag<DelegateEntry[]>(source);
        var remove = Tag<DelegateEntry[]>(value);
        for (var i = list.Length - remove.Length; i >= 0; i--)
        {
            if (!remove.Select((e, k) => e.Source.Equals(list[i + k].Source)).All(same => same)) continue;
            var rest = list.Take(i).Concat(list.Skip(i + remove.Length)).ToArray();
            return rest.Length == 0 ? 0 : Tag(New(ClassOf(source)), rest);
        }
        return source;
    }

    public static nint TypeObject(NClass c)
    {
        lock (typeObjects)
            return typeObjects.TryGetValue(c, out var o) ? o : typeObjects[c] = Tag(New(Type), c);
    }

    /// <summary>The type arguments of the instance of a generic definition that the object's class is or derives from.</summary>
    public static NClass[] GenericArgs(nint obj, NClass def)
    {
        for (var c = ClassOf(obj); c != null; c = c.Parent)
            if (c.GenericDef == def) return c.GenericArgs;
        throw new InvalidCastException($"{ClassOf(obj)} is no {def}");
    }

    /// <summary>A dictionary's entries: its keys as managed values, its values as object pointers or boxes.</summary>
    public static Dictionary<object, nint> Entries(nint dictionary) =>
        Tag<Dictionary<object, nint>>(dictionary) ?? Tag<Dictionary<object, nint>>(Tag(dictionary, new Dictionary<object, nint>()));

    /// <summary>A new task, of Task`1 of the result class or, without one, a plain Task; done when <paramref name="done"/>.</summary>
    public static nint NewTask(NClass result, bool done = false, nint value = 0) =>
        Tag(New(result == null ? Task : MakeGeneric(Class("System.Threading.Tasks.Task`1"), result)), new TaskState { Done = done, Result = value });

    public static void Complete(nint task, nint result) => (Tag<TaskState>(task).Result, Tag<TaskState>(task).Done) = (result, true);

    /// <summary>A list's items: object pointers, or boxes for values.</summary>
    public static List<nint> Items(nint list) => Tag<List<nint>>(list) ?? Tag<List<nint>>(Tag(list, new List<nint>()));

    /// <summary>A new native List of the element class over the given items.</summary>
    public static nint NewList(NClass element, List<nint> items) => Tag(New(MakeGeneric(List, element)), items);

    /// <summary>A native enumerator over the items as they stand when it moves.</summary>
    public static nint NewEnumerator(IEnumerable<nint> items) => Tag(New(Enumerator), items.GetEnumerator());

    /// <summary>A hashtable's entries, keyed as KeyOf keys an object.</summary>
    public static Dictionary<object, nint> Table(nint hashtable) => Tag<Dictionary<object, nint>>(hashtable);

    public static nint NewHashtable() => Tag(New(Hashtable), new Dictionary<object, nint>());

    /// <summary>An object as a managed key: a string's text, a box's bytes, else its pointer.</summary>
    public static object KeyOf(nint obj) => obj == 0 ? throw new ArgumentNullException("key") : ClassOf(obj) is var c && c.IsValueType ? KeyOf(c, Unbox(obj)) : KeyOf(c, obj);

    /// <summary>An argument of the given class as a managed key: a string's text, a value's bytes, an object's pointer.</summary>
    public static object KeyOf(NClass c, nint arg) =>
        c == String ? Str(arg) : c.IsValueType ? Convert.ToHexString(new ReadOnlySpan<byte>((void*)arg, c.DataSize)) : arg;

    /// <summary>An argument of the given class as it is stored: an object pointer, or a value boxed.</summary>
    public static nint ValueOf(NClass c, nint arg) => c.IsValueType ? Box(c, (void*)arg) : arg;

    /// <summary>A native string, box or byte array as the managed value it holds.</summary>
    public static object ToManaged(nint obj)
    {
        if (obj == 0) return null;
        var c = ClassOf(obj);
        if (c == String) return Str(obj);
        if (c.Element == Byte) return Bytes(obj);
        var data = Unbox(obj);
        return c.FullName switch
        {
            "System.Boolean" => *(bool*)data,
            "System.Int32" => *(int*)data,
            "System.Int64" => *(long*)data,
            "System.Double" => *(double*)data,
            "System.Single" => *(float*)data,
            _ => throw new InvalidCastException($"A {c} holds no plain value"),
        };
    }
}
