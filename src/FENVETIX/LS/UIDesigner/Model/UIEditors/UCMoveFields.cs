/*
 * Offers the fields of a data model for a move. Init walks the controller's data model depth-first
 * and fills a check list with wrapped elements shown by their full path; after the dialog closes,
 * SelectedItems unwraps the checked ones. Init must run before the dialog is shown, and it clears
 * any earlier contents, so one instance can be reused. Contains is the helper that keeps
 * structures enclosing the target out of the list, while the other fields inside them are still
 * offered.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    /// <summary>
    /// Dialog that lists the data elements of a component's data model and lets the user check
    /// those to move into a target structure. The target and the structures that hold it are
    /// not offered.
    /// </summary>
    public class UCMoveFields : Form
    {
        /// <summary>
        /// CheckOnClick makes a single click toggle a box instead of first selecting the row.
        /// </summary>
        private readonly CheckedListBox fieldList = new CheckedListBox { Dock = DockStyle.Fill, CheckOnClick = true };

        public UCMoveFields()
        {
            this.Text = "Move Fields";
            this.StartPosition = FormStartPosition.CenterParent;
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel };
            // Both buttons carry a DialogResult, so the dialog closes without click handlers.
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            this.AcceptButton = ok;
            this.CancelButton = cancel;
            this.Controls.Add(this.fieldList);
            this.Controls.Add(buttons);
        }

        /// <summary>
        /// The checked data elements, in the data model's order.
        /// </summary>
        public List<IBaseDataElementType> SelectedItems
        {
            // Builds a new list on every read. The order is that of the check list, which is the
            // depth-first order AddFields used.
            get
            {
                List<IBaseDataElementType> selected = new List<IBaseDataElementType>();
                foreach (ListItem item in this.fieldList.CheckedItems)
                    selected.Add(item.Element);
                return selected;
            }
        }

        /// <summary>
        /// Without a controller or data model the list is left empty, so SelectedItems returns an
        /// empty list.
        /// </summary>
        public void Init(IImplementationController implementationController, IDataStructure target)
        {
            this.fieldList.Items.Clear();
            if (implementationController != null && implementationController.DataModel != null)
                this.AddFields(implementationController.DataModel, target);
        }

        /// <summary>
        /// The structure passed in is never listed itself, only what it holds. Example: Root{A,
        /// S1{T, B}, S2{C}} with target T gives A, B, S2, C. S1 is left out because it holds T, T
        /// is skipped and its own fields are never visited, yet B inside S1 is still offered.
        /// </summary>
        private void AddFields(IDataStructure structure, IDataStructure target)
        {
            foreach (IBaseDataElementType element in structure.DataFields)
            {
                if (element == target)
                    continue;
                IDataStructure childStructure = element as IDataStructure;
                if (childStructure == null || !Contains(childStructure, target))
                    this.fieldList.Items.Add(new ListItem(element));
                if (childStructure != null)
                    this.AddFields(childStructure, target);
            }
        }

        /// <summary>
        /// Searches the whole subtree, at any depth, for the very same object reference.
        /// </summary>
        private static bool Contains(IDataStructure structure, IDataStructure target)
        {
            foreach (IBaseDataElementType element in structure.DataFields)
            {
                if (element == target || (element is IDataStructure && Contains((IDataStructure)element, target)))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Lets the check list show an element's FullPath through ToString, while SelectedItems
        /// gets the element itself back.
        /// </summary>
        private class ListItem
        {
            public readonly IBaseDataElementType Element;

            public ListItem(IBaseDataElementType element)
            {
                this.Element = element;
            }

            public override string ToString()
            {
                return this.Element.FullPath;
            }
        }
    }
}
