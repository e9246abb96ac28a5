/*
 * Defines a text style value type whose static validator accepts only Standard, Header or
 * Subheader, checked against the built-in XML Schema string type.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public sealed class DataSetElementTextStyleType {
        /// <summary>
        /// The private constructor blocks instances, so the class only carries the shared
        /// validator.
        /// </summary>
        private DataSetElementTextStyleType() {
        }
        
        /// <summary>
        /// Matching is exact and whitespace is preserved, so "header" or "Header " fails
        /// validation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration,
                        new object[] {
                                "Standard",
                                "Header",
                                "Subheader"},
                        0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
