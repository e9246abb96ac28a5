// Written from the callers (the type editors, the event handler editors, the designer's text
// controls): the Windows Forms dialog that hosts the WPF dependent property editor. With one
// property the hosted editor's own OK, Cancel and Clear buttons end the dialog; with the text
// properties of a control, each property gets a tab with an editor (its buttons hidden) and the
// dialog gives OK and Cancel.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Both constructors call InitializeFrame before anything else and then set
    /// m_DependentPropertyEditor, which every forwarding property below reads.
    /// </summary>
    public class DependentPropertyEditorFrame : Form
    {
        /// <summary>
        /// In the tab constructor this is the editor of the first metadata entry with a model
        /// object. It stays null when no entry has one, so the forwarding properties need at least
        /// one tab.
        /// </summary>
        private DependentPropertyEditor m_DependentPropertyEditor;
        /// <summary>
        /// Filled with the indexer, so a repeated property name replaces the earlier entry; the
        /// earlier editor keeps its tab but is no longer reachable here.
        /// </summary>
        private Dictionary<string, DependentPropertyEditor> m_DependentPropertyEditorDictionary = new Dictionary<string, DependentPropertyEditor>();

        /// <summary>
        /// The editors of the text properties, by property name; a property the control has no
        /// value for has no editor (null).
        /// </summary>
        public Dictionary<string, DependentPropertyEditor> DependentPropertyEditorDictionary
        {
            // Hands out the form's own dictionary rather than a copy.
            get { return m_DependentPropertyEditorDictionary; }
        }

        /// <summary>
        /// The edited property, read from the hosted editor.
        /// </summary>
        public DependentProperty DependentProperty
        {
            // With tabs, this reads only the first tab's editor.
            get { return m_DependentPropertyEditor.DependentProperty; }
        }

        /// <summary>
        /// With tabs, these flags get and set only the first tab's editor; the other tabs are
        /// unaffected.
        /// </summary>
        public bool IsBackgroundColorProperty
        {
            get { return m_DependentPropertyEditor.IsBackgroundColorProperty; }
            set { m_DependentPropertyEditor.IsBackgroundColorProperty = value; }
        }

        public bool IsForegroundColorProperty
        {
            get { return m_DependentPropertyEditor.IsForegroundColorProperty; }
            set { m_DependentPropertyEditor.IsForegroundColorProperty = value; }
        }

        public bool IsThumbnailViewProperty
        {
            get { return m_DependentPropertyEditor.IsThumbnailViewProperty; }
            set { m_DependentPropertyEditor.IsThumbnailViewProperty = value; }
        }

        public bool IsBOBrowserVisible
        {
            get { return m_DependentPropertyEditor.IsBOBrowserVisible; }
            set { m_DependentPropertyEditor.IsBOBrowserVisible = value; }
        }

        public DependentPropertyEditorFrame(DependentProperty dependentProperty)
        {
            InitializeFrame();
            m_DependentPropertyEditor = new DependentPropertyEditor(dependentProperty, this);
            // The host is docked to fill, so the editor takes the whole client area.
            this.Controls.Add(CreateHost(m_DependentPropertyEditor));
        }

        public DependentPropertyEditorFrame(List<TextDependentPropertyMetadata> textDependentPropertyMetadataCollection, IModelObject model)
        {
            InitializeFrame();
            TabControl tabControl = new TabControl();
            tabControl.Dock = DockStyle.Fill;
            foreach (TextDependentPropertyMetadata metadata in textDependentPropertyMetadataCollection)
            {
                DependentPropertyEditor editor = null;
                // An entry without a model object gets no tab, but the dictionary still records
                // its name with a null editor.
                if (metadata.ModelObject != null)
                {
                    editor = new DependentPropertyEditor(metadata.ModelObject, this, false);
                    TabPage tabPage = new TabPage(metadata.PropertyName);
                    tabPage.Controls.Add(CreateHost(editor));
                    tabControl.TabPages.Add(tabPage);
                    if (m_DependentPropertyEditor == null)
                    {
                        m_DependentPropertyEditor = editor;
                    }
                }
                m_DependentPropertyEditorDictionary[metadata.PropertyName] = editor;
            }

            FlowLayoutPanel buttonPanel = new FlowLayoutPanel();
            buttonPanel.Dock = DockStyle.Bottom;
            // Right-to-left flow puts the first added control at the right edge, so Cancel sits
            // rightmost with OK to its left.
            buttonPanel.FlowDirection = FlowDirection.RightToLeft;
            buttonPanel.AutoSize = true;
            Button buttonCancel = new Button();
            buttonCancel.Text = "Cancel";
            // A button's DialogResult closes a modal form and returns that result, with no click
            // handler needed.
            buttonCancel.DialogResult = DialogResult.Cancel;
            Button buttonOk = new Button();
            buttonOk.Text = "OK";
            buttonOk.DialogResult = DialogResult.OK;
            buttonPanel.Controls.Add(buttonCancel);
            buttonPanel.Controls.Add(buttonOk);
            // Enter triggers OK and Escape triggers Cancel.
            this.AcceptButton = buttonOk;
            this.CancelButton = buttonCancel;

            // Windows Forms lays out docked controls starting from the last added, so the bottom
            // panel is placed first and the filling tab control gets only the space above it.
            this.Controls.Add(tabControl);
            this.Controls.Add(buttonPanel);
        }

        /// <summary>
        /// Wraps the WPF editor in an ElementHost so it can sit inside Windows Forms controls; the
        /// white back colour shows behind the WPF content.
        /// </summary>
        private static ElementHost CreateHost(DependentPropertyEditor editor)
        {
            ElementHost elementHost = new ElementHost();
            elementHost.BackColor = Color.White;
            elementHost.Dock = DockStyle.Fill;
            elementHost.Child = editor;
            return elementHost;
        }

        private void InitializeFrame()
        {
            // With font scaling, sizes are scaled by the ratio of the current font's character
            // size to the 6 by 13 base.
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(650, 600);
            // A fixed border and no maximize box keep the 650 by 600 client size from being
            // changed by the user.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DependentPropertyEditorFrame";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Dependent Property";
        }
    }
}
