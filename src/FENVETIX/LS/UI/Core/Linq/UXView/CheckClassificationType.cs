/*
 * Holds the string validator for the CheckClassificationType simple type; the private constructor
 * leaves the static TypeDefinition field as the only usable member.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView { 
    using System.Xml.Schema;
    using System;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    public sealed class CheckClassificationType {
        
        private CheckClassificationType() {
        }
        
        /// <summary>
        /// Accepts only the five listed strings; with whitespace preserved, a value such as "
        /// Standard" with a leading space matches none of them, and only the Enumeration flag is
        /// set, so the other facet arguments are zero or null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(
            (XmlSchemaSimpleType)XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
            new RestrictionFacets(
                RestrictionFlags.Enumeration, 
                new object[] {
                    "Undefined",
                    "Standard",
                    "BCView",
                    "MDRO",
                    "AdjustmentRun"}, 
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
