/*
 * Holds only a validator for the smallest visible time unit, one of six strings from Second up to
 * Year. These same six also appear in DurationUnitType. The private constructor leaves the static
 * TypeDefinition field as the class's only use.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using System = global::System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Schema: &quot;SmallestVisibleUnitType&quot;
    /// Summary: type &quot;SmallestVisibleUnitType&quot;.
    /// </summary>
    public sealed class SmallestVisibleUnitType {
        
        private SmallestVisibleUnitType() {
        }
        
        /// <summary>
        /// Because the flags name only Enumeration, the other facet arguments left at zero or null
        /// are not checked. A value such as "Minute" passes, while "Week" fails.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        ("Second"),
                        ("Minute"),
                        ("Hour"),
                        ("Day"),
                        ("Month"),
                        ("Year")}, default(int), default(int), null, null, default(int), null, null, default(int), null, default(int), default(XmlSchemaWhiteSpace)));
    }
}
