// Written from the callers: the placeholder part of the text pool editor. It lists the
// placeholders ({0}, {1}, ...) of the dependent property's text entry, adds and removes them, and
// edits the selected one in a property grid.
using System;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Holds the current DependentProperty and mirrors its TextBlockEntry.PlaceHolders in
    /// m_PlaceHolders. Add and Remove change the model list and the list box together, so the two
    /// stay in step.
    /// </summary>
    public class PlaceHolderSupportEditor : UserControl
    {
        private readonly ListBox m_PlaceHolders = new ListBox();
        private readonly PropertyGrid m_Grid = new PropertyGrid();
        private DependentProperty m_DependentProperty;

        public PlaceHolderSupportEditor()
        {
            SplitContainer split = new SplitContainer();
            split.Dock = DockStyle.Fill;
            m_PlaceHolders.Dock = DockStyle.Fill;
            // The grid edits the selected placeholder object directly, so grid edits go straight
            // into the model. With no selection the grid gets null and shows nothing.
            m_PlaceHolders.SelectedIndexChanged += delegate { m_Grid.SelectedObject = m_PlaceHolders.SelectedItem; };
            m_Grid.Dock = DockStyle.Fill;
            m_Grid.ToolbarVisible = false;
            split.Panel1.Controls.Add(m_PlaceHolders);
            split.Panel2.Controls.Add(m_Grid);

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.AutoSize = true;
            Button add = new Button { Text = "Add" };
            add.Click += delegate { AddPlaceHolder(); };
            Button remove = new Button { Text = "Remove" };
            remove.Click += delegate { RemovePlaceHolder(); };
            buttons.Controls.Add(add);
            buttons.Controls.Add(remove);

            // The fill SplitContainer is added before the bottom button panel because docking lays
            // out controls from the end of the collection. The panel takes the bottom strip first
            // and the split fills the rest.
            this.Controls.Add(split);
            this.Controls.Add(buttons);
            this.Height = 160;
        }

        public void LoadDependentProperty(DependentProperty dependentProperty)
        {
            m_DependentProperty = dependentProperty;
            // Loading a property always rebuilds the list, which drops any selection left from the
            // previous property.
            Reload();
        }

        /// <summary>
        /// Ends a pending edit in the grid, so the placeholder holds the typed value.
        /// </summary>
        public void cellChanged()
        {
            m_Grid.Refresh();
        }

        /// <summary>
        /// Drops the grid, list and property references. Until LoadDependentProperty is called
        /// again, Add and Remove clicks return without changes.
        /// </summary>
        public void OnClose()
        {
            m_Grid.SelectedObject = null;
            m_PlaceHolders.Items.Clear();
            m_DependentProperty = null;
        }

        private void Reload()
        {
            // Clearing runs before the null checks, so a property with no entry or no placeholders
            // shows an empty list instead of the old one.
            m_PlaceHolders.Items.Clear();
            m_Grid.SelectedObject = null;
            if (m_DependentProperty == null || m_DependentProperty.TextBlockEntry == null || m_DependentProperty.TextBlockEntry.PlaceHolders == null)
            {
                return;
            }
            foreach (ITextPlaceHolder placeHolder in m_DependentProperty.TextBlockEntry.PlaceHolders)
            {
                m_PlaceHolders.Items.Add(placeHolder);
            }
        }

        private void AddPlaceHolder()
        {
            if (m_DependentProperty == null || m_DependentProperty.TextBlockEntry == null)
            {
                return;
            }
            ITextBlockEntry entry = m_DependentProperty.TextBlockEntry;
            // The list is created on the first Add, so after any Add the entry's PlaceHolders is
            // non-null.
            if (entry.PlaceHolders == null)
            {
                entry.PlaceHolders = new System.Collections.Generic.List<ITextPlaceHolder>();
            }
            TextPlaceHolder placeHolder = new TextPlaceHolder(entry);
            entry.PlaceHolders.Add(placeHolder);
            m_PlaceHolders.Items.Add(placeHolder);
            // Selecting the new item fires SelectedIndexChanged, which puts it in the grid ready
            // for editing.
            m_PlaceHolders.SelectedItem = placeHolder;
        }

        private void RemovePlaceHolder()
        {
            ITextPlaceHolder placeHolder = m_PlaceHolders.SelectedItem as ITextPlaceHolder;
            // Without a selection nothing happens. The item comes from the list box, so it is the
            // same object held in the entry's list and Remove finds it there.
            if (placeHolder != null && m_DependentProperty != null && m_DependentProperty.TextBlockEntry != null)
            {
                m_DependentProperty.TextBlockEntry.PlaceHolders.Remove(placeHolder);
                m_PlaceHolders.Items.Remove(placeHolder);
            }
        }
    }
}
