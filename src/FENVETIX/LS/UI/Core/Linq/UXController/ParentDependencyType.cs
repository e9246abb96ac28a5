/*
 * Holds only a validator for a string simple type restricted to three values. The private
 * constructor keeps the class from being instantiated.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXController.ParentDependencyType, please add a schema annotation here.
    /// </summary>
    public sealed class ParentDependencyType {
        
        /// <summary>
        /// Accepts only "standard", "yes" or "no", with whitespace preserved. Because only the
        /// Enumeration flag is set, the remaining zero and null facet arguments are not in force.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                        "standard",
                        "yes",
                        "no"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        
        private ParentDependencyType() {
        }
    }
}
#pragma warning restore 1591
