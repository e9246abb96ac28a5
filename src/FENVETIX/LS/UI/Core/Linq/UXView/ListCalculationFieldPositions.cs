/*
 * Holds a schema simple-type validator that accepts a string only if it equals TOP or BOTTOM. The
 * sealed class with a private constructor is never instantiated; callers use only the static
 * TypeDefinition.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;

    public sealed class ListCalculationFieldPositions
    {
        private ListCalculationFieldPositions()
        {
        }

        /// <summary>
        /// Built from the built-in XSD string type with only the Enumeration flag set, so the zero
        /// and null facet slots are ignored. Whitespace is preserved, so " TOP" or "top" fails to
        /// match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                new RestrictionFacets
                    (
                        RestrictionFlags.Enumeration
                        ,new object[] { "TOP", "BOTTOM", }
                        ,0                        ,0                        ,null                        ,null                        ,0                        ,null                        ,null                        ,0                        ,null                        ,0                        ,XmlSchemaWhiteSpace.Preserve                    )
            );
    }
}
