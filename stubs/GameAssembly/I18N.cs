// Stand-in table of the host's native I18N.dll, namespace I18N.Common (part 006). The encodings
// are .NET's code pages (System.Text.CodePagesEncodingProvider): one handler class "CP<code page>"
// per code page served, in namespace I18N.Encodings of I18N.dll. A name is normalised to lower case
// with '-' as '_'; the aliases map each encoding's normalised names (its handler's, its web, header
// and body names) to the handler; a header or body name only where .NET gives that name to the page
// itself, so no page takes a name another page owns. Not the real native code.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using static GameAssembly.Native;

namespace GameAssembly;

static unsafe class I18N
{
    const string A = "I18N.dll";
    static NClass handlers, manager;

    internal static void Register()
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        const string N = "I18N.Common";
        handlers = Def(A, N, "Handlers", Mscorlib.Object).Fields("*List *aliases")
            .OnInit(() =>
            {
                var names = CodePagesEncodingProvider.Instance.GetEncodings().Select(e => $"CP{e.CodePage}").Distinct().ToArray();
                var list = Static<nint>(handlers, "List") = NewArray(Mscorlib.String, names.Length);
                for (var i = 0; i < names.Length; i++) ((nint*)Elements(list))[i] = Str(names[i]);
                BuildHash();
            })
            .M(0x06000018, ".ctor", Nothing)
            .S(0x0600001A, "GetAlias", (self, args) => GetAlias(Str(args[0])))
            .S(0x0600001B, "BuildHash", (self, args) => BuildHash());
        manager = Def(A, N, "Manager", Mscorlib.Object).Fields("*hex *manager handlers active assemblies *lockobj")
            .OnInit(() =>
            {
                Static<nint>(manager, "hex") = Str("0123456789abcdef");
                Static<nint>(manager, "lockobj") = Tag(New(Mscorlib.Object), new object());
            })
            .M(0x0600001C, ".ctor", (self, args) => Construct(self))
            .S(0x0600001E, "get_PrimaryManager", (self, args) =>
            {
                lock (Tag<object>(Static<nint>(manager, "lockobj")) ?? manager)
                    if (Static<nint>(manager, "manager") == 0) Construct(Static<nint>(manager, "manager") = New(manager));
                return Static<nint>(manager, "manager");
            })
            .S(0x0600001F, "Normalize", (self, args) => Str(Normalize(Str(args[0]))))
            .M(0x06000021, "GetEncoding(String)", (self, args) =>
            {
                var name = Normalize(Str(args[0]));
                return Instantiate(self, Str(GetAlias(name)) ?? name);
            })
            .M(0x06000024, "Instantiate", (self, args) => Instantiate(self, Str(args[0])))
            .M(0x06000025, "LoadClassList", (self, args) => LoadInternalClasses(self))
            .M(0x06000026, "LoadInternalClasses", (self, args) => LoadInternalClasses(self));
    }

    static string Normalize(string name) => name?.ToLowerInvariant().Replace('-', '_');

    /// <summary>The handler name an alias maps to, or 0; builds the aliases first if there are none.</summary>
    static nint GetAlias(string name)
    {
        if (Static<nint>(handlers, "aliases") == 0) BuildHash();
        return name == null ? 0 : Mscorlib.Table(Static<nint>(handlers, "aliases")).GetValueOrDefault(name);
    }

    static nint BuildHash()
    {
        var aliases = Static<nint>(handlers, "aliases") = Mscorlib.NewHashtable();
        foreach (var info in CodePagesEncodingProvider.Instance.GetEncodings())
        {
            var (encoding, handler) = (info.GetEncoding(), $"CP{info.CodePage}");
            foreach (var name in new[] { handler, info.Name, encoding.WebName })
                Mscorlib.Table(aliases)[Normalize(name)] = Str(handler);
            foreach (var name in new[] { encoding.HeaderName, encoding.BodyName })
                if (Encoding.GetEncoding(name).CodePage == info.CodePage) Mscorlib.Table(aliases).TryAdd(Normalize(name), Str(handler));
        }
        return 0;
    }

    /// <summary>The private constructor: the three tables, then the class list.</summary>
    static nint Construct(nint self)
    {
        foreach (var table in new[] { "handlers", "active", "assemblies" }) At<nint>(self, table) = Mscorlib.NewHashtable();
        return LoadInternalClasses(self);
    }

    /// <summary>Fills the handler table from Handlers.List: each handler name to its class, "type, assembly".</summary>
    static nint LoadInternalClasses(nint self)
    {
        ClassInit(handlers);
        foreach (var name in Refs(Static<nint>(handlers, "List")).Select(Str))
            Mscorlib.Table(At<nint>(self, "handlers"))[name] = Str($"I18N.Encodings.{name}, {A}");
        return 0;
    }

    /// <summary>The handler object of a name: its class resolved in its assembly, made once and kept in the active table.</summary>
    static nint Instantiate(nint self, string name)
    {
        if (name == null || Str(Mscorlib.Table(At<nint>(self, "handlers")).GetValueOrDefault(name)) is not { } type) return 0;
        if (Mscorlib.Table(At<nint>(self, "active")).GetValueOrDefault(name) is var known and not 0) return known;
        var (className, assembly) = (type.Split(", ")[0], type.Split(", ")[1]);
        Mscorlib.Table(At<nint>(self, "assemblies")).TryAdd(assembly, Str(assembly));
        var handler = Class(className) ?? Def(assembly, "I18N.Encodings", className.Split('.')[^1], Class("System.Text.Encoding"));
        return Mscorlib.Table(At<nint>(self, "active"))[name] = Tag(New(handler), Encoding.GetEncoding(int.Parse(name[2..])));
    }
}
