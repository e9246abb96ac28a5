/*
 * Declares the three allowed header layout strings. CardControlType.headerLayout falls back to
 * "Layout1", and whitespace is preserved, so " Layout1" does not match.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public sealed class HeaderLayoutType {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                     "Layout1",
                     "Layout2",
                     "Layout3"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        private HeaderLayoutType() { }
    }
}
