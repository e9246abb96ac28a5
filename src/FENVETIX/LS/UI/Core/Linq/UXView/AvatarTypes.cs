/*
 * Holds an Xml.Schema.Linq validator for a string simple type restricted to the two values None
 * and Avatar.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView {
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Allowed avatar types: None, Avatar.
    /// </summary>
    public sealed class AvatarTypes {

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition;

        static AvatarTypes() {
            // Enumeration facet only, with whitespace preserved, so matching is exact: "Avatar"
            // passes, "avatar" or "None " fails.
            TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "None",
                        "Avatar"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
        }

        /// <summary>
        /// Blocks instances from outside.
        /// </summary>
        private AvatarTypes() {
        }
    }
}
