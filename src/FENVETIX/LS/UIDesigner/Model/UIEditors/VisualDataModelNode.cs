/*
 * Gives the data-model root its tree node: a structure icon coloured by binding status, a
 * placeholder child item, and a context menu limited to adding children, moving fields,
 * expand/collapse and where-used. The constructor stores the checkbox mode before it calls
 * SetBindingStatus, because CreateHeader reads that flag. Its menu has no delete, rename or unbind
 * entries.
 */
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using System.Windows;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.DataModel;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    class VisualDataModelNode : VisualDataModelBaseNode
    {
        /// <summary>
        /// Copy of the constructor's checkBoxMode flag; CreateHeader reads it.
        /// </summary>
        private bool m_checkBoxMode;

        internal VisualDataModelNode(IDataModel objDataModel, bool checkBoxMode, IImplementationController implementationController)
            : base(objDataModel, checkBoxMode, implementationController)
        {
            m_checkBoxMode = checkBoxMode;
            // Runs after m_checkBoxMode is set, so the first header gets the checkbox when one was
            // requested.
            SetBindingStatus();
            // Placeholder string that keeps Items non-empty from construction on; whatever fills
            // the node's children must handle it.
            this.Items.Add("Dummy");
        }
        #region Internal methods

        /// <summary>
        /// Three InsertSeparator calls split the menu into four groups: add field/structure/list,
        /// move fields, expand/collapse, and where-used.
        /// </summary>
        internal override void PopulateContextMenu()
        {
            InsertAddDataFieldItem();
            InsertAddStructureItem();
            InsertAddListItem();
            InsertSeparator();

            InsertMoveFieldsItem();
            InsertSeparator();
            InsertExpandItem();
            InsertCollapseItem();
            InsertSeparator();
            InsertWhereUsedListItem();
        }

        /// <summary>
        /// Reads Tag as an IDataStructure and picks a structure icon: NotSet gives yellow, OK
        /// green, ToCorrect red and Internal blue. Any other status keeps the current Header. A Tag
        /// of another type makes the cast null and the status read throws.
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
                Header = CreateHeader(SkinResource.Structure_blue, objStruct.Name);
            }
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Horizontal panel holding an optional checkbox, a 16x16 icon, the name as a TextBlock and
        /// a hidden TextBox with the same text. Hidden still reserves the TextBox's space.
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
    }
}
