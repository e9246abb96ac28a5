namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Type that determines the display style for a single MatrixLayout line.
    /// </summary>
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Generated code.")]
    public sealed class MatrixLayoutRowStyle
    {

        /// <summary>
        /// The private constructor keeps this type from being instantiated; it only holds the
        /// validator.
        /// </summary>
        private MatrixLayoutRowStyle()
        {
        }

        /// <summary>
        /// Holds the singleton instance of the type definition.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                            "Transparent",
                            "Fill",
                            "Alternate"}, 0, 0, null, null, 0, null, null, 0, null, 0, XmlSchemaWhiteSpace.Preserve));
    }
}
