/*
 * Holds a validator for a string simple type whose values are limited by enumeration to four
 * succession kinds. The private constructor blocks instances, so callers use only the static
 * TypeDefinition.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    
    
    /// <summary>
    ///Represents the XML Simple Type 'NetworkRelationshipSuccessionTypeType'.
    /// </summary>
    public sealed class NetworkRelationshipSuccessionTypeType {
        
        private NetworkRelationshipSuccessionTypeType() {
        }
        
        /// <summary>
        /// Built from the built-in string type; only the enumeration flag is set, so the remaining
        /// zero and null facet arguments go unused.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition =new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new System.Object[] {
                "startToStart",
                "finishToStart",
                "finishToFinish",
                "startToFinish",
                }, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
    }
}

#pragma warning restore 1591
