/*
 * Tests the I18N encoding manager against .NET's own code-page encodings: a handler found by name
 * must produce the same bytes as Encoding.GetEncoding for that code page. Names pass through
 * Normalize and the Handlers alias table to a canonical handler name, which Manager instantiates
 * and keeps in its active table; unknown names give null.
 */
using System.Linq;
using System.Text;
using Il2CppI18N.Common;
using Xunit;

namespace Tests;

public class I18NCommonTests
{
    /// <summary>
    /// Without the code-pages provider, .NET's Encoding.GetEncoding has no Shift-JIS or KOI8-R, so
    /// the expected bytes could not be computed.
    /// </summary>
    static I18NCommonTests() => Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);

    [Fact]
    public void GetEncodingEncodesAsDotNetsCodePageDoes()
    {
        var shiftJis = Manager.PrimaryManager.GetEncoding("shift_jis");
        Assert.Equal(932, shiftJis.CodePage);
        Assert.Equal(Encoding.GetEncoding(932).GetBytes("日本語のテキスト"), shiftJis.GetBytes("日本語のテキスト").ToArray());
        Assert.Equal("日本語", shiftJis.GetString(Encoding.GetEncoding(932).GetBytes("日本語")));
    }

    [Fact]
    public void AnAliasAndItsCanonicalNameGiveTheSameHandler()
    {
        var manager = Manager.PrimaryManager;
        Assert.Equal("CP932", Handlers.GetAlias("shift_jis"));
        // Equal pointers mean both spellings reach one native encoding object, not two instances
        // of the same handler.
        Assert.Equal(manager.GetEncoding("Shift-JIS").Pointer, manager.GetEncoding("cp932").Pointer);
        Assert.Equal("CP28592", Handlers.GetAlias("iso_8859_2"));
        var koi8 = manager.GetEncoding("KOI8-R");
        Assert.Equal(20866, koi8.CodePage);
        Assert.Equal(Encoding.GetEncoding(20866).GetBytes("Мир"), koi8.GetBytes("Мир").ToArray());
    }

    [Fact]
    public void UnknownNamesGiveNull()
    {
        Assert.Null(Handlers.GetAlias("no_such_encoding"));
        Assert.Null(Manager.PrimaryManager.GetEncoding("no-such-encoding"));
        Assert.Null(Manager.PrimaryManager.Instantiate("NoSuchHandler"));
    }

    [Fact]
    public void PrimaryManagerIsOneObjectKeptInTheStaticField()
    {
        Assert.Equal(Manager.PrimaryManager.Pointer, Manager.PrimaryManager.Pointer);
        Assert.Equal(Manager.PrimaryManager.Pointer, Manager.manager.Pointer);
        Assert.NotNull(Manager.lockobj);
        Assert.NotNull(Manager.hex);
    }

    [Fact]
    public void NormalizeFoldsCaseAndDashes()
    {
        // Letters are lowercased and dashes become underscores, so ISO-2022-JP becomes
        // iso_2022_jp.
        Assert.Equal("iso_2022_jp", Manager.Normalize("ISO-2022-JP"));
    }

    [Fact]
    public void ANewManagerLoadsOneHandlerPerListedNameAndInstantiatesIntoItsActiveTable()
    {
        var manager = new Manager();
        Assert.Equal(Handlers.List.Length, manager.handlers.Count);
        var handler = manager.Instantiate("CP1252");
        // Instantiate returns a plain object, so its pointer is wrapped as an Encoding to read the
        // native CodePage.
        Assert.Equal(1252, new Il2CppSystem.Text.Encoding(handler.Pointer).CodePage);
        Assert.Equal(handler.Pointer, manager.active["CP1252"].Pointer);
        Assert.Equal(1, manager.assemblies.Count);
    }

    [Fact]
    public void TheClassListComesFromHandlersListAndLoadingItAgainKeepsOneEntryPerHandler()
    {
        var list = Handlers.List;
        try
        {
            // The list is static and later tests count handlers against it, so the finally block
            // puts the original list back.
            Handlers.List = new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray(["CP437", "CP850"]);
            var manager = new Manager();
            manager.LoadClassList();
            // Loading again after the constructor has already loaded must still leave one entry
            // per listed name, which is two here.
            manager.LoadInternalClasses();
            Assert.Equal(2, manager.handlers.Count);
        }
        finally
        {
            Handlers.List = list;
        }
    }

    [Fact]
    public void BuildHashMakesANewAliasTable()
    {
        var before = Handlers.aliases;
        Handlers.BuildHash();
        // A rebuild replaces the table object but keeps the same number of aliases, and lookups
        // through the new table still resolve.
        Assert.NotEqual(before.Pointer, Handlers.aliases.Pointer);
        Assert.Equal(before.Count, Handlers.aliases.Count);
        Assert.Equal("CP1252", Handlers.GetAlias("windows_1252"));
    }
}
