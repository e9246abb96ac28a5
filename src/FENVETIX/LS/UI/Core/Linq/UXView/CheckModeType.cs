/*
 * Holds the string validator for the CheckModeType simple type; the private constructor leaves the
 * static TypeDefinition field as the only usable member.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView { 
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    public sealed class CheckModeType {
        
        private CheckModeType() {
        }
        
        /// <summary>
        /// Accepts exactly Undefined, New, Edit or Both; matching is case-sensitive and whitespace
        /// is preserved, so "edit" or "Edit " fails, and only the Enumeration flag is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            (XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
            new RestrictionFacets(
                RestrictionFlags.Enumeration, 
                new object[] {
                    "Undefined",
                    "New",
                    "Edit",
                    "Both"}, 
                0, 
                0, 
                null, 
                null, 
                0, 
                null, 
                null, 
                0, 
                null, 
                0, 
                Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
