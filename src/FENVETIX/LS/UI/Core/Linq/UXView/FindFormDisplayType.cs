/*
 * Holds a string schema validator restricted to exactly three enumerated values, "simpleFindForm",
 * "advancedFindForm" and "both". The class has no instances and exposes only this static
 * validator.
 */
using System;
using Xml.Schema.Linq;
using FENVETIX.LS.UI.Core.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    public sealed class FindFormDisplayType
    {
        /// <summary>
        /// The only flag set is Enumeration, so the three listed strings carry the restriction and
        /// the remaining facet arguments stay zero or null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                                "simpleFindForm",
                                "advancedFindForm",
                                "both",}, 0, 0, null, null, 0, null, null, 0, null, 0, default(XmlSchemaWhiteSpace)));
        /// <summary>
        /// Being private, the constructor keeps anyone from creating an instance, so TypeDefinition
        /// is only reached statically.
        /// </summary>
        private FindFormDisplayType()
        {
        }
    }
}
