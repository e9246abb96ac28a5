/*
 * Holds an Xml.Schema.Linq validator for a string simple type whose enumeration facet admits
 * exactly eight color names.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Allowed icon colors: Ultramarine, Pink, Yellow, Gray, Violet, Teal, Purple, Blue.
    /// </summary>
    public sealed class IconColors {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        static IconColors() {
            // Only the enumeration facet is set; the zeros and nulls leave length, pattern and
            // range facets unused, and preserved whitespace means " Pink" is rejected.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Ultramarine",
                        "Pink",
                        "Yellow",
                        "Gray",
                        "Violet",
                        "Teal",
                        "Purple",
                        "Blue"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// No instances can be created from outside the class.
        /// </summary>
        private IconColors() {
        }
    }
}
