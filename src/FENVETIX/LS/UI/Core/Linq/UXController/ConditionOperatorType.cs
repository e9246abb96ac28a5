/*
 * Holds only a static validator that restricts a string to the values "or" and "and"; the private
 * constructor blocks instances. Whitespace is preserved and matching is exact, so " and" or "AND"
 * fails.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Modifier of a group of conditions
    ///</summary>
    public sealed class ConditionOperatorType {
        private ConditionOperatorType() {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "or",
                        "and"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
