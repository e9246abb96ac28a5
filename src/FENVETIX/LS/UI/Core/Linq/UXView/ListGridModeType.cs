/*
 * Holds a schema simple-type validator that accepts a string only if it is one of both, vertical,
 * horizontal or none. Only the static TypeDefinition is meant to be used, since the class cannot
 * be instantiated.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;

    public sealed class ListGridModeType
    {
        private ListGridModeType()
        {
        }

        /// <summary>
        /// Only the Enumeration flag is set, so the remaining facet arguments are placeholders.
        /// Matching is exact and case-sensitive with whitespace preserved, so "None" is rejected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                new RestrictionFacets
                    (
                        RestrictionFlags.Enumeration
                        ,new object[] { "both", "vertical", "horizontal", "none", }
                        ,0                        ,0                        ,null                        ,null                        ,0                        ,null                        ,null                        ,0                        ,null                        ,0                        ,XmlSchemaWhiteSpace.Preserve                    )
            );
    }
}
