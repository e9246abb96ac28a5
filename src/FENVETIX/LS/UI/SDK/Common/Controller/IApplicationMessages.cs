namespace FENVETIX.LS.UI.SDK.Common.Controller
{
    /// <summary>
    /// Internal medational class to gather infromation from ecplise framework and forward it
    /// to the runtime run loop.
    /// </summary>
    public interface IApplicationMessage
    {
        /// <summary>
        /// Gets the message sevirity
        /// </summary>
        MessageSeverity Severity { get; }

        /// <summary>
        /// Gets the localized aplication message 
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the key of the message
        /// </summary>
        string Key { get; }

        /// <summary>
        /// Gets the message key of the message
        /// </summary>
        string MessageKey { get; }

        /// <summary>
        /// Gets the message help link of the message
        /// </summary>
        string HelpLink { get; }
    }

    /// <summary>
    /// distinct id for messages attached to <see ref="IEclipseMessage"/> 
    /// to classifiy the severity/class of the message/
    /// </summary>
    public enum MessageSeverity
    { 
        /// <summary>
        /// this message indicates that the call resulted in a sucess report. Typically the message has no content.
        /// </summary>
        Success, 
        
        /// <summary>
        /// this message indicates that the call resulted in a information report on backend side.
        /// Typically the contains informational content, asking the UI to confirm it in  an message box.
        /// </summary>
        Info, 

        /// <summary>
        /// this message indicates that the call resulted in a warning on  backend side.
        /// Typically the contains warning text resulting of only slight wrong user inputs
        /// (entries already exist etc.). 
        /// </summary>
        Warning, 
        
        /// <summary>
        /// this message indicates that the call denied execution on  backend side and results in an error.
        /// Typically the contains error text explaining why execution abnormal. 
        /// </summary>
        Error, 
        
        /// <summary>
        /// Message other than success, info, warning and error.
        /// </summary>
        Other
    }

    /// <summary>
    /// Enum state that define the pending state of a table (Components under this table could
    /// be autmatic updated or blocked.
    /// </summary>
    public enum RoundtripPendingState
    {    
        /// <summary>
        ///  N/A for the moment - addition/deletion of rows outside the paging window is pending
        ///  on server side because to many new rows are created first -> checkApplyChanges has been called
        ///  before the current paging cannot be not-reset.When currently a new packe is arriving the old content
        ///  is deleted (the former paging cannot be restored anymore) and all child fan-in objects are reloaded
        /// </summary>
        None,

        /// <summary>
        /// outstanding, child fan-in data from roundtrip current are not yet in sync. when current data are
        /// reloaded then all child fan-in data are reloaded with current data paging start = 0. All changes
        /// are discarded.
        /// </summary>
        Reload,

        /// <summary>
        /// outstanding, child fan-in data from roundtrips are not in sync. There is a valid paging window
        /// defined already - this does not apply to fan-in from model but to fan-in from parents, values
        /// are discarded and reloaded with requested paging window.
        /// </summary>
        Paging,

        /// <summary>
        /// outstanding, child fan-in data from roundtrips are not in sync. There is a valid paging window
        /// defined already with alterations (either add or deletion) within the current window and Current 
        /// table has more than the window size. this may affect the paging window . Values
        /// are discarded and reloaded with updated parameters .
        /// </summary>
        AddRow,

        /// <summary>
        /// outstanding, child fan-in data from roundtrips are not in sync. There is a valid paging window
        /// defined already with alterations (either add or deletion) within the current window and Current 
        /// table has less than or equal to the window size. Update child fan-in data.
        /// </summary>
        RemoveRow,

        /// <summary>
        /// outstanding, child fan-in data from roundtrips are not in sync. There is a currently an expand
        /// of all roots operation is going on. Update child fan-in data.
        /// </summary>
        ExpandAll
    }
}
