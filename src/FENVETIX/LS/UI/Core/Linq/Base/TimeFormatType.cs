/*
 * Holds only the rule for a time format value, as a string limited to three names. The private
 * constructor stops any instance from being made.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using Xml.Schema.Linq;


    public sealed class TimeFormatType {

        private TimeFormatType() {
        }

        /// <summary>
        /// Enumeration facet only: `"HoursAndMinutes"`, the default in `BaseDateTimeCCTSType`, is
        /// one of the accepted names. Whitespace is preserved.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
                    "None",
                    "HoursAndMinutes",
                    "HoursMinutesAndSeconds"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
