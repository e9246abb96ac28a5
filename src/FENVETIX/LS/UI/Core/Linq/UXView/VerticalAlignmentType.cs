/*
 * Restricts xs:string to four alignment values: top, center, bottom and stretch. The validator is
 * built once into a static field, and the private constructor blocks instances.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;

    public sealed class VerticalAlignmentType
    {
        /// <summary>
        /// This list shares center and stretch with HorizontalAlignmentType, but each type has its
        /// own validator, so "left" passes the horizontal rule and fails here.
        /// </summary>
        static VerticalAlignmentType()
        {
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(
                        RestrictionFlags.Enumeration, 
                        new object[] { "top", "center", "bottom", "stretch" }, 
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
        private VerticalAlignmentType()
        {
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }
}
