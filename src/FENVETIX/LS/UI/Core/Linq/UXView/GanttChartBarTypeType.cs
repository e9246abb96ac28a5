/*
 * Holds a validator for the string values allowed as the kind of a gantt chart bar, in the same
 * shape as the constraint-mode validator. The class cannot be instantiated and exposes one static
 * TypeDefinition that lists the nine permitted literals.
 */
namespace FENVETIX.LS.UI.Core.Linq.UXView
{
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using Xml.Schema.Linq;


    /// <summary>
    ///  the kind of a gantt chart bar.  allowed values are 'project', 'phase', 'task', 'milestone', 'demand', 'stock', 'production', 'procurement' and 'confirmedProcurement'
    /// </summary>
    public sealed class GanttChartBarTypeType 
    {
        /// <summary>
        /// Private so that the class serves only as a holder for the static validator.
        /// </summary>
        private GanttChartBarTypeType(){}
        /// <summary>
        /// The base type is the built-in xs:string, and the enumeration facet admits only the nine
        /// literals exactly as written. The comparison is case-sensitive, so 'task' passes but
        /// 'Task' is rejected. Whitespace is preserved, so 'milestone ' with a trailing space does
        /// not match either. Allowing a new bar kind means adding its literal to this array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static Xml.Schema.Linq.SimpleTypeValidator  TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                                                                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                                                                                                                                             "project",
                                                                                                                                                             "phase",
                                                                                                                                                             "task",
                                                                                                                                                             "milestone",
                                                                                                                                                             "demand",
                                                                                                                                                             "stock",
                                                                                                                                                             "production",
                                                                                                                                                             "procurement",
                                                                                                                                                             "confirmedProcurement"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
