using System;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Shell.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Tool window with a property grid that shows the object selected in the active selection
    /// context and follows each selection change.
    /// </summary>
    public class PropertyExplorer : ToolWindow
    {
        private PropertyGrid m_PropertyGrid;
        private SelectionChangedEventHandler m_SelectionChangedHandler;

        public PropertyExplorer()
        {
            m_PropertyGrid = new PropertyGrid();
            m_PropertyGrid.Dock = DockStyle.Fill;
            this.Controls.Add(m_PropertyGrid);
            this.Name = "PropertyExplorer";
            this.TabText = "Properties";
            this.Text = "Properties";
            m_SelectionChangedHandler = new SelectionChangedEventHandler(SelectionManager_SelectionChanged);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            try
            {
                SelectionManager selectionManager = UIManager.GetInstance().SelectionManager;
                selectionManager.SelectionChanged += m_SelectionChangedHandler;
                if (selectionManager.ActiveSelectionContext != null)
                {
                    m_PropertyGrid.SelectedObject = selectionManager.ActiveSelectionContext.SelectedObject;
                }
            }
            catch (Exception ex)
            {
                ExceptionManager.GetInstance().HandleException(new UILayerException(ex));
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            try
            {
                UIManager.GetInstance().SelectionManager.SelectionChanged -= m_SelectionChangedHandler;
            }
            catch (Exception ex)
            {
                ExceptionManager.GetInstance().HandleException(new UILayerException(ex));
            }
        }

        private void SelectionManager_SelectionChanged(object sender, SelectionEventArgs e)
        {
            m_PropertyGrid.SelectedObject = e.SelectedObject;
        }
    }
}
