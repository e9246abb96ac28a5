using System;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.UICore.Toolwindowcontrols;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Tool window of the where-used list: it hosts the WPF WhereUsedList, fills it for the object
    /// selected in the active selection context, and selects the consumer chosen in the list.
    /// </summary>
    public class WhereUsedListExplorer : SelectionProvidingToolWindow
    {
        private ElementHost m_ElementHost;
        private WhereUsedList m_WhereUsedList;

        public override event SelectionChangedEventHandler SelectionChanged;

        public WhereUsedListExplorer()
        {
            m_WhereUsedList = new WhereUsedList();
            m_WhereUsedList.ConsumerItemSelected += new EventHandler(WhereUsedList_ConsumerItemSelected);
            m_ElementHost = new ElementHost();
            m_ElementHost.Dock = DockStyle.Fill;
            m_ElementHost.Child = m_WhereUsedList;
            this.Controls.Add(m_ElementHost);
            this.Name = "WhereUsedListExplorer";
            this.TabText = "Where-Used List";
            this.Text = "Where-Used List";
        }

        /// <summary>
        /// Shows the where-used list of the floorplan of the object selected in the active
        /// selection context.
        /// </summary>
        public void DisplayWhereUsedList()
        {
            SelectionContext context = UIManager.GetInstance().SelectionManager.ActiveSelectionContext;
            m_WhereUsedList.DisplayWhereUsedList(context != null ? context.SelectedObject : null);
        }

        /// <summary>
        /// The list is filled when the window is opened, not on each selection.
        /// </summary>
        public override void SelectObject(IModelObject objectToSelect)
        {
        }

        private void WhereUsedList_ConsumerItemSelected(object sender, EventArgs e)
        {
            if (SelectionChanged != null)
            {
                SelectionEventArgs args = new SelectionEventArgs();
                args.SelectedObject = m_WhereUsedList.SelectedConsumerObject;
                SelectionChanged(this, args);
            }
        }
    }
}
