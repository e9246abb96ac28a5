using System;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.ExtensibilityUI;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;

namespace FENVETIX.LS.UIDesigner.Shell.ToolWindows
{
    /// <summary>
    /// Handler of the explorer's request to reload a component.
    /// </summary>
    public delegate void ReloadComponentEventHandler(object sender, ReloadComponentEventArgs e);

    /// <summary>
    /// Tool window of the extensibility explorer: it hosts the WPF ExtensibilityUIControl, gives it
    /// the object selected in the designer, and passes on the control's selections and its
    /// requests to reload the component.
    /// </summary>
    public class ExtensibilityExplorer : SelectionProvidingToolWindow, IExtensibilityExplorer
    {
        private ElementHost m_ElementHost;
        private ExtensibilityUIControl m_Control;
        private IModelObject m_SelectedObject;

        public override event SelectionChangedEventHandler SelectionChanged;
        public event ReloadComponentEventHandler ReloadComponent;

        public ExtensibilityExplorer()
        {
            m_Control = new ExtensibilityUIControl(this);
            m_ElementHost = new ElementHost();
            m_ElementHost.Dock = DockStyle.Fill;
            m_ElementHost.Child = m_Control;
            this.Controls.Add(m_ElementHost);
            this.Name = "ExtensibilityExplorer";
            this.TabText = "Extensibility Explorer";
            this.Text = "Extensibility Explorer";
        }

        public IModelObject SelectedObject
        {
            get { return m_SelectedObject; }
        }

        public override void SelectObject(IModelObject objectToSelect)
        {
            m_SelectedObject = objectToSelect;
            m_Control.NotifySelectionChanged();
        }

        public void RaiseReloadComponentEvent(ReloadComponentEventArgs e)
        {
            if (ReloadComponent != null)
            {
                ReloadComponent(this, e);
            }
        }

        public void RaiseSelectionChanged(IModelObject modelToSelect)
        {
            m_SelectedObject = modelToSelect;
            if (SelectionChanged != null)
            {
                SelectionEventArgs e = new SelectionEventArgs();
                e.SelectedObject = modelToSelect;
                SelectionChanged(this, e);
            }
        }

        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            m_Control.OnExtensibilityExplorerCloseEvent();
        }
    }
}
