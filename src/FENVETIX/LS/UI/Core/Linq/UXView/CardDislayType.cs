/*
 * Declares the allowed string values for a card display mode. CardControlType.displayMode falls
 * back to "Standard", which is one of them.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    public sealed class CardDislayType {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                     "Standard",
                     "SwatchOnly",
                     "CardOnly"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        /// <summary>
        /// The private constructor blocks instances; only the static validator is used.
        /// </summary>
        private CardDislayType() { }
    }
}
