/*
 * Gives a data structure its tree node: a structure icon coloured by binding status, a placeholder
 * child item, and a full editing context menu. The constructor stores the checkbox mode before
 * SetBindingStatus, which calls CreateHeader and replaces the header panel on every call. For
 * Internal status the icon comes from Structure_blueNew, not Structure_blue.
 */
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using System.Windows;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    class VisualDataStructureNode : VisualDataModelBaseNode
    {
        /// <summary>
        /// Copy of the constructor's checkBoxMode flag; CreateHeader reads it on every rebuild.
        /// </summary>
        private bool m_checkBoxMode;

        internal VisualDataStructureNode(IDataStructure objDataModel, bool checkBoxMode, IImplementationController implementationController)
            : base(objDataModel, checkBoxMode, implementationController)
        {
            m_checkBoxMode = checkBoxMode;
            // Needs m_checkBoxMode already set, since the header built here reads it.
            SetBindingStatus();
            // Placeholder string that keeps Items non-empty after construction; code that fills
            // the children must account for it.
            this.Items.Add("Dummy");
        }

        #region Internal methods
        /// <summary>
        /// Maps the status to an icon: NotSet gives yellow, OK green, ToCorrect red and Internal
        /// Structure_blueNew. Any other status keeps the old Header. A new panel is built on each
        /// call, so a previous checkbox's state is not carried over.
        /// </summary>
        internal override void SetBindingStatus()
        {
            IDataStructure objStruct = this.Tag as IDataStructure;
            if (objStruct.BindingStatus == DataFieldBindingStatus.NotSet)
            {
                Header = CreateHeader(SkinResource.Structure_yellow, objStruct.Name);
            }
            else if (objStruct.BindingStatus == DataFieldBindingStatus.OK)
            {
                Header = CreateHeader(SkinResource.Structure_green, objStruct.Name);
            }
            else if (objStruct.BindingStatus == DataFieldBindingStatus.ToCorrect)
            {
                Header = CreateHeader(SkinResource.Structure_red, objStruct.Name);
            }
            else if (objStruct.BindingStatus == DataFieldBindingStatus.Internal)
            {
                Header = CreateHeader(SkinResource.Structure_blueNew, objStruct.Name);
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Horizontal panel holding an optional checkbox, a 16x16 icon, the name as a TextBlock and
        /// a hidden TextBox with the same text. The TextBox keeps its layout space while hidden.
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
            textBox.Visibility = Visibility.Hidden;

            return stackPanel;
        }
        #endregion

        /// <summary>
        /// Four InsertSeparator calls split the menu into five groups: add items,
        /// delete/rename/unbind, move fields and filtered association, expand/collapse, and
        /// where-used.
        /// </summary>
        internal override void PopulateContextMenu()
        {
            InsertAddDataFieldItem();
            InsertAddStructureItem();
            InsertAddListItem();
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
