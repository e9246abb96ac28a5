/*
 * Holds only a static validator that restricts a string to "static", "binding" or "depending"; the
 * private constructor blocks instances. Whitespace is preserved and matching is exact, so
 * "Binding" or "binding " is rejected.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Condition between the rule and value used for the rule evaluation
    ///</summary>
    public sealed class ConditionSectionType {
        private ConditionSectionType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "static",
                        "binding",
                        "depending"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
