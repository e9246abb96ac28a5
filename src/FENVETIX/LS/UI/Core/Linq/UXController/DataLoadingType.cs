/*
 * Defines a schema simple type for data loading: a string enumeration that accepts only standard
 * or lazy.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using Xml.Schema.Linq;
    
    
    public sealed class DataLoadingType {
        
        private DataLoadingType() {
        }
        
        /// <summary>
        /// Matching is exact, so lowercase "lazy" here is a different value from "Lazy" in
        /// CreateBehaviorType; the private constructor blocks instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((global::System.Xml.Schema.XmlSchemaSimpleType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))), new RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "standard",
                        "lazy"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
