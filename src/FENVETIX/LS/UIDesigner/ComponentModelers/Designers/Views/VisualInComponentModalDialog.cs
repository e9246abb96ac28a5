/*
 * Shows an in-component modal dialog model in the designer as an icon above the dialog's Name. The
 * caption follows later renames through the model's property-changed notifications. A Delete
 * context-menu entry removes the dialog from its parent ModalDialogs collection. LoadView runs in
 * the constructor, so the caption TextBlock exists before any property-change handler writes to
 * it. Unlike the grid snippet, this class does not catch exceptions from its menu handlers.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UI.Skins;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    internal class VisualInComponentModalDialog: BaseSelectableControl
    {
        TextBlock text;
        public ModalDialog InComponentModalDialog
        {
            get
            {
                return m_ModelObject as ModalDialog;
            }
        }
        /// <summary>
        /// The same string labels the menu item and is compared in the click handler, so the label
        /// and the check stay matched.
        /// </summary>
        private readonly string DELETECOMMAND = "Delete";
        public VisualInComponentModalDialog(IModelObject inComponentModalDialogModel) : base(inComponentModalDialogModel)
        {
           
            LoadView();
        }


        public override void LoadView()
        {
            Padding = new Thickness(10, 0, 10, 0);

            // Icon
            Image image = new Image();
            image.Source = ResourceUtil.ConvertToBitMapImage(SkinResource.MD48x48);
            image.Stretch = Stretch.None;

            // Row 0 holds the icon and row 1 the name, both Auto-sized in one Auto column.
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, image, 0, 0);

            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            // Anzeige des Textes unterhalb vom Icon
            text = new TextBlock();
            text.TextAlignment = TextAlignment.Center;
            text.Text = InComponentModalDialog.Name;
            GridUtil.PlaceElement(Grid, text, 1, 0);
        }

        public override string SelectionText
        {
            get
            {
                return "InComponent ModalDialog";
            }
        }

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();

            // Now add context menu items
            AddContextMenuItem(DELETECOMMAND);
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            if (source.Header == DELETECOMMAND)
            {
                ModalDialogs modalDialogs = this.InComponentModalDialog.Parent as ModalDialogs;

                // If the dialog's parent is not a ModalDialogs collection, Delete does nothing.
                if (modalDialogs != null)
                {
                    modalDialogs.RemoveModalDialog(InComponentModalDialog);
                }
            }
        }

        protected override void OnModelPropertyChanged(object sender, Model.Core.PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            // Only a Name change updates the caption; NewValue is converted with ToString and
            // written into the TextBlock created in LoadView.
            if (e.PropertyName == ModelObject.NameProperty)
            {
                this.text.Text = e.NewValue.ToString();
            }
        }

        /// <summary>
        /// Acts only on a double-click, when ClickCount is above 1. For an Image or TextBlock
        /// sender it takes the element's parent as the StackPanel, and for any other sender it
        /// casts the sender itself, then reads that panel's Tag.
        /// </summary>
        private void OnClick(object sender, MouseButtonEventArgs e)
        {
            if (e.ClickCount > 1)
            {
                StackPanel rpanel = null;
                if (sender is Image || sender is TextBlock)
                {
                    rpanel = ((FrameworkElement)sender).Parent as StackPanel;
                }
                else
                {
                    rpanel = sender as StackPanel;
                }
                object tag = rpanel.Tag;
            }
        }


    }
}
