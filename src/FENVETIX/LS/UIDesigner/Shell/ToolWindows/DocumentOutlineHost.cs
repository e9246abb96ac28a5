/*
 * Shows a document outline for the floorplan of the current selection, keeping one outline control
 * per floorplan id in a dictionary and swapping the one on display into the element host. OnLoad
 * builds a control for the floorplan of the active selection context's selected object.
 * SelectObject later finds or creates the control for the selected designer's floorplan, selects
 * the object in it and hosts it. Each outline control is constructed with this window, and the
 * public RaiseSelectionChangedEvent raises SelectionChanged with this window as the sender.
 * ClearDocOutlineHost and OnFormClosing drop the current floorplan's dictionary entry, and
 * OnFormClosing also disposes the element host.
 */
using System;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols;
using FENVETIX.LS.UI.Skins;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model;
using System.Windows.Forms.Integration;
using System.ComponentModel;
using IContainer = System.ComponentModel.IContainer;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Outline host is the hosting window for the DocumentOutline control.
    /// Also the Tool Window is a selection provider for the following reasons
    /// Any designer which can provide the DocumentOutline, should be able to raise 
    /// its selection from tool window and designers selection context should be updated accordingly. 
    /// </summary>
    public class DocumentOutlineHost : SelectionProvidingToolWindow, IDocumentOutline
    {
        #region Private Fields

        /// <summary>
        /// Outline control currently shown in the element host; OnLoad and
        /// LoadDocumentOutlineControl set it, and ClearDocOutlineHost clears it.
        /// </summary>
        private DocumentOutlineViewControl m_OutlineViewControl;

        /// <summary>
        /// Dictionary of floorplans and outline views corresponding to the floorplan.
        /// </summary>
        private Dictionary<string, DocumentOutlineViewControl> m_DocumentOutlineDictionary;
        #endregion

        #region Public Fields/Events

        /// <summary>
        /// Raise to Notify a change in the selection.
        /// </summary>
        public override event SelectionChangedEventHandler SelectionChanged;

        #endregion

        #region Constructors

        /// <summary>
        /// Setup failures are wrapped and reported rather than thrown. The dictionary is created
        /// last, so it stays null if an earlier step fails.
        /// </summary>
        public DocumentOutlineHost()
        {
            try
            {
                InitializeComponent();
                this.Icon = SkinResource.Outline;
                m_DocumentOutlineDictionary = new Dictionary<string, DocumentOutlineViewControl>();
            }
            catch (Exception ex)
            {
                UILayerException e = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(e);
            }
        }

        #endregion

        #region Protected Methods

        protected override void OnLoad(EventArgs e)
        {
            try
            {
                base.OnLoad(e);
                // Nothing is shown unless there is an active context whose selected object belongs
                // to a floorplan.
                SelectionContext context = SelectionManager.GetInstance().ActiveSelectionContext;
                if (context != null)
                {
                    if (context.SelectedObject != null)
                    {
                        IFloorplan floorPlan = Utilities.GetFloorplanObject(context.SelectedObject);
                        if (floorPlan != null)
                        {
                            // A new control is built each time this point is reached, but it is
                            // cached only when the floorplan id has no entry yet, so an existing
                            // cached entry is kept while the new control is the one displayed.
                            m_OutlineViewControl = new DocumentOutlineViewControl(floorPlan, this);
                            if (m_OutlineViewControl != null && !m_DocumentOutlineDictionary.ContainsKey(floorPlan.Id))
                            {
                                m_DocumentOutlineDictionary.Add(floorPlan.Id, m_OutlineViewControl);
                            }
                            m_ElementHost.Child = m_OutlineViewControl;
                            if (m_DocumentOutlineDictionary.ContainsKey(floorPlan.Id))
                            {
                                // Selects the context's selected object in the control that was
                                // just hosted.
                                m_OutlineViewControl.SelectObject(context.SelectedObject);
                            }
                        }

                    }
                }
            }
            catch (Exception ex)
            {
                UILayerException e1 = new UILayerException("Failed to load Document Outline Host.", ex);
                ExceptionManager.GetInstance().HandleException(e1);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            try
            {
                base.OnFormClosing(e);
                SelectionContext context = SelectionManager.GetInstance().ActiveSelectionContext;
                if (context != null)
                {
                    if (context.SelectedObject != null)
                    {
                        IFloorplan floorPlan = Utilities.GetFloorplanObject(context.SelectedObject);
                        if (floorPlan != null)
                        {
                            // Drops the cached control for the floorplan of the active selection's
                            // object; Dictionary.Remove on an absent id just returns false.
                            m_DocumentOutlineDictionary.Remove(floorPlan.Id);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                UILayerException e1 = new UILayerException("Exception occured during the Close event of DocumentOutline.", ex);
                ExceptionManager.GetInstance().HandleException(e1);
            }
            finally
            {
                // Disposes the host whether or not the cleanup above failed, then clears the
                // field.
                if (m_ElementHost != null)
                {
                    m_ElementHost.Dispose();
                    m_ElementHost = null;
                }
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// To clear the document host 
        /// </summary>
        public void ClearDocOutlineHost()
        {
            // Runs only when a control is on display. Its objects are disposed, it is detached
            // from the host, and the cache entry for the selected designer's floorplan is removed,
            // so the next SelectObject for that floorplan builds a fresh control.
            if (m_OutlineViewControl != null)
            {
                m_OutlineViewControl.DisposeObjects();
                m_OutlineViewControl = null;
                if (m_ElementHost != null)
                {
                    m_ElementHost.Child = null;
                }
                IFloorplan floorPlan = Utilities.GetFloorplanObject(UIManager.GetInstance().SelectedDesigner.HostedDesigner.SelectedObject);
                if (m_DocumentOutlineDictionary.ContainsKey(floorPlan.Id))
                {
                    m_DocumentOutlineDictionary.Remove(floorPlan.Id);
                }
            }
            else
            {
                m_OutlineViewControl = null;
            }
        }

        #endregion

        #region IDocumentOutline Members

        /// <summary>
        /// Based on selected object outline is collapsed or expanded.
        /// </summary>
        /// <param name="objectToSelect">Object to select in the outline</param>
        public override void SelectObject(IModelObject objectToSelect)
        {
            UIManager uiManager = UIManager.GetInstance();
            IFloorplan floorPlan = null;

            // Does nothing without a selected designer. The floorplan comes from the designer's
            // selection context, not from objectToSelect, and the method returns early when there
            // is none. Example: the first call for floorplan id A creates a control and caches it
            // under A; a later call for an object in A reuses that control, selects the object and
            // hosts it again.
            if (uiManager.SelectedDesigner != null)
            {
                if (uiManager.SelectedDesigner != null)
                {
                    floorPlan = FENVETIX.LS.UIDesigner.Model.Utilities.GetFloorplanObject(uiManager.SelectedDesigner.DesignerSelectionContext.SelectedObject);
                    if (floorPlan == null)
                        return;
                }
                DocumentOutlineViewControl documentOutlineControl = null;
                if (m_DocumentOutlineDictionary.ContainsKey(floorPlan.Id))
                {
                    documentOutlineControl = m_DocumentOutlineDictionary[floorPlan.Id];
                }
                else
                {
                    documentOutlineControl = new DocumentOutlineViewControl(floorPlan, this);
                    m_DocumentOutlineDictionary.Add(floorPlan.Id, documentOutlineControl);
                }
                documentOutlineControl.SelectObject(objectToSelect);
                LoadDocumentOutlineControl(documentOutlineControl);
            }
        }

        /// <summary>
        /// Makes the given control current and puts it into the element host, replacing whatever
        /// was shown there.
        /// </summary>
        private void LoadDocumentOutlineControl(DocumentOutlineViewControl documentOutlineControl)
        {
            m_OutlineViewControl = documentOutlineControl;
            m_ElementHost.Child = documentOutlineControl;
        }

        /// <summary>
        /// Raising the SelectionChanged Event.
        /// </summary>
        /// <param name="modelToSelect"></param>
        public void RaiseSelectionChangedEvent(IModelObject modelToSelect)
        {
            // Skips null models and raises the event only when SelectionChanged has subscribers,
            // with this window as the sender.
            if (modelToSelect != null && SelectionChanged != null)
            {
                SelectionEventArgs eventArgs = new SelectionEventArgs();
                eventArgs.SelectedObject = modelToSelect;
                SelectionChanged(this, eventArgs);
            }
        }

        #endregion

        #region HostedControlOverrides

        /// <summary>
        /// Dispose the host and the other controls hosted.
        /// </summary>
        /// <param name="disposing"></param>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on explicit disposal, then lets the base tool
            // window clean up.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Private methods to initialize the components.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_ElementHost = new ElementHost();
            this.SuspendLayout();
            this.m_ElementHost.AutoSize = true;
            this.m_ElementHost.BackColor = System.Drawing.Color.White;
            this.m_ElementHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_ElementHost.Location = new System.Drawing.Point(0, 0);
            this.m_ElementHost.Name = "m_ElementHost";
            this.m_ElementHost.Size = new System.Drawing.Size(260, 358);
            this.m_ElementHost.TabIndex = 0;
            this.m_ElementHost.Child = null;
            // 
            // DocumentOutlineHost
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BackColor = System.Drawing.SystemColors.ControlLightLight;
            this.ClientSize = new System.Drawing.Size(260, 358);
            this.ControlBox = false;
            this.Controls.Add(this.m_ElementHost);
            this.Name = "DocumentOutlineHost";
            this.TabText = "Document Outline";
            this.Text = "Document Outline";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private IContainer components;
        /// <summary>
        /// Host for the WPF outline control; created in InitializeComponent, then disposed and set
        /// to null in OnFormClosing.
        /// </summary>
        private ElementHost m_ElementHost;
    }
}
