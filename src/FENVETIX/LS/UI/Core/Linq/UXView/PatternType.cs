/*
 * Holds the validator for the pattern simple type: an xs:string limited by an enumeration facet to
 * seventeen fixed names. A value passes only if it equals one of them exactly, so "dialog" passes
 * while "Dialog" does not. The private constructor blocks instances, leaving the class as a holder
 * for its static TypeDefinition field.
 */
#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class PatternType {
        
        private PatternType() {
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "dialog",
                    "guidedActivity",
                    "objectInstance",
                    "quickActivity",
                    "factsheet",
                    "embedded",
                    "page",
                    "ovs",
                    "owl",
                    "technical",
                    "thingInspector",
                    "quickView",
                    "quickCreate",
                    "tile",
                    "mobileApp",
                    "printTemplate",
                    "quickThingInspector"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
    }
}
#pragma warning restore 1591
