/*
 * Restricts xs:string to seven date-time option names, from dateOnly through localNormalized,
 * through one validator built once by the static constructor. The private constructor prevents
 * instances.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;

    public sealed class UXCCTSDatetimeOptions
    {
        /// <summary>
        /// Only the enumeration facet is active and whitespace is preserved, so each value must
        /// match an entry exactly; "DateOnly" with a capital D is rejected.
        /// </summary>
        static UXCCTSDatetimeOptions()
        {
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(
                        RestrictionFlags.Enumeration, 
                        new object[] { "dateOnly", "dateTime", "global", "local", "localOffset", "timezoneIndependent", "localNormalized" }, 
                        0, 
                        0, 
                        null, 
                        null, 
                        0, 
                        null, 
                        null, 
                        0, 
                        null, 
                        0, 
                        XmlSchemaWhiteSpace.Preserve));
        }
        private UXCCTSDatetimeOptions()
        {
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }
}
