using System;
using System.Windows;
using System.Windows.Controls;

namespace FENVETIX.LS.UI.Core.API.Controller.Printing
{
    /// <summary>
    /// Enumeration for page orientation settings.
    /// </summary>
    public enum PageLayoutEnum
    {
        /// <summary>
        /// Portrait is listed first, and SetDefaultPageLayout documents it as the default.
        /// </summary>
        Portrait,
        Landscape
    }

    /// <summary>
    /// Enumeration for the resize behavior settings.
    /// </summary>
    public enum PrintingResizeBehavior
    {
        /// <summary>
        /// Static keeps the content at its own size.
        /// </summary>
        Static
        , PageWidth // Content will be resized to page width
    }

    /// <summary>
    /// Enumeration for the date and time components in the print footer.
    /// </summary>
    public enum FooterDateTimeEnum
    {
        /// <summary>
        /// Selects which date and time parts the standard footer prints.
        /// </summary>
        DateOnly
        , DateAndTime
        , NoDateAndTime
    }

    /// <summary>
    /// Enumeration for the severity of loggings
    /// </summary>
    public enum SeverityEnum
    {
        /// <summary>
        /// Severity of a message rendered on the printable object's start page.
        /// </summary>
        Info
        , Warning
        , Error
    }

    /// <summary>
    /// Enumeration for the lifetime of loggings
    /// </summary>
    public enum LifetimeEnum
    {
        /// <summary>
        /// Whether a print message is transient or describes a lasting state.
        /// </summary>
        Transition
        , State
    }

	/// <summary>
	/// Eventhandler to set the start and end dates in a Gantt control.
	/// </summary>
	/// <param name="start">start date of Gantt</param>
	/// <param name="end">end date of Gantt</param>
	public delegate void setDatesDelegate(ref DateTime start, ref DateTime end);

    /// <summary>
    /// Interface defining the base text and settings methods for a printable object controlling the 
    /// PDF generation process. Objects are created via a <see cref="IPrintJob" /> object.
    /// </summary>
    /// <remarks>
    /// Changes to any of the settings indicated by the <see cref="IBasePrintableObject" /> object are valid for the 
    /// whole document and NOT particular to this printable object.
    /// </remarks>
    public interface IBasePrintableObject
    {
        /// <summary>
        /// Name of this printable object within the print job.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// Adds a header to the print document as an independent element
        /// to be displayed only on the first page and NOT repeated throughout
        /// the document.
        /// </summary>
        /// <remarks>
        /// For a simple change of the headertext you could use the method
        /// SetDefaultHeaderSettings().
        /// </remarks>
        /// <param name="dataContext">specific data content for the header element containing simple fields (i.e. strings) or images for binding </param>
        /// <param name="headerTemplate">data template for rendering the dataContext </param>
        void AddDocumentHeader(object dataContext, DataTemplate headerTemplate);

        /// <summary>
        /// Adds a generic header to all pages of the print document.
        /// and should be accessed through only one instance of a print object.
        /// </summary>
        /// <remarks>
        /// For a simple change of the headertext you could use the method
        /// SetDefaultHeaderSettings().
        /// </remarks>
        /// <param name="dataContext">specific data content for the header element containing simple fields (i.e. strings) or images for binding </param>
        /// <param name="headerTemplate">data template for rendering the dataContext </param>
        void AddPageHeader(object dataContext, DataTemplate headerTemplate);

        /// <summary>
        /// Adds a generic footer to all pages of the print document.
        /// and should be accessed through only one instance of a print object.
        /// </summary>
        /// <param name="dataContext">specific data content for the footer element containing simple fields (i.e. strings) or images for binding </param>
        /// <param name="footerTemplate">data template for rendering the dataContext </param>
        void AddPageFooter(object dataContext, DataTemplate footerTemplate);

        /// <summary>
        /// Method sets the default inheretable properties related to the standard print format header.
        /// </summary>
        /// <param name="isEnabled">either "true" for enabling the standard header or "false" for disabling the standard header</param>
        /// <param name="headerText">the core text string for the standard header which is connected with: DocumentTitle "^" ObjectID or GenericInformation</param>
        /// <example>
        /// SetDefaultHeaderSettings( true, "Doe, Jane" );
        /// </example>
        void SetDefaultHeaderSettings(bool isEnabled, string headerText);

        /// <summary>
        /// Method sets the default inheretable properties related to the standard print format footers.
        /// </summary>
        /// <param name="isEnabled">either "true" for enabling the standard footer or "false" for disabling the standard footer</param>
        /// <param name="footerText">the core text string for the standard footer which is connected with: DocumentTitle "^" ObjectID or GenericInformation</param>
        /// <param name="showPageNumbers">either "true" for displaying page numbers or "false" for default (no line numbers)</param>
        /// <param name="showDateTime">"DateOnly", "DateAndTime", "NoDateAndTime" default setting </param>
        void SetDefaultFooterSettings(bool isEnabled, string footerText, bool showPageNumbers, FooterDateTimeEnum showDateTime);

        /// <summary>
        /// Method sets the default inheretable scale settings for the standard print format.
        /// </summary>
        /// <param name="scale">either "1" for no scaling, below 1 for downscaling or above 1 for upscaling to the specified paper format</param>
        void SetDefaultScale(double scale);

        /// <summary>
        /// Method sets the default inheretable page layout for the standard print format.
        /// </summary>
        /// <param name="layout">either "PageLayout.Portrait" or "PageLayout.Landscape", default "Portrait" page layout</param>
        void SetDefaultPageLayout(PageLayoutEnum layout);

        /// <summary>
        /// Spawns a new Message in print framework which is renedered as separate
        /// section on the printable object's start page.
        /// </summary>
        /// <param name="severity">either an error or warning or information</param>
        /// <param name="lifetime">defines whether message is a state or transition</param>
        /// <param name="text">text of the message</param>
        void AddMessage(SeverityEnum severity, LifetimeEnum lifetime, string text);

        /// <summary>
        /// 	Method returns the default paper size for each instance of a printable object.
        /// </summary>
        /// <returns>paper size in a 'System.Windows' typed 'Size' object</returns>
        Size GetDefaultPaperSize();
    }
}
