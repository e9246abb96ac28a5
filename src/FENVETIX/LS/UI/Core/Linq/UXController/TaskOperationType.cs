/*
 * Holds only a static validator that limits an xs:string value to Execute or Monitor, with
 * whitespace preserved rather than collapsed. Because the constructor is private, callers use the
 * static TypeDefinition and never create an instance.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    public sealed class TaskOperationType
    {
        private TaskOperationType() { }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(
                    global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets((global::Xml.Schema.Linq.RestrictionFlags.Enumeration), new object[] {
                            ((object)("Execute")),
                            ((object)("Monitor"))}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
