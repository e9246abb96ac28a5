/*
 * Wizard page that hosts the SOAP/REST control and passes its changes on. Each time the page
 * becomes active it hands the shared WsidUiModel to the control and shows middle-page buttons.
 * Whenever the control reports a change, the page reruns the control's check to enable or disable
 * Next, then raises its own UIModelChangedEvent with the same argument. Subscribers to that event
 * are kept in the ce delegate field, which is updated with a compare-and-swap loop.
 */
using System;
using System.ComponentModel;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Wizard;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Controls;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.Wizard
{
    /// <summary>
    /// ExtWebserviceSoapRestPage
    /// </summary>
    public partial class ExtWebserviceSoapRestPage : InternalWizardPage
    {
        /// <summary>
        /// Model given to the constructor and handed to the control again on every activation, so
        /// the control always shows the model's current state.
        /// </summary>
        WsidUiModel uiModel;

        /// <summary>
        /// Add handler if anything changed.
        /// </summary>
        public delegate void UIModelChangedEventHandler(object sender);
        /// <summary>
        /// Delegate field behind UIModelChangedEvent; it is null while nobody is subscribed.
        /// </summary>
        ExtWebserviceSoapRestPage.UIModelChangedEventHandler ce;

        public event ExtWebserviceSoapRestPage.UIModelChangedEventHandler UIModelChangedEvent
        {
            add
            {
                // Takes a snapshot of the subscriber list, builds the combined delegate and stores
                // it only if ce still holds that snapshot. If another thread changed ce in
                // between, CompareExchange returns the newer value and the loop retries, so
                // concurrent subscriptions are not lost.
                ExtWebserviceSoapRestPage.UIModelChangedEventHandler handler = this.ce;
                ExtWebserviceSoapRestPage.UIModelChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    ExtWebserviceSoapRestPage.UIModelChangedEventHandler handler3 = (ExtWebserviceSoapRestPage.UIModelChangedEventHandler)System.Delegate.Combine(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<ExtWebserviceSoapRestPage.UIModelChangedEventHandler>(ref this.ce, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
            remove
            {
                // Same compare-and-swap loop as add, but removes the handler; removing a handler
                // that was never added leaves the list as it was.
                ExtWebserviceSoapRestPage.UIModelChangedEventHandler handler = this.ce;
                ExtWebserviceSoapRestPage.UIModelChangedEventHandler handler2;
                do
                {
                    handler2 = handler;
                    ExtWebserviceSoapRestPage.UIModelChangedEventHandler handler3 = (ExtWebserviceSoapRestPage.UIModelChangedEventHandler)System.Delegate.Remove(handler2, value);
                    handler = System.Threading.Interlocked.CompareExchange<ExtWebserviceSoapRestPage.UIModelChangedEventHandler>(ref this.ce, handler3, handler2);
                }
                while ((object)handler != (object)handler2);
            }
        }

        /// <summary>
        /// With no subscribers nothing happens; the argument is passed to handlers as their only
        /// parameter.
        /// </summary>
        internal void FireUIModelChangedEvent(object whathappened)
        {
            if (ce != null)
                ce(whathappened);
        }

        /// <summary>
        /// Constructer
        /// </summary>
        public ExtWebserviceSoapRestPage(WsidUiModel uiModel)
            : base(HELP_IDS.BDS_EXTERNALWEBSERVICE_CREATE)
        {
            // The model is stored before InitializeComponent, which wires
            // ExtWebserviceSoapRestPage_SetActive, so the model is in place before any activation.
            this.uiModel = uiModel;
            InitializeComponent();
            Banner.Title = PIResources.ExtWebServiceTitle;
            Banner.Subtitle = PIResources.ExtWebServiceSubtitle;
            // The page listens to the control here; onExtWebserviceSoapRestControlChanged turns
            // each control change into a Next-button update and a page-level event.
            extWebServiceSoapRestControl1.UIModelChangedEvent += new ExtWebServiceSoapRestControl.UIModelChangedEventHandler(onExtWebserviceSoapRestControlChanged);
        }

        /// <summary>
        /// Setting the Model to the SOAP/REST control
        /// </summary>
        private void ExtWebserviceSoapRestPage_SetActive(object sender, CancelEventArgs e)
        {
            // Runs on every activation, not just the first, so edits made to the model on other
            // pages reach the control.
            extWebServiceSoapRestControl1.SetModel(uiModel);
            SetWizardButtons(WizardPageType.Middle);
        }

        /// <summary>
        /// Raised by Wizcontrol cause of inner change
        /// </summary>
        private void onExtWebserviceSoapRestControlChanged(object o)
        {
            // Check(true) decides whether Next is enabled, so an invalid state blocks moving
            // forward.
            if (extWebServiceSoapRestControl1.Check(true))
            {
                this.EnableNextButton(true);
            }
            else
            {
                this.EnableNextButton(false);
            }
            // Fired after the button update, so subscribers see the page with its button state
            // already adjusted.
            FireUIModelChangedEvent(o);
        }
    }
}
