using System;
using System.Collections.Generic;
using System.Windows.Controls;

namespace FENVETIX.LS.UI.Core.API.Controller.Printing
{
    /// <summary>
    /// Interface defining property and text settings method as well as the content setting methods for a control
    /// based printable object controlling the PDF generation process. Objects of this type are created via a <see cref="IPrintJob" /> object.
    /// </summary>
    public interface IControlBasedPrintableObject : IBasePrintableObject
    {
        /// <summary>
        /// Sets the content of this printable object.
        /// </summary>
        /// <param name="printableContent">content for printing as a controlls object</param>
        /// <param name="behavior">influeces the layout of the content during preoptimization</param>
        void setPrintableContent(Control printableContent, PrintingResizeBehavior behavior = PrintingResizeBehavior.Static);

        /// <summary>
        /// Sets the content of this printable object in a pagewise paginated fashion.
        /// </summary>
        /// <param name="pagedPrintableContent">Enumeration of multiple controlls that shall be printed on every new page. </param>
        void setPagedPrintableContent(IEnumerable<Control> pagedPrintableContent);

        /// <summary>
        /// Allows to set template either of a special new controls properties or control from the controls provided.
        /// </summary>
        /// <param name="name">name of the controll</param>
        /// <param name="template">template content defined in a "Control Template" control</param>
        void AddTemplate(string name, ControlTemplate template);

        /// <summary>
        /// All overloaded methods "AddHorizontalAlignmentAnchor" define a vertical line
        /// passing through the document with the given relative positions
        /// in respect to the document width.
        /// Only anchors that are positioned within the printable object will be used
        /// during printing. 
        /// </summary>
        /// <param name="printableObject">the control the anchors apply to</param>
        /// <param name="position">relative anchor positions</param>
        /// <param name="positions">enumeration of more than one relative anchor position</param>
        void AddHorizontalAlignmentAnchor(Control printableObject, double position);
        /// <summary>
        /// Positions are fractions of the document width. 0.5 puts an anchor at the middle. Anchors
        /// outside the printable object are ignored.
        /// </summary>
        void AddHorizontalAlignmentAnchor(Control printableObject, IEnumerable<double> positions);

        /// <summary>
        /// Reset all anchors in the print object.
        /// </summary>
        void ClearHorizontalAlignmentAnchors();

        /// <summary>
        /// Clears anchors only for the given control, leaving others in place.
        /// </summary>
        void ClearHorizontalAlignmentAnchors(Control printableObject);

        /// <summary>
        /// Defines horizontal anchor lines at the given positions at which the content may be sliced.
        /// </summary>
        /// <param name="position">position of the anchor which to apply</param>
        void AddVerticalAlignmentAnchor(double position);
        /// <summary>
        /// Positions where the content may be sliced across pages. Several can be added at once.
        /// </summary>
        void AddVerticalAlignmentAnchor(IEnumerable<double> positions);

        /// <summary>
        /// Reset all vertical anchors in the current print object.
        /// </summary>
        void ClearVerticalAlignmentAnchors();

        /// <summary>
        /// Allows to set the visible time resp. date interval whether at once or on demand by an optional callback method
        /// in order to preoptimize the rendering process.
        /// </summary>
        /// 
        /// <param name="startDate">the visible start date</param>
        /// <param name="endDate">the visible end date</param>
        /// <param name="setDatesCallback">optional: on demand callback method in order to set the time span on demand</param>
        void EnableGanttSettings(DateTime startDate, DateTime endDate, setDatesDelegate setDatesCallback);

        /// <summary>
        /// Allows to unset once set visible time resp. date interval in order to optimize the rendering process.
        /// </summary>
        /// 
        void DisableGanttSettings();

        /// <summary>
        /// Render the construction and progress percentage indicator in the Gantt chart.
        /// </summary>
        /// <param name="percentage">construction and progress percentage</param>
        void SetConstructionProgressPercentage(int percentage);
    }
}
