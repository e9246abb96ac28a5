/*
 * Declares the schema rule for RSS sort order: a string that may only be Newest or Oldest.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public sealed class MashupRssViewSortByType {
        
        private MashupRssViewSortByType() {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, so the zero and null facet arguments impose no limits,
        /// and whitespace is kept as written.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Newest",
                        "Oldest"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
