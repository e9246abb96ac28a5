/*
 * Restricts xs:string to thirteen style names: Standard, three size levels each with a Lite
 * variant, and Header1 through Header6. The validator is built once into a static field, and no
 * instances can be made.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;

    public sealed class TextStyleType
    {
        /// <summary>
        /// Only the enumeration facet applies and matching is exact, so "Header7" or "medium" fails
        /// validation.
        /// </summary>
        static TextStyleType()
        {
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(
                        RestrictionFlags.Enumeration, 
                        new object[] { "Standard", "SmallLite", "Small", "MediumLite", "Medium", "LargeLite", "Large", "Header1", "Header2", "Header3", "Header4", "Header5", "Header6" }, 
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
        private TextStyleType()
        {}
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }
}
