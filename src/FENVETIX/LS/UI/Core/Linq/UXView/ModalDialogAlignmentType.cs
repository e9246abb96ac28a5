/*
 * Declares two string enumerations for modal dialogs, alignment and placement, as validator
 * objects with no instances. Each type's static TypeDefinition checks a value against its fixed
 * list of allowed strings.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Diagnostics;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    ///Specifies the alignment of a modal dialog.
    ///</summary>
    public sealed class ModalDialogAlignmentType {
        
        /// <summary>
        /// Private, so the type serves only as a holder for its static validator.
        /// </summary>
        private ModalDialogAlignmentType() {
        }
        
        /// <summary>
        /// Accepts only standard or fullPage; Preserve whitespace means surrounding spaces are not
        /// stripped before the match.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "standard",
                        "fullPage"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
    
    /// <summary>
    ///Specifies the placement of a modal dialog.
    ///</summary>
    public sealed class ModalDialogPlacementType {
        
        private ModalDialogPlacementType() {
        }
        
        /// <summary>
        /// Accepts only the five listed strings, center and the four corners, with whitespace
        /// preserved.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
                ((XmlSchemaSimpleType)(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String))), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        "center",
                        "topLeft",
                        "topRight",
                        "bottomLeft",
                        "bottomRight"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
