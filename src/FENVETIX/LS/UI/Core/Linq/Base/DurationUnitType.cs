/*
 * Holds only a validator for a string enumeration of nine duration unit names, from "Full" through
 * "TimeDuration". The private constructor leaves the static TypeDefinition field as the class's
 * only use.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using System = global::System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Schema: &quot;DurationUnitType&quot;
    /// Summary: type &quot;DurationUnitType&quot;.
    /// </summary>
    public sealed class DurationUnitType {
        
        private DurationUnitType() {
        }
        
        /// <summary>
        /// The validator is built on xs:string with RestrictionFlags naming only Enumeration. The
        /// length, digit and pattern arguments stay at zero or null, so only membership is checked:
        /// "Hour" passes, while "hour" does not, because XSD string enumeration is case-sensitive.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        ("Full"),
                        ("Time"),
                        ("Second"),
                        ("Minute"),
                        ("Hour"),
                        ("Day"),
                        ("Month"),
                        ("Year"),
                        ("TimeDuration")}, default(int), default(int), null, null, default(int), null, null, default(int), null, default(int), default(XmlSchemaWhiteSpace)));
    }
}
