/*
 * Holds a schema simple-type validator limiting a string to four selection modes: none,
 * singleSelect, multiSelect and multiSelectWithLeadSelection. The private constructor leaves
 * TypeDefinition as the only usable member.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using System.Diagnostics;

    public sealed class ListSelectionOptionType
    {
        private ListSelectionOptionType()
        {
        }

        /// <summary>
        /// Enumeration is the only active facet, so the other arguments are unused. Comparison is
        /// exact and case-sensitive, so "multiselect" fails while "multiSelect" passes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = 
            new AtomicSimpleTypeValidator(
                global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), 
                new RestrictionFacets
                    (
                        RestrictionFlags.Enumeration
                        ,new object[] { "none", "singleSelect", "multiSelect", "multiSelectWithLeadSelection", }
                        ,0                        ,0                        ,null                        ,null                        ,0                        ,null                        ,null                        ,0                        ,null                        ,0                        ,XmlSchemaWhiteSpace.Preserve                    )
            );
    }
}
