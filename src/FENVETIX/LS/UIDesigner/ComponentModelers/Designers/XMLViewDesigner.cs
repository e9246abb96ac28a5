/*
 * Shows a model's UI settings XML inside an embedded Windows Forms web browser, under a page
 * title. LoadView builds the base view, adds the title row and then the content row, removes the
 * data model, controller and preview tabs, and finally registers the designer with a new selection
 * context. AddContent parses the XML, writes it to a file in the temp folder and points the
 * browser at that file. Any failure during this setup is passed to ExceptionManager instead of
 * being thrown, so the view still loads. Terminate releases the browser.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Floorplans;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;


namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers
{
    public class XMLViewDesigner : ComponentDesigner, ISelectionProvider
    {
        #region Variables
        // selection context management
        private SelectionContext m_SelectionContext;

        /// <summary>
        /// Created in AddContent; stays null if that step fails first, which is why Terminate
        /// checks it before disposing.
        /// </summary>
        private System.Windows.Forms.WebBrowser webBowser;

        private System.ComponentModel.IContainer components;

        #endregion

        #region Members
        /// <summary>
        /// The base model cast to XMLObject; both the title text and the browser content read from
        /// it.
        /// </summary>
        internal XMLObject OberonModelObject
        {
            get
            {
                return this.m_ModelObject as XMLObject;
            }
        }

        #endregion

        #region Constructor

        public XMLViewDesigner(IModelObject rootModel)
            : base(rootModel, true, true)
        {
        }

        #endregion

        #region Overriden Methods

        /// <summary>
        /// The title and content are added before the tabs are removed, and the selection context
        /// is created last, after the whole view is built.
        /// </summary>
        public override void LoadView()
        {
            base.LoadView();
            AddTitle();
            AddContent();
            //Hide these tabs

            //1) Data model
            this.m_TabWindow.TabPages.Remove(this.m_DataModelTab);

            //2) Controller 
            this.m_TabWindow.TabPages.Remove(this.m_ControllerTab);

            //3) Preview Tab
            this.m_TabWindow.TabPages.Remove(this.m_OberonPreviewTab);

            // Registers this designer as a provider, so its SelectionChanged event feeds the new
            // context.
            this.m_SelectionContext = new SelectionContext();
            this.m_SelectionContext.AddSelectionProvider(this);
        }

        private void AddTitle()
        {
            // Row 0 gets an auto height sized to the title; the star column lets the title take
            // the full width.
            GridUtil.AddRowDef(this.Grid, 1, System.Windows.GridUnitType.Auto);
            GridUtil.AddColumnDef(this.Grid, 1, System.Windows.GridUnitType.Star);
            DisplayTextControl title = new DisplayTextControl(TextViewStyles.PageHeaderTitle, this.OberonModelObject.Name);
            title.Margin = new System.Windows.Thickness(5, 5, 5, 5);
            GridUtil.PlaceElement(this.Grid, title, 0, 0);
        }
        private void AddContent()
        {
            // Row 1 has a star height, so the browser fills whatever space the title leaves; the
            // grid now has two star columns.
            GridUtil.AddRowDef(this.Grid, 1, System.Windows.GridUnitType.Star);
            GridUtil.AddColumnDef(this.Grid, 1, System.Windows.GridUnitType.Star);

            try
            {
                webBowser = new System.Windows.Forms.WebBrowser();
                WindowsFormsHost windowsFormsHost = new WindowsFormsHost();
                windowsFormsHost.Child = webBowser;
                GridUtil.PlaceElement(this.Grid, windowsFormsHost, 1, 0, 1, 2);
                System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
                // With no resolver, external resources such as DTDs are not fetched while the XML
                // is parsed.
                xmlDoc.XmlResolver = null;
                // Malformed or empty XML makes LoadXml throw; the catch below handles it and no
                // file is written.
                xmlDoc.LoadXml(this.OberonModelObject.UISettingsXML);

                // The name is fixed, so each load overwrites the same temp file (append is false),
                // and every instance uses this one path.
                string path = System.IO.Path.GetTempPath() + "TemporaryXml.xml";

                using (System.IO.StreamWriter sw = new System.IO.StreamWriter(path, false, System.Text.Encoding.UTF8))
                {
                    // Writes the parsed document's OuterXml, a re-serialized form, not the
                    // original string as given.
                    sw.Write(xmlDoc.OuterXml);
                    sw.Close();
                    sw.Dispose();
                }


                // The browser renders the XML from the file on disk, not from memory.
                webBowser.Navigate(path);
            }
            catch (Exception ex)
            {
                // Wraps any setup failure in a UILayerException for the central handler.
                UILayerException exceptionObject = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(exceptionObject);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Base termination runs first, then the browser is disposed if AddContent created it.
        /// </summary>
        public override void Terminate()
        {
            base.Terminate();
            if (webBowser != null)
            {
                this.webBowser.Dispose();
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Reports the whole model as the selection, whichever item actually changed.
        /// </summary>
        private void dgWorkCenter_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            this.RaiseSelectionChangedEvent(this.OberonModelObject);
        }
        #endregion
        #region ISelectionProvider Members

        // Raise selection changed event
        private void RaiseSelectionChangedEvent(IModelObject modelToSelect)
        {
            // Raises the event only when there are subscribers; the event arguments carry the
            // model to select.
            if (this.SelectionChanged != null)
            {
                SelectionEventArgs selEventArgs = new SelectionEventArgs();
                selEventArgs.SelectedObject = modelToSelect;
                this.SelectionChanged(this, selEventArgs);
            }
        }

        public event FENVETIX.LS.UIDesigner.UICore.Core.SelectionChangedEventHandler SelectionChanged;

        #endregion

        #region IComponentDesigner Overrides
        protected override void Dispose(bool disposing)
        {
            // Standard dispose pattern: the components container is released only for explicit
            // disposal, never from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "WorkCenterOrderDesigner";
        }
        #endregion
    }
}
