// Stand-in for the host's native IL2CPP runtime (the game's GameAssembly); not the real runtime.
// An object is a block of unmanaged memory: a 16-byte header (class pointer, monitor word), then
// its instance fields. Classes, fields and methods come from the tables in this folder, one per
// native assembly, and each method body is C# code that plays the native method on that memory.
// Memory is never freed.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace GameAssembly;

/// <summary>A native method body: the receiver (an object, the unboxed data of a struct, or 0 when
/// static) and the argument block; returns an object pointer, a box, or 0.</summary>
public unsafe delegate nint Body(nint self, nint* args);

/// <summary>What a native delegate runs: the argument block in, an object pointer or box out.</summary>
public unsafe delegate nint Invoker(nint* args);

public sealed record DelegateEntry(object Source, Invoker Call);

public sealed class NClass
{
    public nint Ptr, TypePtr;
    public string Assembly, Namespace, Name;
    public NClass Parent, Outer, GenericDef, Element;
    public NClass[] GenericArgs = [];
    public bool IsValueType;
    public int Size = Native.Header, Align = 1;
    public readonly List<NField> Fields = [];
    public readonly List<NMethod> Methods = [];
    public Action Init;
    internal bool Inited;

    public int DataSize => (Size - Native.Header + Align - 1) / Align * Align;
    public string FullName => (Outer != null ? Outer.FullName + "/" : Namespace == "" ? "" : Namespace + ".") + Name;

    public bool Is(NClass other)
    {
        for (var c = this; c != null; c = c.Parent)
            if (c == other || c.GenericDef == other) return true;
        return false;
    }

    public override string ToString() => FullName;
}

public sealed class NField
{
    public nint Ptr, Address;
    public string Name;
    public NClass Owner;
    public int Offset, Size;
    public bool IsStatic, IsRef;
}

public sealed class NMethod
{
    public nint Ptr;
    public string Name;
    public int Token;
    public NClass Owner;
    public bool IsStatic;
    public Body Body;

    public override string ToString() => $"{Owner}::{Name}";
}

/// <summary>A native exception object thrown through managed code inside a body.</summary>
public sealed class NativeException(nint obj) : Exception(Native.ExceptionMessage(obj))
{
    public nint Object { get; } = obj;
}

public static unsafe class Native
{
    public const int Header = 16;
    static readonly object Sync = new();
    static readonly Dictionary<nint, NClass> classes = [], types = [];
    static readonly Dictionary<nint, NField> fields = [];
    static readonly Dictionary<nint, NMethod> methods = [];
    static readonly Dictionary<string, NClass> byName = [], byFullName = [], generics = [];
    static readonly Dictionary<string, NMethod> genericMethods = [];
    static readonly ConcurrentDictionary<nint, object> tags = new();

    static Native()
    {
        Mscorlib.Register();
        Cpp2IlInjected.Register();
        SystemTransactions.Register();
        FacepunchSqlite.Register();
        RustDemo.Register();
        I18N.Register();
        FacepunchSteamNetworking.Register();
        MonoDataSqlite.Register();
        RustPlatformCommon.Register();
        Platform.Register();
    }

    /// <summary>A body that does nothing: a constructor that leaves the fields at zero.</summary>
    public static readonly Body Nothing = (self, args) => 0;

    /// <summary>Makes sure every table is registered: the entry points call it before they use one.</summary>
    internal static void Start() { }

    public static nint Alloc(int size) => (nint)NativeMemory.AllocZeroed((nuint)Math.Max(size, 1));

    // ---- tables -------------------------------------------------------------------------------

    public static NClass Def(string assembly, string ns, string name, NClass parent, bool valueType = false, NClass outer = null)
    {
        var c = new NClass { Assembly = assembly, Namespace = ns, Name = name, Parent = parent, Outer = outer, IsValueType = valueType };
        if (parent != null) (c.Size, c.Align) = (parent.Size, parent.Align);
        Register(c);
        lock (Sync)
        {
            byName[outer != null ? outer.FullName + "/" + name : assembly + "|" + c.FullName] = c;
            byFullName.TryAdd(c.FullName, c);
        }
        return c;
    }

    static void Register(NClass c)
    {
        (c.Ptr, c.TypePtr) = (Alloc(8), Alloc(8));
        lock (Sync) (classes[c.Ptr], types[c.TypePtr]) = (c, c);
    }

    /// <summary>Adds fields, given as "name" (a reference) or "name:type"; a leading '*' makes one
    /// static. Types: bool, byte, short, ushort, char, int, uint, float, long, ulong, double, nint,
    /// or the name of a value-type class.</summary>
    public static NClass Fields(this NClass c, string spec)
    {
        foreach (var item in spec.Split(' ', StringSplitOptions.RemoveEmptyEntries))
        {
            var parts = item.TrimStart('*').Split(':');
            var (size, align, isRef) = SizeOf(parts.Length > 1 ? parts[1] : "ref");
            var f = new NField { Ptr = Alloc(8), Name = parts[0], Owner = c, Size = size, IsRef = isRef, IsStatic = item[0] == '*' };
            if (f.IsStatic) f.Address = Alloc(size);
            else
            {
                f.Offset = (c.Size + align - 1) / align * align;
                (c.Size, c.Align) = (f.Offset + size, Math.Max(c.Align, align));
            }
            c.Fields.Add(f);
            lock (Sync) fields[f.Ptr] = f;
        }
        return c;
    }

    static (int, int, bool) SizeOf(string type) => type switch
    {
        "bool" or "byte" => (1, 1, false),
        "short" or "ushort" or "char" => (2, 2, false),
        "int" or "uint" or "float" => (4, 4, false),
        "long" or "ulong" or "double" or "nint" => (8, 8, false),
        _ => classes.Values.FirstOrDefault(k => k.IsValueType && (k.Name == type || k.FullName == type)) is { } v
            ? (v.DataSize, Math.Max(v.Align, 1), false) : (8, 8, true),
    };

    /// <summary>Adds an instance method, found by token (or by its name when the token is 0).</summary>
    public static NClass M(this NClass c, int token, string name, Body body) => AddMethod(c, token, name, body, false);

    public static NClass M(this NClass c, string name, Body body) => AddMethod(c, 0, name, body, false);

    /// <summary>Adds a static method; invoking it initializes the class first.</summary>
    public static NClass S(this NClass c, int token, string name, Body body) => AddMethod(c, token, name, body, true);

    public static NClass S(this NClass c, string name, Body body) => AddMethod(c, 0, name, body, true);

    static NClass AddMethod(NClass c, int token, string name, Body body, bool isStatic)
    {
        var m = new NMethod { Ptr = Alloc(8), Owner = c, Token = token, Name = name, Body = body, IsStatic = isStatic };
        c.Methods.Add(m);
        lock (Sync) methods[m.Ptr] = m;
        return c;
    }

    public static NClass OnInit(this NClass c, Action init)
    {
        c.Init = init;
        return c;
    }

    /// <summary>The closed generic class of a definition, made once per set of arguments.</summary>
    public static NClass MakeGeneric(NClass def, params NClass[] args)
    {
        var key = def.Ptr + ":" + string.Join(",", args.Select(a => a.Ptr));
        lock (Sync)
            if (generics.TryGetValue(key, out var known)) return known;
        var c = new NClass
        {
            Assembly = def.Assembly, Namespace = def.Namespace, Name = def.Name, Parent = def.Parent, Outer = def.Outer,
            IsValueType = def.IsValueType, Size = def.Size, Align = def.Align, Init = def.Init, GenericDef = def, GenericArgs = args,
        };
        Register(c);
        foreach (var f in def.Fields)
        {
            var copy = new NField { Ptr = Alloc(8), Name = f.Name, Owner = c, Offset = f.Offset, Size = f.Size, IsStatic = f.IsStatic, IsRef = f.IsRef };
            if (copy.IsStatic) copy.Address = Alloc(copy.Size);
            c.Fields.Add(copy);
            lock (Sync) fields[copy.Ptr] = copy;
        }
        foreach (var m in def.Methods) AddMethod(c, m.Token, m.Name, m.Body, m.IsStatic);
        lock (Sync) return generics.TryAdd(key, c) ? c : generics[key];
    }

    /// <summary>The instance of a generic method for the given type arguments, made once per set.</summary>
    public static NMethod MakeGenericMethod(NMethod def, NClass[] args)
    {
        var key = def.Ptr + "<" + string.Join(",", args.Select(a => a.Ptr));
        lock (Sync)
        {
            if (genericMethods.TryGetValue(key, out var known)) return known;
            var m = new NMethod { Ptr = Alloc(8), Owner = def.Owner, Token = def.Token, Name = def.Name, Body = def.Body, IsStatic = def.IsStatic };
            methods[m.Ptr] = m;
            return genericMethods[key] = m;
        }
    }

    // ---- lookups ------------------------------------------------------------------------------

    public static NClass ClassOf(nint obj) => classes[*(nint*)obj];

    public static NClass Class(nint klass) => klass == 0 ? null : classes[klass];

    public static NClass Class(string fullName) => byFullName.TryGetValue(fullName, out var c) ? c : null;

    public static NClass ClassOfType(nint type) => types[type];

    public static NField Field(nint field) => fields[field];

    public static NMethod Method(nint method) => methods[method];

    public static nint GetClass(string assembly, string ns, string name)
    {
        lock (Sync)
            return byName.TryGetValue(assembly + "|" + (ns == "" ? name : ns + "." + name), out var c) ? c.Ptr : 0;
    }

    public static nint GetNestedClass(nint outer, string name)
    {
        var o = Class(outer);
        if (o == null) return 0;
        var def = o.GenericDef ?? o;
        lock (Sync)
            return byName.TryGetValue(def.FullName + "/" + name, out var c) ? c.Ptr : 0;
    }

    public static NField FindField(NClass c, string name)
    {
        for (var k = c; k != null; k = k.Parent)
            foreach (var f in k.Fields)
                if (f.Name == name) return f;
        return null;
    }

    public static nint GetField(nint klass, string name) => FindField(Class(klass), name)?.Ptr ?? 0;

    /// <summary>Finds a method of the class by token. A token the table gives no body still
    /// resolves; invoking it raises a native exception that names it.</summary>
    public static nint GetMethodByToken(nint klass, int token)
    {
        var c = Class(klass);
        lock (Sync)
        {
            var m = c.Methods.FirstOrDefault(x => x.Token == token);
            if (m == null) AddMethod(c, token, $"0x{token:X8}", null, false);
            return (m ?? c.Methods[^1]).Ptr;
        }
    }

    /// <summary>Finds a method by name and argument type names, registered as "Name(T1,T2)".</summary>
    public static nint GetMethod(nint klass, string name, string[] argTypes)
    {
        var c = Class(klass);
        var sig = name + "(" + string.Join(",", argTypes) + ")";
        for (var k = c; k != null; k = k.Parent)
            foreach (var m in k.Methods)
                if (m.Name == sig) return m.Ptr;
        lock (Sync)
        {
            AddMethod(c, 0, sig, null, false);
            return c.Methods[^1].Ptr;
        }
    }

    /// <summary>The method that runs for <paramref name="method"/> on this object: the override
    /// of the same name in its class or the nearest parent, else the method itself.</summary>
    public static nint GetVirtualMethod(nint obj, nint method)
    {
        var m = Method(method);
        for (var c = obj == 0 ? null : ClassOf(obj); c != null; c = c.Parent)
            foreach (var x in c.Methods)
                if (x.Name == m.Name && x.Body != null) return x.Ptr;
        return method;
    }

    // ---- execution ----------------------------------------------------------------------------

    public static void ClassInit(NClass c)
    {
        if (c == null || c.Inited) return;
        c.Inited = true;
        ClassInit(c.Parent);
        c.Init?.Invoke();
    }

    public static nint Invoke(nint method, nint obj, nint* args, ref nint exc)
    {
        var m = Method(method);
        try
        {
            if (m.IsStatic) ClassInit(m.Owner);
            if (m.Body == null) throw new MissingMethodException($"{m} has no native body in the stand-in runtime");
            return m.Body(obj, args);
        }
        catch (NativeException e)
        {
            exc = e.Object;
        }
        catch (Exception e)
        {
            exc = NewException(e.Message);
        }
        return 0;
    }

    /// <summary>Invokes a method from a body; a native failure comes back as a thrown NativeException.</summary>
    public static nint Call(NMethod m, nint self, params nint[] args)
    {
        nint exc = 0;
        fixed (nint* a = args)
        {
            var r = Invoke(m.Ptr, self, a, ref exc);
            return exc != 0 ? throw new NativeException(exc) : r;
        }
    }

    // ---- objects ------------------------------------------------------------------------------

    public static nint New(NClass c)
    {
        ClassInit(c);
        var o = Alloc(Header + (c.IsValueType ? c.DataSize : c.Size - Header));
        *(nint*)o = c.Ptr;
        return o;
    }

    public static nint Unbox(nint box) => box + Header;

    public static nint Box(NClass c, void* data)
    {
        var o = New(c);
        Buffer.MemoryCopy(data, (void*)Unbox(o), c.DataSize, c.DataSize);
        return o;
    }

    public static nint Box<T>(T value) where T : unmanaged => Box(Class(typeof(T).FullName), &value);

    /// <summary>A field of an object, found by name in its class or a parent.</summary>
    public static ref T At<T>(nint obj, string field) where T : unmanaged =>
        ref *(T*)(obj + FindField(ClassOf(obj), field).Offset);

    /// <summary>A field of unboxed struct data, whose offsets count the header it does not have.</summary>
    public static ref T AtData<T>(nint data, NClass c, string field) where T : unmanaged =>
        ref *(T*)(data + FindField(c, field).Offset - Header);

    public static ref T Static<T>(NClass c, string field) where T : unmanaged => ref *(T*)FindField(c, field).Address;

    /// <summary>Managed state that the stand-in keeps beside a native object (a collection's items,
    /// a stream's bytes, a connection), where the real native code keeps its own.</summary>
    public static T Tag<T>(nint obj) => obj != 0 && tags.TryGetValue(obj, out var v) ? (T)v : default;

    public static nint Tag(nint obj, object value)
    {
        tags[obj] = value;
        return obj;
    }

    /// <summary>Keeps managed state beside a new object; returns 0, a constructor's result.</summary>
    public static nint Keep(nint obj, object state)
    {
        Tag(obj, state);
        return 0;
    }

    /// <summary>A getter of a reference field.</summary>
    public static Body Get(string field) => (self, args) => At<nint>(self, field);

    /// <summary>A getter of a value field; the value comes back boxed.</summary>
    public static Body Get<T>(string field) where T : unmanaged => (self, args) => Box(At<T>(self, field));

    /// <summary>A setter of a reference field.</summary>
    public static Body Set(string field) => (self, args) => At<nint>(self, field) = args[0];

    public static nint Str(string s)
    {
        if (s == null) return 0;
        var o = Alloc(Header + 6 + 2 * s.Length);
        *(nint*)o = Mscorlib.String.Ptr;
        *(int*)(o + Header) = s.Length;
        s.AsSpan().CopyTo(new Span<char>((void*)(o + Header + 4), s.Length));
        return o;
    }

    public static string Str(nint o) => o == 0 ? null : new string((char*)(o + Header + 4), 0, *(int*)(o + Header));

    public static NClass ArrayOf(NClass element)
    {
        lock (Sync)
            if (generics.TryGetValue("[]" + element.Ptr, out var known)) return known;
        var c = new NClass { Assembly = element.Assembly, Namespace = element.Namespace, Name = element.Name + "[]", Parent = Mscorlib.Array, Element = element };
        Register(c);
        lock (Sync) return generics.TryAdd("[]" + element.Ptr, c) ? c : generics["[]" + element.Ptr];
    }

    public static int ElementSize(NClass element) => element.IsValueType ? element.DataSize : 8;

    /// <summary>An array object: header, bounds, length at 24, elements from 32.</summary>
    public static nint NewArray(NClass element, int length)
    {
        var o = Alloc(32 + length * ElementSize(element));
        *(nint*)o = ArrayOf(element).Ptr;
        *(nint*)(o + 24) = length;
        return o;
    }

    public static int Length(nint array) => (int)*(nint*)(array + 24);

    public static nint Elements(nint array) => array + 32;

    public static nint Bytes(byte[] bytes)
    {
        if (bytes == null) return 0;
        var a = NewArray(Mscorlib.Byte, bytes.Length);
        bytes.CopyTo(new Span<byte>((void*)Elements(a), bytes.Length));
        return a;
    }

    public static byte[] Bytes(nint array) => array == 0 ? null : new Span<byte>((void*)Elements(array), Length(array)).ToArray();

    public static nint[] Refs(nint array) => array == 0 ? null : new Span<nint>((void*)Elements(array), Length(array)).ToArray();

    /// <summary>The reflection object of a method (System.Reflection.MethodInfo).</summary>
    public static nint MethodObject(NMethod m) => Tag(New(Class("System.Reflection.MethodInfo")), m);

    public static nint NewException(string message)
    {
        var o = New(Mscorlib.Exception);
        At<nint>(o, "_message") = Str(message);
        return o;
    }

    public static string ExceptionMessage(nint exc) => exc == 0 ? null : Str(At<nint>(exc, "_message"));

    /// <summary>A native delegate of the given class that runs <paramref name="call"/>.</summary>
    public static nint NewDelegate(nint klass, object source, Invoker call) =>
        Tag(New(Class(klass)), new[] { new DelegateEntry(source, call) });

    /// <summary>Runs each entry of a native delegate in order; returns the last result.</summary>
    public static nint InvokeDelegate(nint d, params nint[] args)
    {
        nint r = 0;
        fixed (nint* a = args)
            foreach (var e in Tag<DelegateEntry[]>(d) ?? [])
                r = e.Call(a);
        return r;
    }
}
