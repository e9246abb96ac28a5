namespace FENVETIX.LS.UI.SDK.Common.Controls
{
    using System;
    using System.ComponentModel.Composition;
    using System.Windows;

    /// <summary> 
    /// Serves as the base interface for the users ability to interact with the 
    /// visual control - this interface represents the visual part for the control
    /// that is created and handed over to the dynamic form at runtime.
    /// Everything that must be scripted by the view modell regarding the UI
    /// control must implement this interface to serve a standart type, the 
    /// view modell can work with.
    /// This interface must be implemented on the level of a base control.
    /// 
    /// NOTE: Aside to value management it is also responsible for the following
    /// aspects:
    /// - visual implementation, widget handling, report intra-UI errors
    /// - assigning control behavior according to the view settings - this
    /// also may impose the control type (e.g. HTML text area control vs. native
    /// text area control)
    /// - sample input formatting, if required during construction
    /// - setting up the status progress functionality
    /// - heler variable management and aspects that are relevant for the control 
    /// only
    /// 
    /// </summary>
    public interface IAbstractBaseControl
    {
        /// <summary>
        /// Fires when the visibility of this control changed. If it becomes visble.
        /// the framework might try to reapply all settings.
        /// </summary>
        event EventHandler<EventArgs> VisibilityChanged;
                
        /// <summary>
        /// Fires when the size of this control changed.
        /// </summary>
        event EventHandler<EventArgs> SizeChanged;
               
        /// <summary>
        /// Gets the presentation layer element of this control..
        /// </summary>
        FrameworkElement FrameworkElement { get; }

        /// <summary>
        /// Gets a boolean flag indicating whether this script control is visible
        /// or not.
        /// </summary>
        bool IsVisible { get; }        
    }
}
