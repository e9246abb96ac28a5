/*
 * Holds only the rule for a date format value: a string restricted to three names. The private
 * constructor means the static `TypeDefinition` is the type's only use.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using Xml.Schema.Linq;


    public sealed class DateFormatType {

        private DateFormatType() {
        }

        /// <summary>
        /// Only the `Enumeration` flag is set, so the listed names are the facet in force. With
        /// whitespace preserved, `" Numeric"` would not match.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
                    "Numeric",
                    "UsingName",
                    "FullDayAndNumeric"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
