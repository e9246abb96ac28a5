// Written from its caller (ProtocolHelper.SerializeChangeTransaction): the prefixes and namespaces
// the change transaction is written with; the namespaces are the protocol's own (ProtocolHelper.XMLNS*).
namespace FENVETIX.LS.UI.Flexibility.ProtocolHandling
{
    internal static class General
    {
        public const string UxControllerNamespacePrefix = "uxc";

        public const string UxviewNamespacePrefix = "uxv";

        public static readonly string UxControllerNamespace = ProtocolHelper.XMLNS_UXC.NamespaceName;

        public static readonly string UxviewNamespace = ProtocolHelper.XMLNS_UXV.NamespaceName;

        public static readonly string UiModelChangeNamespace = ProtocolHelper.XMLNS.NamespaceName;
    }
}
