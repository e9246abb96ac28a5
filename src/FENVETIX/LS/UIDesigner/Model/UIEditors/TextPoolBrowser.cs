// Written from the callers: the dialog that lists the text pool entries of a floorplan (those of
// one text category when one is given) and lets the user pick one; the entry whose id or text
// was passed in is preselected.
using System;
using System.Windows.Forms;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// A modal picker over one list box. The caller reads SelectedTextPoolEntry after ShowDialog
    /// returns OK.
    /// </summary>
    public class TextPoolBrowser : Form
    {
        private readonly ListBox m_Entries = new ListBox();
        private TextPoolEntryType m_SelectedTextPoolEntry;

        public TextPoolBrowser(string selectedTextPoolId, IFloorplan floorplan)
            : this(selectedTextPoolId, floorplan, null)
        {
        }

        /// <summary>
        /// The category is lifted to a nullable here. That way the two-argument constructor, which
        /// passes null, means no category filter, while this one always filters.
        /// </summary>
        public TextPoolBrowser(string selectedTextPoolId, IFloorplan floorplan, TextCategoryType txtCatType)
            : this(selectedTextPoolId, floorplan, (TextCategoryType?)txtCatType)
        {
        }

        private TextPoolBrowser(string selectedTextPoolId, IFloorplan floorplan, TextCategoryType? txtCatType)
        {
            this.Text = "Text Pool";
            this.ClientSize = new System.Drawing.Size(420, 380);
            this.StartPosition = FormStartPosition.CenterParent;
            this.MinimizeBox = false;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            // The list is added before the button panel, so the panel docks first at the bottom
            // and the list fills the rest.
            m_Entries.Dock = DockStyle.Fill;
            // DisplayMember names the entry member whose value each row shows.
            m_Entries.DisplayMember = "text";
            // A double-click does the same as OK; with nothing selected it does nothing.
            m_Entries.DoubleClick += delegate { Accept(); };

            FlowLayoutPanel buttons = new FlowLayoutPanel();
            buttons.Dock = DockStyle.Bottom;
            buttons.FlowDirection = FlowDirection.RightToLeft;
            buttons.AutoSize = true;
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            Button ok = new Button { Text = "OK" };
            ok.Click += delegate { Accept(); };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            this.CancelButton = cancel;
            this.Controls.Add(m_Entries);
            this.Controls.Add(buttons);

            // Entries come from one text block only, the one MasterTextBlock picks.
            TextBlockType textBlock = MasterTextBlock(floorplan);
            if (textBlock != null && textBlock.TextPoolEntry != null)
            {
                foreach (TextPoolEntryType entry in textBlock.TextPoolEntry)
                {
                    // When a category is given, entries of other categories are neither listed nor
                    // preselected.
                    if (txtCatType.HasValue && entry.textCategory != txtCatType.Value)
                    {
                        continue;
                    }
                    m_Entries.Items.Add(entry);
                    // An entry matches on its id or on its text. Every match overwrites
                    // SelectedItem, so if two entries both have the text "Save", the later one
                    // ends up selected. A null or empty id preselects nothing.
                    if (!string.IsNullOrEmpty(selectedTextPoolId) && (entry.textUuid == selectedTextPoolId || entry.text == selectedTextPoolId))
                    {
                        m_Entries.SelectedItem = entry;
                    }
                }
            }
        }

        /// <summary>
        /// The entry picked with OK; null when the dialog was cancelled or nothing was picked.
        /// </summary>
        public TextPoolEntryType SelectedTextPoolEntry
        {
            get { return m_SelectedTextPoolEntry; }
        }

        /// <summary>
        /// Returns the first block in pool order that is flagged masterLanguage, and falls back to
        /// the first block when none is flagged. For example, [B1 not master, B2 master] gives B2,
        /// and [B1, B2] with neither flagged gives B1. Returns null when the floorplan, controller
        /// or pool is missing, or the pool is empty.
        /// </summary>
        private static TextBlockType MasterTextBlock(IFloorplan floorplan)
        {
            if (floorplan == null || floorplan.TextPoolController == null || floorplan.TextPoolController.TextPool == null)
            {
                return null;
            }
            foreach (TextBlockType textBlock in floorplan.TextPoolController.TextPool)
            {
                if (textBlock.masterLanguage)
                {
                    return textBlock;
                }
            }
            return floorplan.TextPoolController.TextPool.Count > 0 ? floorplan.TextPoolController.TextPool[0] : null;
        }

        /// <summary>
        /// OK and double-click both land here. The OK button has no DialogResult, so without a
        /// selection the dialog stays open and SelectedTextPoolEntry stays null.
        /// </summary>
        private void Accept()
        {
            m_SelectedTextPoolEntry = m_Entries.SelectedItem as TextPoolEntryType;
            if (m_SelectedTextPoolEntry != null)
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
        }
    }
}
