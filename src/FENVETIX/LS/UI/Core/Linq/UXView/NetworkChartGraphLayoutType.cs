using System;
using System.Diagnostics;
using Xml.Schema.Linq;

namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    /// <summary>
    /// 
    ///             Identifies the possible NC graph layouts.
    ///           
    /// </summary>
    public sealed class NetworkChartGraphLayoutType
    {
        
        /// <summary>
        /// Private constructor to prevent the creation of instances of this class.
        /// </summary>
        private NetworkChartGraphLayoutType()
        {
        }
        
        /// <summary>
        /// Represents the XSD schema component.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(((global::System.Xml.Schema.XmlSchemaSimpleType)(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String))), new Xml.Schema.Linq.RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                "vertical",
                "horizontal",
                "verticalToRight",
                "documentFlow",
                "networkDiagram"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
