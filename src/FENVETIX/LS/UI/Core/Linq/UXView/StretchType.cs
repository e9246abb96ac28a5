/*
 * Restricts xs:string to the two values None and Uniform, through a single validator that the
 * static constructor builds once. The private constructor blocks instances.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;

    public sealed class StretchType
    {
        /// <summary>
        /// Only the enumeration facet is active and whitespace is preserved, so the lowercase
        /// "none" is rejected just like any unlisted word.
        /// </summary>
        static StretchType()
        {
            TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(
                        RestrictionFlags.Enumeration, 
                        new object[] { "None", "Uniform" }, 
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
        private StretchType()
        {
        }
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
    }
}
