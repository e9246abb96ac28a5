/*
 * Holds the schema validator for swatch image size values. The private constructor keeps the class
 * from being instantiated, so it serves only to hold the static TypeDefinition.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Serialization;
using System.Diagnostics;
using FENVETIX.LS.UI.Core.Linq.Base;
using FENVETIX.LS.UI.Core.Linq.UXComponent;
using FENVETIX.LS.UI.Core.Linq.UXController;

#pragma warning disable 1591

namespace FENVETIX.LS.UI.Core.Linq.UXView {
    public sealed class SwatchImageSizeType {
        
        private SwatchImageSizeType() {
        }
        
        /// <summary>
        /// The validator accepts only the strings "Small" and "Big" on top of xs:string.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new System.Object[] {
                    "Small",
                    "Big"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
    }
}
#pragma warning restore 1591
