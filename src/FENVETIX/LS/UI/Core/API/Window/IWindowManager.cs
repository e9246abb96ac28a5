using System;
using FENVETIX.LS.UI.Base;
using FENVETIX.LS.UI.Core.API.Controller;
using System.Windows;
using FENVETIX.LS.UI.Core.API.Diagnostics;
using FENVETIX.LS.UI.Core.API.Message;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UI.SDK.Common.Controller.Navigation;
using FENVETIX.LS.UI.ThemeControls;

namespace FENVETIX.LS.UI.Core.API.Window {
    /// <summary>
    /// Callback with no arguments and no return value, used to restart the UI.
    /// </summary>
    public delegate void RestartDelegate();

    /// <summary>
    /// Message type
    /// </summary>
    public enum MessageType {
        Information,
        Warning,
        Error
    }

    /// <summary>
    /// Kind of target a link or action points to. RelativeWebUrl is a web address relative to the
    /// current location, while WebUrl is an absolute one.
    /// </summary>
    public enum TargetType {
        WebUrl,
        Phone,
        Email,
        Groupware,
        RelativeWebUrl
    }

    public interface IWindowManager {
        /// <summary>
        /// Method to raise the message event
        /// <param name="title">Message title</param>
        /// <param name="message">Message</param>
        /// <param name="messageType">Message type</param>
        /// </summary>
        void RaiseMessage(string title, string message, MessageType messageType);

        /// <summary>
        /// Method to raise the message event
        /// <param name="title">Message title</param>
        /// <param name="message">Message</param>
        /// <param name="exception">Exception object that will be used to determine the MessageType</param>
        /// </summary>
        void RaiseMessage(string title, string message, Exception exception);

        /// <summary>
        /// This method is triggered when a further step has to be executed following a 'ReloadComponentViewEvent' call
        /// </summary>
        void ReloadComponentView();

        /// <summary>
        /// This method is invoked by a Sapbuilt StableUI client to restart the UI from scratch where all the
        /// UI metadata coming from the backend gets cleared first.
        /// Subsequently, the component view that triggered this restart when present, is reloaded again.
        /// </summary>
        void RestartAndNavigateBack();

        /// <summary>
        /// Method to request the creation of a popup component.
        /// Please make sure you subscribe to the CreatePopupComponent event and invoke the 
        /// appropriate handler (e.g. the WindowManagerShellController).
        /// </summary>
        void RequestPopupComponentCreation(IComponentController popupComponentController);

        /// <summary>
        /// Method to request the creation of a popup window.
        /// Please make sure you subscribe to the CreatePopup event and invoke the 
        /// appropriate handler (e.g. the WindowManagerShellController).
        /// </summary>
        void RequestPopupCreation(IComponentController popupComponentController, ModalDialogType modalDialogDef);

        /// <summary>
        /// Method to show the PopupWindow. The PopupWindow will be made visible and its
        /// position will be updated based on the parent object's rectangla position on the main window.
        /// This method obsoletes the old popup functionality, please use it along the ShowPopup that will replace the
        /// overloaded equivalent one.
        /// </summary>
        [Obsolete("Needs to be removed in FP3. Try to use theme controls instead!")]
        void ShowPopupWindow(PopupWindow window, Rect parentRect);

        /// <summary>
        /// Method to show suggested values popup. The PopupWindow will be made visible and its
        /// position will be updated based on the parent object's rectangla position on the main window.
        /// The old popup functionality will be re-used for suggested values, until the BSI delivers
        /// the SDK equivalent.
        /// </summary>
        [Obsolete("Needs to be removed in FP3. Try to use theme controls instead!")]
        void ShowSuggestedValues(PopupWindow window, Rect parentRect);

        /// <summary>
        /// Method to hide the PopupWindow
        /// </summary>
        [Obsolete("Needs to be removed in FP3. Try to use theme controls instead!")]
        void HidePopupWindow(PopupWindow window);

        /// <summary>
        /// Method to show the FloaingWindow. The FloatingWindow will be made visible.
        /// </summary>
        void ShowFloatingWindow(UIElement window);

        /// <summary>
        /// Method to hide the FloatingWindow
        /// </summary>
        void HideFloatingWindow(UIElement window);

        /// <summary>
        /// Method to show the cache info modal dialog
        /// </summary>
        void ShowCacheInfoModalDialog(DialogResultDelegate handler);

        /// <summary>
        /// Method to set the GlobalActionPending state.
        /// This causes the display of the hour glass.
        /// </summary>
        void SetGlobalActionPending(bool pending);

        /// <summary>
        /// Method to display the hourglass
        /// </summary>
        void ShowHourGlass();

        /// <summary>
        /// Asks for the hourglass on behalf of the given worker object. It is separate from
        /// ShowHourGlass so the caller that triggers the wait can be passed along with the request.
        /// </summary>
        void NotifyDisplayHourGlass(Object worker);

        /// <summary>
        /// Method to hide the hourglass
        /// </summary>
        void HideHourGlass();

        /// <summary>
        /// Flag to indicate that work is about to be done and that the hour glass should be displayed.
        /// This is only used to mark the delta time between clicking and the start of display of the hourglass.
        /// 
        /// It is used by downstream components that need to make a decision about whether to queue or wait.
        /// 
        /// It is cleared when the hourglass is displayed, or if a hourglass display is not pending it is cleared
        /// by work that might cause a hourglass to be displayed.
        /// 
        ///  Separating this from the Hourglass.visible property allows us to wait until the reference to the instance of the hourglass is actually needed.
        /// </summary>
        bool IsWaitingAnimationPending { get; }

        /// <summary>
        /// The background check is going on as long as there are pending server requests.
        /// 
        /// Pending server requests might stem from a user request to retrieve data. 
        /// In that case, the ui would be blocked until it has been processed.
        /// Other pending requests do not block the ui, as no dependency has yet been established.
        /// It is not possible to differ what a request might be used for, so only the blocking requests are checked explicitly using the StartActionPending flag.
        /// 
        /// </summary>
        bool GlobalActionPending { get; }

        /// <summary>
        /// Identifier of the main window. This can differ from ParentWindowId, which is left out of
        /// requests when a floorplan runs as a dialog.
        /// </summary>
        string GetMainWindowId();

        /// <summary>
        /// Sets the title shown for the current task item. Listeners learn of title changes through
        /// WindowTitleChanged.
        /// </summary>
        void SetTaskItemTitle(String title);

        /// <summary>
        /// Holds state for the progress indicator. Whether the indicator runs is controlled
        /// separately by IsProgressIndicatorActive.
        /// </summary>
        IProgressIndicatorInfo ProgressIndicatorInfo { get;  }

        /// <summary>
        /// Controls whether the progress indicator is activated by a component.
        /// Notifies the ProgressIndicatorActivated event.
        /// </summary>
        bool IsProgressIndicatorActive { get; set; }

        /// <summary>
        /// Indicates whether the initial startup has completed
        /// </summary>
        bool IsInitialStartupCompleted { get; }

        /// <summary>
        /// Outer border control of the application, which hosts the main window content.
        /// </summary>
        ByDApplicationBorder ApplicationBorder { get; }

        /// <summary>
        /// True while the client is in adaptation mode, which is the mode that uses the adaptation
        /// bar.
        /// </summary>
        bool AdaptionMode { get; set; }

        /// <summary>
        /// Sets the id that the progress indicator reports against.
        /// </summary>
        void SetProgressId(String id);

        /// <summary>
        /// Puts content in the adaptation bar and shows or hides the bar in a single call.
        /// </summary>
        void SetAdaptationBarContent(System.Object content, bool isVisible);
        /// <summary>
        /// The pattern type selects how the adaptation bar lays out the content. The two-argument
        /// overload leaves the pattern unspecified.
        /// </summary>
        void SetAdaptationBarContent(System.Object content, bool isVisible, AdaptationBarPattern patternType);

        /// <summary>
        /// Removes the adaptation bar content and collapses the bar. SetAdaptationBarContent must
        /// be called again to show it.
        /// </summary>
        void ClearContentAndCollapseAdaptationBar();

        /// <summary>
        /// Client context of the running application.
        /// </summary>
        AppClientContext AppClientContext { get; }

        /// <summary>
        /// Returns the root visual element of the main window.
        /// </summary>
        UIElement GetMainWindow();

        /// <summary>
        /// UI component definition that the main window was built from.
        /// </summary>
        UXComponent MainWindowComponentDef { get; }

        string MainWindowUIComponentName { get; }

        /// <summary>
        /// Returns the id to be used as 'winId' parameter in all requests targetting the root controller. In a floorplan this is the main window (fenvetix.ui5.window.Main)
        /// If a floorplan is used as a dialog, no 'winId' is sent in the request.
        /// </summary>
        string ParentWindowId { get; }

        /// <summary>
        /// Notifies interested observers about changes of the current workcenterComponentId, 
        /// viewSwitchId or sourceTaskUuid.
        /// </summary>
        void UpdateWorkCenterContext(string workCenterComponentId, string viewSwitchComponentId, string sourceTaskUuid);

        /// <summary>
        /// Manager method to send out an event
        /// </summary>
        void SendNotification(String eventName, Boolean isBroadcast,
            NavigationParameters parameters);

        /// <summary>
        /// Raised when a notification is broadcast.
        /// </summary>
        event EventHandler<LocalMessageEventArgs> NotificationFired;

        /// <summary>
        /// Raised when the value of GlobalActionPending changes, for example through
        /// SetGlobalActionPending, so listeners can show or hide the hourglass.
        /// </summary>
        event EventHandler<EventArgs> GlobalActionPendingStateChanged;
        event EventHandler<MessageEventArgs> MessageRaised;
        /// <summary>
        /// Raised by RequestPopupComponentCreation. Nothing is created unless a handler is
        /// subscribed, so a shell controller must subscribe to it.
        /// </summary>
        event EventHandler<PopupComponentEventArgs> CreatePopupComponent;
        /// <summary>
        /// Raised by RequestPopupCreation and carries the modal dialog definition. Popups appear
        /// only if a handler is subscribed.
        /// </summary>
        event EventHandler<PopupEventArgs> CreatePopup;
        /// <summary>
        /// Raised when the main window is resized, so listeners can adjust their layout.
        /// </summary>
        event EventHandler<SizeEventArgs> MainWindowSizeChanged;
        /// <summary>
        /// Raised when IsProgressIndicatorActive is set.
        /// </summary>
        event EventHandler<EventArgs> ProgressIndicatorActivated;

        /// <summary>
        /// Notifies the startup completion
        /// </summary>
        event EventHandler<EventArgs> InitialStartupCompleted;

        /// <summary>
        /// Raised when the task item title changes.
        /// </summary>
        event EventHandler<EventArgs> WindowTitleChanged;

        /// <summary>
        /// Flag that records whether event handlers have already been attached to this window
        /// manager. Checking it first keeps the same handlers from being registered twice and
        /// running twice per event.
        /// </summary>
        bool _EventsRegistered { get; set; }

        IMessageManager MessageManager { get; }

        IDiagnosticsManager DiagnosticsManager { get; }
        
        /// <summary>
        /// Top-level component controller. Requests to it use ParentWindowId as their winId.
        /// </summary>
        IComponentController RootController { get; }
    }
}
