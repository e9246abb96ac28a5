/*
 * Holds only a static validator that limits an xs:string value to the two enumerated values
 * WorkCenter and ControlCenter. The private constructor prevents instances, so TypeDefinition is
 * the only way the class is used.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public sealed class TaskAppearanceType
    {
        private TaskAppearanceType() { }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
                            ((object)("WorkCenter")),
                            ((object)("ControlCenter"))}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
