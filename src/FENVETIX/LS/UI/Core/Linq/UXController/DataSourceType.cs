/*
 * Holds only a validator for a string simple type restricted to the enumeration values BO, BC and
 * DS, with whitespace preserved; the private constructor keeps the class from being instantiated.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using FENVETIX.LS.UI.Core.Linq.UXComponent;
    using System.Xml.Schema;
    using System;

    public sealed class DataSourceType {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "BO",
                        "BC",
                        "DS"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));

        private DataSourceType() {
        }
    }

}
