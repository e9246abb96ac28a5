/*
 * Holds a validator for the string values allowed as a gantt chart bar's constraint mode. The
 * class cannot be instantiated, and callers check a value against the four listed literals through
 * its static TypeDefinition.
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
    ///  the constraint mode of a gantt chart bar.  allowed values are 'none', 'start', 'end' and 'startAndEnd'
    /// </summary>
    public sealed class GanttChartBarConstraintType 
    {
        /// <summary>
        /// Private so that no instances exist; the class only carries the static validator.
        /// </summary>
        private GanttChartBarConstraintType(){}
        /// <summary>
        /// The value is validated as a built-in xs:string restricted by enumeration, so only an
        /// exact, case-sensitive match such as 'startAndEnd' passes. Whitespace is preserved rather
        /// than collapsed, so ' start' with a leading space is rejected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] public static Xml.Schema.Linq.SimpleTypeValidator  TypeDefinition = new Xml.Schema.Linq.AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), 
                                                                new Xml.Schema.Linq.RestrictionFacets(Xml.Schema.Linq.RestrictionFlags.Enumeration, new object[] {
                                                                                                                                                             "none",
                                                                                                                                                             "start",
                                                                                                                                                             "end",
                                                                                                                                                             "startAndEnd"}, 0, 0, null, null, 0, null, null, 0, null, 0, Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
