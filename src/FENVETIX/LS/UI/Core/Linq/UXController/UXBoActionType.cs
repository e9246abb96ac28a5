/*
 * Holds only a schema validator for a string simple type whose value must be one of five listed
 * enumeration values. The class cannot be instantiated, so callers read the static TypeDefinition
 * field directly.
 */
using System;
using System.Xml.Schema;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXController {
    /// <summary>
    /// The XSimpleType http://www.sap.com/a1s/cd/oberon/uxcontroller-1.0UXBoActionType represented by XSD simple type uxcontroller:UXBoActionType.
    /// </summary>
    public sealed class UXBoActionType {
        
        /// <summary>
        /// Private so that no instance can be created; the class only carries the static validator
        /// below.
        /// </summary>
        private UXBoActionType() {
            return;
        }
        
        /// <summary>
        /// Validates against the built-in string type with only the enumeration facet flagged. The
        /// zero and null arguments leave the other facet slots unused. Whitespace is preserved, so
        /// " single" with a leading space does not match "single".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object [] {
                        "single",
                        "multiple",
                        "static",
                        "staticWithoutCreateWithRef",
                        "exacttwo"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
