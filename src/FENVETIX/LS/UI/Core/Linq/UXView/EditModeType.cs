/*
 * Holds the string validator for the EditModeType simple type; the private constructor leaves the
 * static TypeDefinition field as the only usable member.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView { 
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    public sealed class EditModeType {
        
        private EditModeType() {
        }
        
        /// <summary>
        /// Accepts exactly the three listed strings, underscores included; whitespace is preserved,
        /// so "Dynamic Edit" or a padded value fails, and only the Enumeration flag is set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            (XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
            new RestrictionFacets(
                RestrictionFlags.Enumeration, 
                new object[] {
                    "Dynamic_Display",
                    "Dynamic_Edit",
                    "Static_Default"}, 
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
