// Written from the callers: the WPF anchor editor that the anchor dialog (AnchorEditorFrame)
// hosts. For a model object it lists the object's anchors, shows the stable or base anchor
// editor of the selected one, adds and deletes stable anchors, and hands cut, copy and paste to
// whoever listens to TriggerOperation; for one anchor it shows that anchor's editor.
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public class AnchorEditor : UserControl
    {
        /// <summary>
        /// The model object or single anchor the editor was opened on, returned unchanged by Model.
        /// </summary>
        private readonly object m_Model;
        /// <summary>
        /// This is null when the model object is not IExtensible or when the single-anchor
        /// constructor is used, and then Add, Delete and the list load do nothing.
        /// </summary>
        private readonly IExtensible m_Extensible;
        private readonly AnchorEditorFrame m_Frame;
        private readonly ListBox m_AnchorList = new ListBox();
        private readonly ContentControl m_Detail = new ContentControl();

        /// <summary>
        /// Cut, copy and paste of the selected anchor; the listener does the work and reports
        /// IsSuccess.
        /// </summary>
        public event TriggerOperationEventHandler TriggerOperation;

        /// <summary>
        /// Builds a dock panel with the buttons along the bottom, the 200-wide list on the left and
        /// the detail pane filling the rest. The pane fills because it is the last child added and
        /// DockPanel's LastChildFill defaults to true. propertyName is not read here.
        /// </summary>
        public AnchorEditor(IModelObject modelObject, string propertyName, AnchorEditorFrame frame)
        {
            m_Model = modelObject;
            m_Extensible = modelObject as IExtensible;
            m_Frame = frame;

            DockPanel panel = new DockPanel();
            StackPanel buttons = new StackPanel();
            buttons.Orientation = Orientation.Horizontal;
            DockPanel.SetDock(buttons, Dock.Bottom);
            AddButton(buttons, "Add", delegate { AddAnchor(); });
            AddButton(buttons, "Delete", delegate { DeleteSelected(); });
            AddButton(buttons, "Cut", delegate { Trigger(DesignerOperation.Cut); });
            AddButton(buttons, "Copy", delegate { Trigger(DesignerOperation.Copy); });
            AddButton(buttons, "Paste", delegate { Trigger(DesignerOperation.Paste); });
            // Close reports OK to the hosting frame whatever was done, because adds and deletes
            // were already applied to the model when their buttons were pressed.
            AddButton(buttons, "Close", delegate { m_Frame.SetDialogResult(System.Windows.Forms.DialogResult.OK); });
            panel.Children.Add(buttons);

            m_AnchorList.Width = 200;
            m_AnchorList.DisplayMemberPath = "Name";
            // Every selection change rebuilds the detail editor. A selection cleared to nothing
            // gives null, which empties the pane.
            m_AnchorList.SelectionChanged += delegate { ShowAnchor(m_AnchorList.SelectedItem as FlexBaseAnchor); };
            DockPanel.SetDock(m_AnchorList, Dock.Left);
            panel.Children.Add(m_AnchorList);
            panel.Children.Add(m_Detail);
            this.Content = panel;
            // Filling the list selects the first anchor, which shows its editor straight away
            // through SelectionChanged.
            LoadAnchors();
        }

        /// <summary>
        /// Single-anchor mode has no list and no buttons, and m_Extensible stays null.
        /// </summary>
        public AnchorEditor(FlexBaseAnchor anchor, AnchorEditorFrame frame)
        {
            m_Model = anchor;
            m_Frame = frame;
            this.Content = m_Detail;
            ShowAnchor(anchor);
        }

        /// <summary>
        /// The model object (or the one anchor) the editor was opened on.
        /// </summary>
        public object Model
        {
            get { return m_Model; }
        }

        private static void AddButton(StackPanel buttons, string text, RoutedEventHandler click)
        {
            Button button = new Button();
            button.Content = text;
            button.Margin = new Thickness(2);
            button.Click += click;
            buttons.Children.Add(button);
        }

        /// <summary>
        /// Rebuilds the list from the model every time, so it always mirrors GetAssociatedAnchors
        /// and the selection goes back to the first anchor. GetAssociatedAnchors is called twice:
        /// once for the null check and once for the loop.
        /// </summary>
        private void LoadAnchors()
        {
            m_AnchorList.Items.Clear();
            if (m_Extensible != null && m_Extensible.GetAssociatedAnchors() != null)
            {
                foreach (FlexBaseAnchor anchor in m_Extensible.GetAssociatedAnchors())
                {
                    m_AnchorList.Items.Add(anchor);
                }
            }
            if (m_AnchorList.Items.Count > 0)
            {
                m_AnchorList.SelectedIndex = 0;
            }
            else
            {
                // The pane is cleared directly because no selection change is raised when the list
                // had no selection before the clear.
                m_Detail.Content = null;
            }
        }

        /// <summary>
        /// Stable anchors get the stable editor, any other anchor gets the base editor with false
        /// as its second argument, and null empties the pane.
        /// </summary>
        private void ShowAnchor(FlexBaseAnchor anchor)
        {
            if (anchor is FlexStableAnchor)
            {
                m_Detail.Content = new FlexStableAnchorEditor((FlexStableAnchor)anchor);
            }
            else if (anchor != null)
            {
                m_Detail.Content = new FlexBaseAnchorEditor(anchor, false);
            }
            else
            {
                m_Detail.Content = null;
            }
        }

        /// <summary>
        /// The list is reloaded only when AddStableAnchor returns an anchor. Selecting the last
        /// item relies on the new anchor being listed last.
        /// </summary>
        private void AddAnchor()
        {
            if (m_Extensible != null && m_Extensible.AddStableAnchor() != null)
            {
                LoadAnchors();
                m_AnchorList.SelectedIndex = m_AnchorList.Items.Count - 1;
            }
        }

        /// <summary>
        /// Stable and base anchors go through different remove calls. The list is rebuilt only when
        /// the model reports a removal, so a refused delete keeps the current selection.
        /// </summary>
        private void DeleteSelected()
        {
            FlexBaseAnchor anchor = m_AnchorList.SelectedItem as FlexBaseAnchor;
            if (m_Extensible == null || anchor == null)
            {
                return;
            }
            bool removed = anchor is FlexStableAnchor
                ? m_Extensible.RemoveStableAnchor((FlexStableAnchor)anchor)
                : m_Extensible.RemoveBaseAnchor(anchor);
            if (removed)
            {
                LoadAnchors();
            }
        }

        /// <summary>
        /// With no listener the Cut, Copy and Paste buttons do nothing. The selected item, which
        /// may be null, goes to the listener, and only when it sets IsSuccess is the list reloaded
        /// to show the result.
        /// </summary>
        private void Trigger(DesignerOperation operation)
        {
            if (TriggerOperation == null)
            {
                return;
            }
            TriggerOperationEventArgs args = new TriggerOperationEventArgs(operation, m_AnchorList.SelectedItem);
            TriggerOperation(this, args);
            if (args.IsSuccess)
            {
                LoadAnchors();
            }
        }
    }
}
