/*
 * Gives a data-field list entry its tree node: a header whose icon colour follows the list's
 * binding status, and a context menu for editing the list and its children. The constructor stores
 * the checkbox mode before it calls SetBindingStatus, and SetBindingStatus passes the icon and
 * name to CreateHeader. CreateHeader reads m_checkBoxMode to decide whether the panel starts with
 * a checkbox. PopulateContextMenu only chooses and orders the menu entries; the Insert methods it
 * calls come from the base class.
 */
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using System.Windows;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    class VisualDataFieldListNode : VisualDataModelBaseNode
    {
        /// <summary>
        /// Copy of the constructor's checkBoxMode flag; CreateHeader reads it each time a header is
        /// rebuilt.
        /// </summary>
        private bool m_checkBoxMode;

        internal VisualDataFieldListNode(IDataFieldList objDataModel, bool checkBoxMode, IImplementationController implementationController)
            : base(objDataModel, checkBoxMode, implementationController)
        {
            // Must be assigned before SetBindingStatus runs, since the header built there reads
            // this flag to decide on the checkbox.
            m_checkBoxMode = checkBoxMode;
            SetBindingStatus();
            // Adds a placeholder string so Items is not empty right after construction; code that
            // fills or expands the node has to deal with this entry.
            this.Items.Add("Dummy");
        }

        #region Internal methods
        /// <summary>
        /// Picks the table icon for the list's binding status: NotSet gives yellow, OK green,
        /// ToCorrect red and Internal blue. Any other value leaves Header unchanged. Each call
        /// builds a new panel, so a checkbox from an earlier header is replaced by a new, unchecked
        /// one.
        /// </summary>
        internal override void SetBindingStatus()
        {
            // If Tag does not hold an IDataFieldList, the as cast yields null and the next line
            // throws NullReferenceException.
            IDataFieldList objList = this.Tag as IDataFieldList;
            if (objList.BindingStatus == DataFieldBindingStatus.NotSet)
            {
                Header = CreateHeader(SkinResource.Table_yellow, objList.Name);
            }
            else if (objList.BindingStatus == DataFieldBindingStatus.OK)
            {
                Header = CreateHeader(SkinResource.Table_green, objList.Name);
            }
            else if (objList.BindingStatus == DataFieldBindingStatus.ToCorrect)
            {
                Header = CreateHeader(SkinResource.Table_red, objList.Name);
            }
            else if (objList.BindingStatus == DataFieldBindingStatus.Internal)
            {
                Header = CreateHeader(SkinResource.Table_blue, objList.Name);
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Builds a horizontal panel that holds, in order, an optional checkbox, a 16x16 icon, the
        /// name as a TextBlock and a TextBox with the same text. Visibility.Hidden keeps the
        /// TextBox's layout space while it is not shown.
        /// </summary>
        private StackPanel CreateHeader(System.Drawing.Bitmap bitmap, string headerText)
        {
            StackPanel stackPanel = new StackPanel();
            stackPanel.Orientation = Orientation.Horizontal;
            CheckBox checkBox;
            if (m_checkBoxMode)
            {
                checkBox = new CheckBox();
                checkBox.Margin = new Thickness(4, 1, 2, 1);
                stackPanel.Children.Add(checkBox);
            }

            Image image = new Image();
            image.Width = 16;
            image.Height = 16;
            image.Margin = new Thickness(2, 1, 2, 1);
            image.Source = ResourceUtil.ConvertToBitMapImage(bitmap);
            stackPanel.Children.Add(image);

            TextBlock textBlock = new TextBlock();
            textBlock.Margin = new Thickness(4, 1, 2, 1);
            textBlock.Text = headerText;
            stackPanel.Children.Add(textBlock);

            TextBox textBox = new TextBox();
            textBox.Margin = new Thickness(4, 1, 2, 1);
            textBox.Text = headerText;
            stackPanel.Children.Add(textBox);
            // Hidden rather than Collapsed, so the row's width already includes the TextBox.
            textBox.Visibility = Visibility.Hidden;

            return stackPanel;
        }
        #endregion

        /// <summary>
        /// Four InsertSeparator calls split the menu into five groups: add child items,
        /// delete/rename/unbind, move and filtered association, expand/collapse, and where-used.
        /// </summary>
        internal override void PopulateContextMenu()
        {
            InsertAddDataFieldItem();
            InsertAddStructureItem();
            InsertAddListItem();
            InsertAddRecursiveAssocItem();
            InsertSeparator();

            InsertDeleteItem();
            InsertRenameItem();
            InsertUnbindItem();
            InsertSeparator();

            InsertMoveFieldsItem();
            InsertFilteredAssocItem();
            InsertSeparator();

            InsertExpandItem();
            InsertCollapseItem();
            InsertSeparator();
            InsertWhereUsedListItem();
        }        
    }
}
