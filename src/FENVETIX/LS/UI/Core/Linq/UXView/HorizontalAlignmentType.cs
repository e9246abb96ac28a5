/*
 * Restricts xs:string to four alignment values: left, center, right and stretch. The validator is
 * kept in a static field and built once by the static constructor, and no instances can be made.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;

    public sealed class HorizontalAlignmentType
    {
        /// <summary>
        /// Whitespace is preserved and only the enumeration facet is active, so a value such as "
        /// left" with a leading space matches no entry and is rejected.
        /// </summary>
        static HorizontalAlignmentType()
        {
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(
                        RestrictionFlags.Enumeration, 
                        new object[] { "left", "center", "right", "stretch" }, 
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
        private HorizontalAlignmentType()
        {
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }
}
