/*
 * Defines a region value type whose static validator accepts only ContentArea, FunctionArea or
 * SwatchArea, checked as built-in XML Schema strings.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public sealed class DataSetElementRegionType {
        /// <summary>
        /// Whitespace is preserved, so " ContentArea" with a leading space matches no listed value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                        new object[] {
                                "ContentArea",
                                "FunctionArea",
                                "SwatchArea"},
                        0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        /// <summary>
        /// The private constructor blocks instances; callers use the static TypeDefinition
        /// directly.
        /// </summary>
        private DataSetElementRegionType() {
        }
    }
}
