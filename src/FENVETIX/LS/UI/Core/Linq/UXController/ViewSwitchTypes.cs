/*
 * Holds a string validator restricted to nine enumeration values, from Overview to
 * InvisibleDeviceView; the private constructor means only the static TypeDefinition is used.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXController
{
    using Xml.Schema.Linq;
    using System.Xml.Schema;
    using xs = Xml.Schema.Linq;
    using System;
    using System.Diagnostics;
    
    public sealed class ViewSwitchTypes
    {
        private ViewSwitchTypes()
        {
        }
        
        /// <summary>
        /// Only the Enumeration flag is set, so list membership is the sole check and the
        /// comparison is exact: "overview" in lower case is rejected.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                "Overview",
                "MyTasks",
                "Reports",
                "Application",
                "InvisibleApplication",
                "IncludeView",
                "Personalized",
                "DeviceView",
                "InvisibleDeviceView"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }

}
