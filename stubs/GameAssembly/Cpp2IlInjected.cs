// Stand-in table of the host's native I18N.CJK.dll, namespace Cpp2IlInjected (part 001): the
// three metadata attributes (string fields only) and the analysis exception. Not the real native code.
using static GameAssembly.Native;

namespace GameAssembly;

static unsafe class Cpp2IlInjected
{
    internal static void Register()
    {
        const string A = "I18N.CJK.dll", N = "Cpp2IlInjected";
        var attribute = Class("System.Attribute");
        Def(A, N, "AttributeAttribute", attribute).Fields("Name RVA Offset").M(".ctor()", Nothing);
        Def(A, N, "MetadataOffsetAttribute", attribute).Fields("Offset").M(".ctor()", Nothing);
        Def(A, N, "TokenAttribute", attribute).Fields("Token").M(".ctor()", Nothing);
        Def(A, N, "AnalysisFailedException", Mscorlib.Exception)
            .M(".ctor(System.String)", Set("_message"));
    }
}
