namespace FENVETIX.LS.UI.Core.Linq.Constants.UXView {

    /// <summary>The XML namespace of the uxview schema.</summary>
    public static class NamespaceConstants {
        public const string UXViewNamespace = "http://www.sap.com/a1s/cd/oberon/uxview-1.0";
    }
}

namespace FENVETIX.LS.UI.Core.Linq.Constants.Base {

    /// <summary>The XML namespace of the base schema.</summary>
    public static class NamespaceConstants {
        public const string BaseNamespace = "http://www.sap.com/a1s/cd/oberon/base-1.0";
    }
}
