/*
 * Checks that the injected attribute proxies keep the strings set on them, with an unset Name
 * reading null, that a proxy adopting another's native Pointer reads the same token, and that the
 * analysis exception reports its message. The assembly setting makes xUnit run test classes one at
 * a time, so a static swap such as Handlers.List in I18NCommonTests never overlaps another class's
 * test.
 */
using Cpp2IlInjected;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests;

public class Cpp2IlInjectedTests
{
    [Fact]
    public void AttributeAttributeKeepsItsStrings()
    {
        var attribute = new AttributeAttribute { Name = "Update", RVA = "0x1A2B", Offset = "0x0A2B" };
        Assert.Equal(("Update", "0x1A2B", "0x0A2B"), (attribute.Name, attribute.RVA, attribute.Offset));
        Assert.Null(new AttributeAttribute().Name);
    }

    [Fact]
    public void MetadataOffsetAttributeKeepsItsOffset()
    {
        var attribute = new MetadataOffsetAttribute { Offset = "0x40" };
        Assert.Equal("0x40", attribute.Offset);
    }

    [Fact]
    public void TokenAttributeKeepsItsTokenAndAnAdoptingProxySeesIt()
    {
        var attribute = new TokenAttribute { Token = "0x06000001" };
        Assert.Equal("0x06000001", new TokenAttribute(attribute.Pointer).Token);
    }

    [Fact]
    public void AnalysisFailedExceptionCarriesItsMessage()
    {
        Assert.Equal("no method body", new AnalysisFailedException("no method body").Message);
    }
}
