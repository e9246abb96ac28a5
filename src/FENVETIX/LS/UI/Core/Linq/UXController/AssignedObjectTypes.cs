/*
 * Holds a shared validator that restricts a string value to one of eight listed names, such as
 * Report, RSSFeed or QueryObject, for use by the typed XML classes.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    
    
    public sealed class AssignedObjectTypes {
        
        /// <summary>
        /// No instances can be made; callers reach the validator through the type itself.
        /// </summary>
        private AssignedObjectTypes() {
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive: with whitespace set to Preserve and only the
        /// Enumeration facet flagged, "report" or "Report " is rejected, and the other facet
        /// arguments go unchecked. The attribute hides the field from debugger views.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(
                    (System.Xml.Schema.XmlSchemaSimpleType)System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), 
                    new Xml.Schema.Linq.RestrictionFacets(
                        (Xml.Schema.Linq.RestrictionFlags.Enumeration), 
                        new object[] {
                            "Report",
                            "NavigationTarget",
                            "WocViewInclude",
                            "TaskListView",
                            "RSSFeed",
                            "ThingType",
                            "DataObject",
                            "QueryObject"}, 
                        0, 
                        0, 
                        null, 
                        null, 
                        0, 
                        null, 
                        null, 
                        0, 
                        null, 
                        0, 
                        Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
