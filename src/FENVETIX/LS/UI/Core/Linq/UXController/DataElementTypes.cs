namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using global::System.Diagnostics;
    using global::System.Xml.Linq;
    using global::System.Xml.Schema;
    using ns3 = FENVETIX.LS.UI.Core.Linq.UXComponent;
    using global::Xml.Schema.Linq;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("XClassGenerator", "1.0.140.0")]
    public sealed class DataElementTypes {
        private DataElementTypes() {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                    "Field",
                    "List",
                    "Structure"}, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
