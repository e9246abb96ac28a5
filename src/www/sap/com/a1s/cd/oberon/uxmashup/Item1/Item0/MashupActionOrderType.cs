/*
 * Supplies a static validator for a string accepted only as "asc" or "desc"; the private
 * constructor blocks instances.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public sealed class MashupActionOrderType {
        
        private MashupActionOrderType() {
        }
        
        /// <summary>
        /// Only the Enumeration facet applies. Because whitespace is preserved, a value such as
        /// "asc " with a trailing space does not match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object [] {
                        "asc",
                        "desc"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
