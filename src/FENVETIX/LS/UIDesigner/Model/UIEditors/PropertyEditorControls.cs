// Written from the callers: the Windows Forms controls and dialogs that the property grid's type
// editors open (device types, alternate visualizations, field width, event handler list,
// navigation, parameter value, toolbar).
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Drop-down that hosts the device type editor in the property grid.
    /// </summary>
    public class UCDeviceTypeEditor : UserControl
    {
        /// <summary>
        /// The hosted editor keeps the edited value; this control only gives it a Windows Forms
        /// surface for the drop-down.
        /// </summary>
        private readonly DeviceTypeEditor m_Editor;

        public UCDeviceTypeEditor(SupportedDevices oldValue, IModelObject parent)
        {
            m_Editor = new DeviceTypeEditor(oldValue, parent);
            // ElementHost lets a WPF element sit inside this Windows Forms control; the fixed
            // height of 200 sets the drop-down's size.
            ElementHost host = new ElementHost();
            host.Dock = DockStyle.Fill;
            host.Child = m_Editor;
            this.Height = 200;
            this.Controls.Add(host);
        }

        /// <summary>
        /// Read from the editor on each access, so it gives the editor's current choice, not one
        /// taken when the drop-down closed.
        /// </summary>
        public SupportedDevices NewValue
        {
            get { return m_Editor.NewValue; }
        }
    }

    /// <summary>
    /// Drop-down that hosts the alternate visualization editor in the property grid.
    /// </summary>
    public class UCSupportedAlternateVisualizationsTypeEditor : UserControl
    {
        private readonly SupportedAlternateVisualizationTypeEditor m_Editor;

        public UCSupportedAlternateVisualizationsTypeEditor(SupportedAlternateVisualizations oldValue, IModelObject parent)
        {
            // Built the same way as UCDeviceTypeEditor: the old value and the parent model object
            // go to the hosted editor.
            m_Editor = new SupportedAlternateVisualizationTypeEditor(oldValue, parent);
            ElementHost host = new ElementHost();
            host.Dock = DockStyle.Fill;
            host.Child = m_Editor;
            this.Height = 200;
            this.Controls.Add(host);
        }

        public SupportedAlternateVisualizations NewValue
        {
            get { return m_Editor.NewValue; }
        }
    }

    /// <summary>
    /// Drop-down to type a field width (a number with a unit); a width that is no length with a
    /// unit keeps the old value.
    /// </summary>
    public class UCFieldWidthEditor : UserControl
    {
        private readonly TextBox m_Width = new TextBox();
        /// <summary>
        /// Returned by NewValue when the typed text fails the check. It may be null, because only
        /// the text box shows null as empty.
        /// </summary>
        private readonly string m_OldValue;

        public UCFieldWidthEditor(string oldValue, IModelObject model)
        {
            m_OldValue = oldValue;
            m_Width.Dock = DockStyle.Fill;
            m_Width.Text = oldValue ?? string.Empty;
            // Exactly one text box line high, taken from PreferredHeight.
            this.Height = m_Width.PreferredHeight;
            this.Controls.Add(m_Width);
        }

        public string NewValue
        {
            get
            {
                // The text is trimmed first, so surrounding spaces never reach the check or the
                // result. An empty entry comes back as empty, and a non-empty entry that
                // Utilities.ValidateLengthAndUnit accepts comes back trimmed. Anything else gives
                // back m_OldValue.
                string width = m_Width.Text.Trim();
                if (width.Length == 0 || Utilities.ValidateLengthAndUnit(width))
                {
                    return width;
                }
                return m_OldValue;
            }
        }
    }

    /// <summary>
    /// Drop-down list of the event handlers of the model object's controller; a click picks one
    /// and closes the drop-down.
    /// </summary>
    public class UCEventListEditor
    {
        /// <summary>
        /// The class itself is not a control. The caller shows EventListBox and reads SelectedEvent
        /// after the drop-down closes.
        /// </summary>
        private readonly ListBox m_EventListBox = new ListBox();
        private readonly IWindowsFormsEditorService m_EditorService;
        private IEventHandler m_SelectedEvent;

        public UCEventListEditor(IModelObject model, IWindowsFormsEditorService editorService)
        {
            m_EditorService = editorService;
            m_EventListBox.DisplayMember = "Name";
            m_EventListBox.BorderStyle = BorderStyle.None;
            // With no controller or no handlers the list stays empty. The items are the
            // IEventHandler objects themselves, shown by their Name.
            IImplementationController controller = Utilities.GetImplementationController(model);
            if (controller != null && controller.EventHandlers != null)
            {
                foreach (IEventHandler eventHandler in controller.EventHandlers)
                {
                    m_EventListBox.Items.Add(eventHandler);
                }
            }
            m_EventListBox.Click += new EventHandler(OnClick);
        }

        public ListBox EventListBox
        {
            get { return m_EventListBox; }
        }

        public IEventHandler SelectedEvent
        {
            get { return m_SelectedEvent; }
        }

        /// <summary>
        /// A click on empty space leaves SelectedItem null, so SelectedEvent becomes null. In
        /// either case the drop-down closes when an editor service was given.
        /// </summary>
        private void OnClick(object sender, EventArgs e)
        {
            m_SelectedEvent = m_EventListBox.SelectedItem as IEventHandler;
            if (m_EditorService != null)
            {
                m_EditorService.CloseDropDown();
            }
        }
    }

    /// <summary>
    /// Dialog to pick the object based navigation a control navigates with, out of those of its
    /// floorplan; OK sets the control's OBNNavigation.
    /// </summary>
    public class UCLinkEditor : Form
    {
        private readonly ListBox m_Navigations = new ListBox();
        private readonly IModelObject m_Model;

        public UCLinkEditor(IModelObject model)
        {
            m_Model = model;
            this.Text = "Navigation";
            this.ClientSize = new System.Drawing.Size(360, 300);
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            m_Navigations.Dock = DockStyle.Fill;
            m_Navigations.DisplayMember = "Name";

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.AutoSize = true;
            System.Windows.Forms.Button cancel = new System.Windows.Forms.Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            System.Windows.Forms.Button ok = new System.Windows.Forms.Button();
            ok.Text = "OK";
            ok.Click += new EventHandler(OnOk);
            buttons.Controls.Add(cancel);
            // With RightToLeft flow, Cancel, added first, sits at the right edge and OK to its
            // left.
            buttons.Controls.Add(ok);
            this.CancelButton = cancel;
            // The fill list is added before the bottom panel because docking lays out controls
            // from the end of the collection. The panel takes the bottom strip first and the list
            // fills the rest.
            this.Controls.Add(m_Navigations);
            this.Controls.Add(buttons);

            IFloorplan floorplan = Utilities.GetFloorplanObject(model);
            if (floorplan != null && floorplan.ControllerNavigation != null && floorplan.ControllerNavigation.OBN != null)
            {
                foreach (IOBN obn in floorplan.ControllerNavigation.OBN)
                {
                    m_Navigations.Items.Add(obn);
                }
            }
            // OBNNavigation is looked up by reflection, so any model type with that property
            // works. The current value is preselected only when the list holds an equal item.
            System.Reflection.PropertyInfo property = model == null ? null : model.GetType().GetProperty("OBNNavigation");
            if (property != null)
            {
                object current = property.GetValue(model, null);
                if (current != null && m_Navigations.Items.Contains(current))
                {
                    m_Navigations.SelectedItem = current;
                }
            }
        }

        private void OnOk(object sender, EventArgs e)
        {
            // OK writes the selection even when nothing is selected, which stores null. A model
            // without a writable OBNNavigation is left unchanged, yet the dialog still returns OK.
            System.Reflection.PropertyInfo property = m_Model == null ? null : m_Model.GetType().GetProperty("OBNNavigation");
            if (property != null && property.CanWrite)
            {
                property.SetValue(m_Model, m_Navigations.SelectedItem as IOBN, null);
            }
            this.DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>
    /// Dialog for a parameter value: a constant typed in, or a text of the floorplan's text pool.
    /// </summary>
    public class ECParamterValueEditor : Form
    {
        private readonly TextBox m_Constant = new TextBox();
        /// <summary>
        /// Holds the last text pool entry picked. It is not cleared when a constant is typed later,
        /// so the caller can see both ConstantValue and SelectedTextPoolEntry set and decides which
        /// to use.
        /// </summary>
        private TextPoolEntryType m_SelectedTextPoolEntry;

        public ECParamterValueEditor()
        {
            this.Text = "Parameter Value";
            this.ClientSize = new System.Drawing.Size(360, 90);
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            m_Constant.Dock = DockStyle.Top;

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.AutoSize = true;
            System.Windows.Forms.Button cancel = new System.Windows.Forms.Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            System.Windows.Forms.Button ok = new System.Windows.Forms.Button();
            ok.Text = "OK";
            // OK carries DialogResult.OK and is the AcceptButton, so a click or Enter closes with
            // OK without any check on the values.
            ok.DialogResult = DialogResult.OK;
            System.Windows.Forms.Button textPool = new System.Windows.Forms.Button();
            textPool.Text = "Text Pool...";
            textPool.Click += new EventHandler(OnTextPool);
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            buttons.Controls.Add(textPool);
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.Controls.Add(m_Constant);
            this.Controls.Add(buttons);
        }

        /// <summary>
        /// Used only by the Text Pool button, to find the floorplan passed to TextPoolBrowser.
        /// </summary>
        public IModelObject ParentModelObject { get; set; }

        public string ConstantValue
        {
            get { return m_Constant.Text; }
            set { m_Constant.Text = value ?? string.Empty; }
        }

        public TextPoolEntryType SelectedTextPoolEntry
        {
            get { return m_SelectedTextPoolEntry; }
        }

        public string GetTextPoolText()
        {
            // Empty when no text pool entry was picked, otherwise the entry's text field.
            return m_SelectedTextPoolEntry == null ? string.Empty : m_SelectedTextPoolEntry.text;
        }

        private void OnTextPool(object sender, EventArgs e)
        {
            TextPoolBrowser browser = new TextPoolBrowser(null, Utilities.GetFloorplanObject(ParentModelObject));
            // A cancelled browser, or one that returns no entry, keeps both the earlier pick and
            // the typed constant. A new pick replaces the entry and empties the constant box.
            if (browser.ShowDialog(this) == DialogResult.OK && browser.SelectedTextPoolEntry != null)
            {
                m_SelectedTextPoolEntry = browser.SelectedTextPoolEntry;
                m_Constant.Text = string.Empty;
            }
        }
    }

    /// <summary>
    /// Dialog that edits a copy of a toolbar in a property grid; OK hands back the edited copy.
    /// </summary>
    public class ToolbarEditorFrame : Form
    {
        private readonly Toolbar m_Toolbar;

        public ToolbarEditorFrame(Toolbar toolbar, IModelObject container)
        {
            // The grid edits a clone made in EditorMode, so Cancel leaves the caller's toolbar
            // untouched. If Clone does not return a Toolbar, the original object is edited
            // directly instead.
            m_Toolbar = toolbar.Clone(CloningMode.EditorMode) as Toolbar ?? toolbar;
            this.Text = "Toolbar";
            this.ClientSize = new System.Drawing.Size(420, 460);
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            PropertyGrid grid = new PropertyGrid();
            grid.Dock = DockStyle.Fill;
            grid.SelectedObject = m_Toolbar;

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.AutoSize = true;
            System.Windows.Forms.Button cancel = new System.Windows.Forms.Button();
            cancel.Text = "Cancel";
            cancel.DialogResult = DialogResult.Cancel;
            System.Windows.Forms.Button ok = new System.Windows.Forms.Button();
            ok.Text = "OK";
            ok.DialogResult = DialogResult.OK;
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.Controls.Add(grid);
            this.Controls.Add(buttons);
        }

        /// <summary>
        /// Returns the edited copy whatever the dialog result, so callers check for DialogResult.OK
        /// before applying it.
        /// </summary>
        public Toolbar UpdatedToolbar
        {
            get { return m_Toolbar; }
        }
    }
}
