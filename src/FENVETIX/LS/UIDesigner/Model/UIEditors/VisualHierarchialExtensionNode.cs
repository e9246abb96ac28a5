/*
 * Gives a hierarchical extension its tree node: a fixed icon with fixed text, a placeholder child
 * item and a context menu with only a delete entry. This node does not override SetBindingStatus,
 * and its header is set once in the constructor with nothing from the model. CreateHeader adds the
 * checkbox with no margin and otherwise builds the same icon, label and hidden TextBox row.
 */
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Media;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    class VisualHierarchialExtensionNode : VisualDataModelBaseNode
    {
        /// <summary>
        /// Copy of the constructor's checkBoxMode flag; must be set before CreateHeader runs.
        /// </summary>
        private bool m_checkBoxMode;
        internal VisualHierarchialExtensionNode(IHierarchialExtension objExtension, bool checkBoxMode, IImplementationController implementationController)
            : base(objExtension, checkBoxMode, implementationController)
        {
            m_checkBoxMode = checkBoxMode;
            // Label and icon are constants, so the header does not show any name or status of
            // objExtension.
            this.Header = CreateHeader(SkinResource.HierExt,"Hierarchial Extension");
            // Placeholder string that keeps Items non-empty from construction; code that fills the
            // children has to handle it.
            this.Items.Add("Dummy");
        }

        #region Private methods

        /// <summary>
        /// Horizontal panel holding an optional checkbox with default margin, a 16x16 icon, the
        /// label as a TextBlock and a hidden TextBox with the same label that still takes up layout
        /// space.
        /// </summary>
        private StackPanel CreateHeader(System.Drawing.Bitmap bitmap, string headerText)
        {
            StackPanel stackPanel = new StackPanel();
            stackPanel.Orientation = Orientation.Horizontal;
            CheckBox checkBox;
            if (m_checkBoxMode)
            {
                checkBox = new CheckBox();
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
        /// Delete is the only entry, and no separators are added.
        /// </summary>
        internal override void PopulateContextMenu()
        {
            InsertDeleteItem();
        }
    }
}
