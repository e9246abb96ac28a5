/*
 * Defines a schema simple type holding a string enumeration of six allowed values, from Auto to
 * Manual; the private constructor leaves the static validator as the only member to use.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using Xml.Schema.Linq;
    
    
    public sealed class RALDeterminationType {
        
        private RALDeterminationType() {
        }
        
        /// <summary>
        /// Whitespace is preserved, so a value such as " Auto" with a leading space keeps the space
        /// and does not match Auto.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((global::System.Xml.Schema.XmlSchemaSimpleType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))), new RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Auto",
                        "None",
                        "DirectAssignment",
                        "FSI",
                        "BSA",
                        "Manual"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
