/*
 * Holds only a validator that limits a duration's visualization to one of three strings: Standard,
 * Combobox or Full. The private constructor means the class is used only through its static
 * TypeDefinition field.
 */
namespace FENVETIX.LS.UI.Core.Linq.Base {
    using System = global::System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// Schema: &quot;DurationVisualizationType&quot;
    /// Summary: type &quot;DurationVisualizationType&quot;.
    /// </summary>
    public sealed class DurationVisualizationType {
        
        private DurationVisualizationType() {
        }
        
        /// <summary>
        /// Only the enumeration facet is active, so a value must equal one of the three strings
        /// exactly. For example, "combobox" in lower case is rejected.
        /// </summary>
        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                        ("Standard"),
                        ("Combobox"),
                        ("Full")}, default(int), default(int), null, null, default(int), null, null, default(int), null, default(int), default(XmlSchemaWhiteSpace)));
    }
}
