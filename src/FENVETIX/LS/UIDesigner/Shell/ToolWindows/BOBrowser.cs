using System;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Tool window of the business object browser: it hosts the BO connector's BOBrowser control.
    /// A selection in the tree is passed on as a selection change (the selection context gives
    /// the designers an empty object for it); a floorplan selected in the designer reloads the
    /// tree.
    /// </summary>
    public class BOBrowser : SelectionProvidingToolWindow
    {
        private FENVETIX.LS.UIDesigner.BOConnector.BOBrowser m_Browser;

        public override event SelectionChangedEventHandler SelectionChanged;
        public event OpenToolWindowEventHandler OpenToolWindowInvoked;

        public BOBrowser()
        {
            m_Browser = new FENVETIX.LS.UIDesigner.BOConnector.BOBrowser();
            m_Browser.Dock = DockStyle.Fill;
            m_Browser.BOSelectionChanged += new FENVETIX.LS.UIDesigner.BOConnector.BOBrowser.EventHandler(Browser_BOSelectionChanged);
            this.Controls.Add(m_Browser);
            this.Name = "BOBrowser";
            this.TabText = "BO Browser";
            this.Text = "BO Browser";
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadBrowser();
        }

        public override void SelectObject(IModelObject objectToSelect)
        {
            if (objectToSelect is IFloorplan)
            {
                LoadBrowser();
            }
        }

        private void LoadBrowser()
        {
            try
            {
                m_Browser.Init();
            }
            catch (Exception ex)
            {
                ExceptionManager.GetInstance().HandleException(new UILayerException("Failed to load the BO Browser", ex));
            }
        }

        private void Browser_BOSelectionChanged(object sender, EventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, new SelectionEventArgs());
            }
        }
    }
}
