/*
 * Declares the schema rule for an RSS view's display option: a string that must equal
 * ShowTitleOnly, ShowSummary or ShowSummaryWithImage.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public sealed class MashupRssViewDisplayOptionType {
        
        /// <summary>
        /// The constructor is private because the class exists only to carry the static validator.
        /// </summary>
        private MashupRssViewDisplayOptionType() {
        }
        
        /// <summary>
        /// Whitespace is preserved rather than collapsed, so padded text does not match an
        /// enumerated value.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "ShowTitleOnly",
                        "ShowSummary",
                        "ShowSummaryWithImage"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
