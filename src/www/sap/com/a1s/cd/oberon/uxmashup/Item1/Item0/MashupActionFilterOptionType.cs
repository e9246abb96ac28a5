/*
 * Supplies a static validator for a string value that must be one of eight operator names, from
 * "contains" to "matchesRegEx". The class cannot be instantiated because its constructor is
 * private.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    public sealed class MashupActionFilterOptionType {
        
        private MashupActionFilterOptionType() {
        }
        
        /// <summary>
        /// Only the enumeration facet is active. List order has no effect on validation, and the
        /// match is case-sensitive, so "Equals" fails.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object [] {
                        "contains",
                        "notContains",
                        "equals",
                        "isAfter",
                        "isBefore",
                        "isGreaterThan",
                        "isLessThan",
                        "matchesRegEx"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
