using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using FENVETIX.LS.UIDesigner.UICore.Core;
using Docking = WeifenLuo.WinFormsUI.Docking;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// Host window for various designer for.
    /// </summary>
    public class DesignerHost : DocumentWindow, IDesignerHost
    {
        /// <summary>
        /// Designer hosted in this designer host.
        /// </summary>
        IDesigner m_Designer = null;

        /// <summary>
        /// Selection context for the hosted designer.
        /// </summary>
        SelectionContext m_SelectionContext = null;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Designer Properties

        /// <summary>
        /// Gets the hosted designer.
        /// </summary>
        internal IDesigner HostedDesigner
        {
            get
            {
                return m_Designer;
            }
        }

        /// <summary>
        /// Created in HostDesigner and set to null in RemoveHostedDesigner.
        /// </summary>
        internal SelectionContext DesignerSelectionContext
        {
            get
            {
                return m_SelectionContext;
            }

        }

        /// <summary>
        /// Whether the hosted floorplan is shown display-only; set together with the tab text.
        /// </summary>
        internal bool DisplayOnly { get; set; }
        #endregion
        #region Construction
        /// <summary>
        /// Creates a new instance of <see cref="DesignerHost"/>
        /// </summary>
        public DesignerHost()
        {
            InitializeComponent();
        }
        #endregion
        #region Helper Methods

        /// <summary>
        /// Hosts an instance of the designer in this designer host
        /// </summary>
        /// <param name="designerWindow">Designer window to be hosted.</param>
        public void HostDesigner(IDesigner designerWindow)
        {
            try
            {
                // Layout is suspended while the designer view is added and wired up.
                this.SuspendLayout();
                // Each hosted designer gets its own selection context, with the designer as its
                // provider.
                m_SelectionContext = new SelectionContext();

                m_Designer = designerWindow;

                Control designerControl = m_Designer.View;
                // The view fills the whole tab.
                designerControl.Dock = DockStyle.Fill;
                this.Controls.Add(designerControl);

                //The caption is visible on the host normally and when user
                //changes it it is expected that the this changes and reflects also, 
                //hence associating the designers caption change event to this
                //window's change caption event.
                DisplayDesignerCaption();
                designerWindow.CaptionChanged += new CaptionChangedEventHandler(OnDesignerCaptionChange);
                designerWindow.SetAsActivateSelectionProvider += new EventHandler(OnSetAsActivateSelectionProvider);

                m_SelectionContext.AddSelectionProvider(designerWindow);
                this.ResumeLayout();
            }
            catch (Exception exception)
            {
                UILayerException uiLException = new UILayerException("Hosting of designer failed.", exception);
                ExceptionManager.GetInstance().HandleException(uiLException);
            }
        }

        /// <summary>
        /// Removes the designer hosted inside this window.
        /// </summary>
        public void RemoveHostedDesigner()
        {
            if (m_Designer != null)
            {
                // A new delegate for the same method and target removes the one added in
                // HostDesigner.
                m_Designer.CaptionChanged -= new CaptionChangedEventHandler(OnDesignerCaptionChange);
                m_Designer.SetAsActivateSelectionProvider -= new EventHandler(OnSetAsActivateSelectionProvider);
                m_Designer.Terminate();
            }

            if (m_SelectionContext != null)
            {
                m_SelectionContext.RemoveSelectionProvider(m_Designer);
                m_SelectionContext = null;
            }

            // The terminated view is removed from the tab.
            this.Controls.Clear();
            m_Designer = null;
        }
            
        /// <summary>
        /// Preview method.
        /// </summary>
        /// <param name="WithPseudoTranslation"></param>
        /// <param name="PreviewLanguage"></param>
        public void Preview(bool WithPseudoTranslation, string PreviewLanguage)
        {            
            m_Designer.Preview(WithPseudoTranslation, PreviewLanguage);
        }
        /// <summary>
        /// This method is responsible for setting the selection context
        /// of this content window as active one.
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="e">Event arguments</param>
        private void OnSetAsActivateSelectionProvider(object sender, EventArgs e)
        {
            // Activation happens only when the context is not already active, so repeated requests
            // from the designer don't re-activate it.
            if ((m_SelectionContext != null) && (m_SelectionContext.IsActive == false))
            {
                UIManager.GetInstance().SelectionManager.ActivateSelectionContext(m_SelectionContext);
            }
        }

        /// <summary>
        /// This method is responsible for responding to the caption change
        /// of the designer hosted.
        /// </summary>
        /// <param name="sender">Object that raised this event.</param>
        /// <param name="e">Event arguments.</param>
        void OnDesignerCaptionChange(object sender, CaptionChangedEventArgs e)
        {
            try
            {
                // For floorplan models the caption is rebuilt from the floorplan and the event's
                // caption is ignored. Otherwise the new caption from the event is used.
                if (!DisplayDesignerCaption())
                    this.TabText = e.NewCaption;
            }
            catch (Exception exception)
            {
                UILayerException uiLException = new UILayerException(exception);
                ExceptionManager.GetInstance().HandleException(uiLException);
            }
        }

        /// <summary>
        /// Displays the designer caption on the this tab window's caption.
        /// </summary>
        /// <returns>Returns true if caption is successfully set.</returns>
        bool DisplayDesignerCaption()
        {
            bool retVal = false;

            IFloorplan floorplan = m_Designer.Model as IFloorplan;
            if (floorplan != null)
            {
                // The tooltip shows the floorplan's unique id.
                string tooltip = floorplan.UniqueId;
                
                // A trailing star marks unsaved changes, from either the dirty flag or pending
                // change transactions. For example, caption "Orders" with IsDirty set shows
                // "Orders*".
                if (floorplan.IsDirty || floorplan.HasDirtyChangeTransactions)
                {
                    this.TabText = floorplan.Caption + "*";
                    //check that the form is not OOtb
                    if (!String.IsNullOrEmpty(floorplan.UniqueId))
                    {
                        tooltip = tooltip + "*";
                    }
                    else
                    {
                        // Without a unique id the tooltip is left empty rather than showing a lone
                        // star.
                        tooltip = String.Empty;
                    }
                }                
                else
                {
                    this.TabText = floorplan.Caption;
                }

                // Pending change transactions lift display-only mode on the tab.
                this.DisplayOnly = floorplan.IsDisplayOnly && !floorplan.HasDirtyChangeTransactions;
                this.ToolTipText = tooltip;
                
                retVal = true;
            }
            else
            {
                // Designers without a floorplan model show their own caption. The false result
                // lets the caption event apply its new caption.
                this.TabText = m_Designer.Caption;
            }

            return retVal;
        }

        /// <summary>
        /// PreviewLostFocus for shell.
        /// </summary>
        public void PreviewLostFocus()
        {
            m_Designer.PreviewLostFocus();
        }
        #endregion

        #region Disposing

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Initialization

        /// <summary>
        /// Initializes the window components.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(562, 335);
            this.Name = "DesignerHost";
            this.Text = "Caption";
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// This forwards to the form's own FormClosed event, so handlers added through the
        /// interface fire when this window closes.
        /// </summary>
        event FormClosedEventHandler IDesignerHost.FormClosed
        {
            add { base.FormClosed += value; }
            remove { base.FormClosed -= value; }
        }
    }
}
