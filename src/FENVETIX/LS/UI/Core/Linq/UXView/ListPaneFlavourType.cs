/*
 * Holds a schema simple-type validator that accepts a string only if it is standard or
 * alternative. The class itself cannot be instantiated and serves only to carry TypeDefinition.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;

    public sealed class ListPaneFlavourType
    {
        private ListPaneFlavourType()
        {
        }

        /// <summary>
        /// Enumeration is the only active facet, and with whitespace preserved a value such as
        /// "standard " with a trailing space does not match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                new RestrictionFacets
                    (
                        RestrictionFlags.Enumeration
                        ,new object[] { "standard", "alternative", }
                        ,0                        ,0                        ,null                        ,null                        ,0                        ,null                        ,null                        ,0                        ,null                        ,0                        ,XmlSchemaWhiteSpace.Preserve                    )
            );
    }
}
