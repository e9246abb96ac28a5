/*
 * Supplies a static validator for a string value limited to "block" or "permit"; the private
 * constructor keeps the class from being instantiated.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public sealed class MashupActionFilterModeType {
        
        private MashupActionFilterModeType() {
        }
        
        /// <summary>
        /// Enumeration is the only active facet, and the zeros and nulls fill unused facet slots.
        /// Preserve leaves whitespace untouched before the comparison.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object [] {
                        "block",
                        "permit"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
