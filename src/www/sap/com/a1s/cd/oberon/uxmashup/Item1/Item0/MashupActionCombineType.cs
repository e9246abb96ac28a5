/*
 * Defines, as static validator data only, a string value limited to the two literals "all" and
 * "any".
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public sealed class MashupActionCombineType {
        
        private MashupActionCombineType() {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, so the zero and null arguments fill facet slots that
        /// go unused. Whitespace is preserved, so a value must match one of the literals exactly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object [] {
                        "all",
                        "any"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
