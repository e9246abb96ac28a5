/*
 * Defines a schema simple type for a create-behavior setting: a string narrowed by an enumeration
 * facet to the three values listed below.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using Xml.Schema.Linq;
    
    
    public sealed class CreateBehaviorType {
        
        private CreateBehaviorType() {
        }
        
        /// <summary>
        /// The private constructor blocks instances, so callers use this shared validator; the
        /// whitespace facet is Preserve, so values are not trimmed before they are matched.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((global::System.Xml.Schema.XmlSchemaSimpleType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))), new RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "Always",
                        "Lazy",
                        "Never"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }

}
