/*
 * Defines a schema simple type: a string restricted to exactly the two values path and text.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.XPath;
    using System.Diagnostics;

    public sealed class MashupActionValueType {

        private MashupActionValueType() {
        }

        /// <summary>
        /// Static validator usable without an instance; whitespace is preserved, so padded values
        /// do not match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
                new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "path",
                            "text"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
