/*
 * Restricts xs:string to the two layout values SideBySide and TopDown, through a validator built
 * once into a static field. The class cannot be instantiated.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;

    public sealed class PreviewAreaOrientationType
    {
        /// <summary>
        /// Unlike OrientationType, these values start with capitals, and matching is case-sensitive
        /// with whitespace preserved, so "sideBySide" or "topdown" fails validation.
        /// </summary>
        static PreviewAreaOrientationType()
        {
            // SIMPLE DATA TYPE DEFINITION SETUP
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(
                        RestrictionFlags.Enumeration, 
                        new object[] { "SideBySide", "TopDown" }, 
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
        private PreviewAreaOrientationType()
        {}
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }
}
