/*
 * A class that cannot be instantiated, holding as a static field the string validator for the
 * three tri-state checkbox states.
 */
using Xml.Schema.Linq;

using System.Xml.Schema;


namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    public sealed class TriStateCheckBoxStatesType
    {
        
        private TriStateCheckBoxStatesType()
        {
        }
        /// <summary>
        /// Accepts only the exact strings Unchecked, Checked and Undefined. Whitespace is
        /// preserved, so text with padding does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets((RestrictionFlags.Enumeration), new object[] {
                        "Unchecked", 
                        "Checked", 
                        "Undefined"}, (int)(0), (int)(0), null, null, 0, null, null, 0, null, (int)(0), XmlSchemaWhiteSpace.Preserve));
    }
}
