/*
 * Holds the validator for the group-row header style simple type: a string restricted to the
 * enumeration values Block and Transparent, with whitespace preserved.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    public sealed class DataSetGroupRowHeaderStyleType {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Block",
                        "Transparent"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        /// <summary>
        /// The private constructor prevents instances; the class exists only to hold the static
        /// TypeDefinition.
        /// </summary>
        private DataSetGroupRowHeaderStyleType() {
        }
    }
}
