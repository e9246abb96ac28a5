/*
 * Holds one shared validator that restricts a string to one of four severity names, compared
 * exactly as written.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    public sealed class UXSystemMessageTypeMappingSeverities {
        private UXSystemMessageTypeMappingSeverities() {
        }
        
        /// <summary>
        /// Built like the rules validator: the enumeration is the only active facet and whitespace
        /// is preserved, so "Warning" passes and "warning" fails. "Original" is in both lists, so
        /// it is the one value that satisfies either validator.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                (RestrictionFlags.Enumeration), (new object[] {
                        "Original",
                        "Info",
                        "Warning",
                        "Error"}), (0), (0), null, null, (0), null, null, (0), null, (0), XmlSchemaWhiteSpace.Preserve));
    }
}
