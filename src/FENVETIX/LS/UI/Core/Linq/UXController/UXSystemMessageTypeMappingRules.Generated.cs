/*
 * Holds one shared validator that restricts a string to one of six rule names, compared exactly as
 * written.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Diagnostics;
    using System;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    public sealed class UXSystemMessageTypeMappingRules {
        private UXSystemMessageTypeMappingRules() {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, so the list is the sole constraint. Because whitespace
        /// is preserved, "Ignore" passes while "ignore" or " Ignore" fail. The private constructor
        /// blocks instances, so this static field is the only public member.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                    XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String),
                    new RestrictionFacets(
                (RestrictionFlags.Enumeration), (new object[] {
                        "Replace",
                        "Ignore",
                        "Original",
                        "Handler",
                        "Aggregate",
                        "NewText"}), (0), (0), null, null, (0), null, null, (0), null, (0), XmlSchemaWhiteSpace.Preserve));
    }
}
