/*
 * Holds a string validator that accepts only the two enumeration values CommonTask and
 * RelatedLinks; the private constructor leaves the static TypeDefinition as the only member in
 * use.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using xs = Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    
    public sealed class NavigationListTypes
    {
        private NavigationListTypes()
        {
        }
        
        /// <summary>
        /// Whitespace is preserved, so a value such as " CommonTask" with a leading space does not
        /// match.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                "CommonTask",
                "RelatedLinks"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

}
