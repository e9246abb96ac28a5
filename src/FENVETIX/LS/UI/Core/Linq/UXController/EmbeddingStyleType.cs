/*
 * Holds only a validator for a string simple type restricted to six embedding style values. The
 * private constructor keeps the class from being instantiated.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXController.EmbeddingStyleType, please add a schema annotation here.
    /// </summary>
    public sealed class EmbeddingStyleType {
        
        /// <summary>
        /// Enumeration facet: a value passes only if it matches one of the six listed strings.
        /// Whitespace is preserved rather than collapsed. Only the Enumeration flag is set, so the
        /// zero and null arguments for the other facets are not in force.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "standard",
                        "popup",
                        "ovs",
                        "workCenter",
                        "workCenterView",
                        "mashup"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private EmbeddingStyleType() {
        }
    }
}
#pragma warning restore 1591
