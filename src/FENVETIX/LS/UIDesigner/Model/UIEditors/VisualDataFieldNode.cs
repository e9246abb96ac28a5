/*
 * Gives a single data field its tree node: a header whose icon colour follows the field's binding
 * status, plus a context menu. The constructor stores the checkbox mode before it calls
 * SetBindingStatus, which builds the header through CreateHeader. EnableDisableMenuItem can only
 * disable the codelist context mapping entry, and only when the field does not qualify for it.
 * Unlike the list and structure nodes, this node adds no placeholder child item.
 */
using FENVETIX.LS.UI.Skins;
using System.Windows.Controls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    class VisualDataFieldNode : VisualDataModelBaseNode
    {
        /// <summary>
        /// Copy of the constructor's checkBoxMode flag; CreateHeader reads it each time a header is
        /// rebuilt.
        /// </summary>
        private bool m_checkBoxMode;

        internal VisualDataFieldNode(IDataField objDataField, bool checkBoxMode, IImplementationController implementationController)
            : base(objDataField, checkBoxMode, implementationController)
        {
            // Assigned before SetBindingStatus, because the header built there depends on it.
            m_checkBoxMode = checkBoxMode;
            SetBindingStatus();
        }

        /// <summary>
        /// Maps the binding status to the "New" data-field icons: NotSet gives yellow, OK green,
        /// ToCorrect red and Internal blue. Any other status leaves the existing Header in place.
        /// Every call replaces the whole header panel, including any checkbox.
        /// </summary>
        internal override void SetBindingStatus()
        {
            IDataField objDataField = this.Tag as IDataField;

            if (objDataField.BindingStatus == DataFieldBindingStatus.NotSet)
            {
                Header = CreateHeader(SkinResource.DataField_yellowNew, objDataField.Name);
            }
            else if (objDataField.BindingStatus == DataFieldBindingStatus.OK)
            {
                Header = CreateHeader(SkinResource.DataField_greenNew, objDataField.Name);
            }
            else if (objDataField.BindingStatus == DataFieldBindingStatus.ToCorrect)
            {
                Header = CreateHeader(SkinResource.DataField_redNew, objDataField.Name);
            }
            else if (objDataField.BindingStatus == DataFieldBindingStatus.Internal)
            {
                Header = CreateHeader(SkinResource.DataField_blueNew, objDataField.Name);
            }
        }

        /// <summary>
        /// Finds the entry by its header text "Codelist Context Mapping" and disables it unless the
        /// field's CCTS type is GenericCode and the field is bound. The method never sets IsEnabled
        /// to true, and it leaves other entries and entries with a null header untouched.
        /// </summary>
        internal override void EnableDisableMenuItem(MenuItem objMenuItem)
        {
            IDataField objDataField = this.Tag as IDataField;
            if (objMenuItem.Header != null)
            {
                if (objMenuItem.Header.ToString() == "Codelist Context Mapping")
                {
                    // Checked first; a non-GenericCode field returns at once, so IsBound is only
                    // read for GenericCode fields.
                    if (objDataField.CCTSType != FENVETIX.LS.UI.Core.Model.UXCCTSTypes.GenericCode)
                    {
                        objMenuItem.IsEnabled = false;
                        return;
                    }

                    if (!objDataField.IsBound)
                    {
                        objMenuItem.IsEnabled = false;
                    }
                }
            }
        }

        /// <summary>
        /// Horizontal panel holding an optional checkbox, a 16x16 icon, the name as a TextBlock and
        /// a TextBox with the same name. The TextBox is hidden but still takes up layout space.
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

        /// <summary>
        /// Two InsertSeparator calls split the menu into three groups: delete/rename/unbind, then
        /// filtered association and codelist context, then where-used. The codelist context entry
        /// added here is the one EnableDisableMenuItem may disable.
        /// </summary>
        internal override void PopulateContextMenu()
        {
            InsertDeleteItem();
            InsertRenameItem();
            InsertUnbindItem();
            
            InsertSeparator();
            
            InsertFilteredAssocItem();
            InsertCodelistContextItem();

            InsertSeparator();
            InsertWhereUsedListItem();
        }
    }
}
