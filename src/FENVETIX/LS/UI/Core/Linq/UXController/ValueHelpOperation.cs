/*
 * Defines a string validator that accepts only Get or Set, used through the static TypeDefinition
 * field.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController {
    using System = global::System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Diagnostics;
    
    
    /// <summary>
    /// There are no comments for FENVETIX.LS.UI.Core.Linq.UXController.ValueHelpOperation in the schema.
    /// </summary>
    public sealed class ValueHelpOperation {
        
        /// <summary>
        /// With a private constructor the type cannot be instantiated and serves only as a holder
        /// for the validator.
        /// </summary>
        private ValueHelpOperation() {
        }
        
        #pragma warning disable 414
        /// <summary>
        /// Only the Enumeration restriction is active and whitespace is preserved, so "Get " with a
        /// trailing space is not one of the two listed values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String), new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                            "Get",
                            "Set"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
        #pragma warning restore 414
        
        #region Restriction validation
        #endregion
    }
}
