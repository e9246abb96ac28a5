/*
 * Holds only a validator for a string type limited to five enumerated names, so values are checked
 * against it rather than stored in instances of the class.
 */
namespace www.sap.com.a1s.cd.oberon.uxmashup.Item1.Item0 {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// There are no comments for MashupActionArithmeticOperatorType.
    /// </summary>
    /// <remarks>
    /// <p><i>Primitive Type</i>: string</p><p><i>Base Type</i>: string</p><p><i>Variety</i>: Atomic</p>
    /// </remarks>
    public sealed class MashupActionArithmeticOperatorType {
        
        /// <summary>
        /// The private constructor stops the class from being instantiated, which leaves the static
        /// TypeDefinition as its only use.
        /// </summary>
        private MashupActionArithmeticOperatorType() {
        }
        
        /// <summary>
        /// Whitespace is preserved rather than collapsed, so only an exact listed name such as
        /// "Plus" matches, while " Plus" or "plus" fails the enumeration facet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "Plus", 
                        "Subtract", 
                        "Multiply", 
                        "Divide", 
                        "Mod"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
