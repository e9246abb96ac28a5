using System;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Tool window of the CheckMate checks: it hosts the WPF CheckMateContent, which runs the
    /// checks of the active floorplan and lists their results, and passes its selections on.
    /// </summary>
    public class CheckMateToolBox : SelectionProvidingToolWindow
    {
        private ElementHost m_ElementHost;
        private CheckMateContent m_Content;

        public override event SelectionChangedEventHandler SelectionChanged;

        public CheckMateToolBox()
        {
            m_Content = new CheckMateContent();
            m_Content.SelectionChanged += new SelectionChangedEventHandler(Content_SelectionChanged);
            m_ElementHost = new ElementHost();
            m_ElementHost.Dock = DockStyle.Fill;
            m_ElementHost.Child = m_Content;
            this.Controls.Add(m_ElementHost);
            this.Name = "CheckMateToolBox";
            this.TabText = "CheckMate";
            this.Text = "CheckMate";
        }

        /// <summary>
        /// The hosted check list.
        /// </summary>
        public CheckMateContent ContentView
        {
            get { return m_Content; }
        }

        /// <summary>
        /// A floorplan selected in the designer becomes the content's active floorplan; a change
        /// of floorplan runs its checks.
        /// </summary>
        public override void SelectObject(IModelObject objectToSelect)
        {
            IFloorplan floorplan = objectToSelect as IFloorplan;
            if (floorplan != null)
            {
                m_Content.ActiveFloorplan = floorplan;
            }
        }

        public void RunCheckMate()
        {
            m_Content.RunCheck();
        }

        public void ActivateTestButton()
        {
            m_Content.IsTestButtonActivated = true;
        }

        public void AddSelfDefinedTodo(string modelId)
        {
            m_Content.SetManualTodo(modelId);
        }

        public void ClearCheckMateContent()
        {
            m_Content.ClearAllCheck();
        }

        /// <summary>
        /// Saves the check results with the designer's component and returns the floorplan
        /// rebuilt from it.
        /// </summary>
        public IFloorplan SaveCheckResults(IFloorplan floorplan, IDesigner designer)
        {
            return m_Content.SaveCheckResults(designer);
        }

        private void Content_SelectionChanged(object sender, SelectionEventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionChanged(this, e);
            }
        }
    }
}
