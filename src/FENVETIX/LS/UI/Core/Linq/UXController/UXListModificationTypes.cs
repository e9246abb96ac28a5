/*
 * Defines a string validator that accepts only the values Start, Submit or Cancel. The constructor
 * is private, so the type is used only through its static TypeDefinition field.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXController.UXListModificationTypes in the schema.
    /// </summary>
    public sealed class UXListModificationTypes {
        
        /// <summary>
        /// A private constructor means no instances can be created, and all use goes through the
        /// static field.
        /// </summary>
        private UXListModificationTypes() {
        }
        
        #pragma warning disable 414
        /// <summary>
        /// Only the Enumeration restriction flag is set. Whitespace is Preserve, so " Start" with a
        /// leading space does not match "Start".
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "Start",
                            "Submit",
                            "Cancel"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        #pragma warning restore 414
        
        #region Restriction validation
        #endregion
    }
}
