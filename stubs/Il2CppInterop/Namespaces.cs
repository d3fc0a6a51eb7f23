// Namespaces the parts import but use nothing from; each needs a type to exist.
namespace Il2CppInterop.Runtime.Attributes { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Common.Maps { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceAnchor { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespaceAnchor { } }
