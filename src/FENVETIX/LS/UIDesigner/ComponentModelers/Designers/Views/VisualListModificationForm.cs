/*
 * Shows a list modification form in the designer as its name centred under an action form icon,
 * and lets the user delete it from its parent collection through a context menu entry. LoadView
 * builds the two rows, OnModelPropertyChanged keeps the name text current after a rename, and the
 * two context menu overrides add the Delete entry and act on it by matching its header text.
 */
using System.Collections.Generic;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using System.Windows.Media;
using System.Windows.Input;
using Image = System.Windows.Controls.Image;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    public class VisualListModificationForm : BaseSelectableControl
    {
        internal ListModificationForm ListModificationForm
        {
            get { return this.m_ModelObject as ListModificationForm; }
        }

        private TextBlock text;
        private readonly string DELETECOMMAND = "Delete";
     

        #region Construct/Destruct
        public VisualListModificationForm(ListModificationForm listModificationForm)
            : base(listModificationForm)
        {
            LoadView();
        }

        #endregion

        #region Overriden Methods

        public override void LoadView()
        {
            // Ten units of padding on the left and right. The grid has a single auto column, so
            // the icon and the name share its width.
            this.Padding = new Thickness(10, 0, 10, 0);
            
            Image image = new Image();
            // Stretch.None keeps the icon at its natural size instead of scaling it to the cell.
            image.Source = ResourceUtil.ConvertToBitMapImage(Resource.ActionFormIcon);
            image.Stretch = Stretch.None;           
            GridUtil.AddRowDef(this.Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(this.Grid, image, 0, 0);

            GridUtil.AddRowDef(this.Grid, 1, GridUnitType.Auto);
            // The text block is kept in a field so OnModelPropertyChanged can replace its text
            // when the Name property changes.
            text = new TextBlock();
            text.TextAlignment = TextAlignment.Center;          
            text.Text = this.ListModificationForm.Name;
            GridUtil.PlaceElement(this.Grid, text, 1, 0);
        }

        /// <summary>
        /// Sets descriptive label for the usage context menu item.
        /// </summary>
        /// <returns>Descriptive label for the item</returns>
        public override string SelectionText
        {
            get
            {
                return "List Modification Form";
            }
        }

        #endregion

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();

            // The header string also serves as the key that HandleContextMenuItemClick compares
            // against, so both places must use DELETECOMMAND.
            AddContextMenuItem(this.DELETECOMMAND);
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);

            if (source.Header.ToString() == this.DELETECOMMAND)
            {
                // Removal goes through the parent collection; if the form's parent is not a
                // ListModificationFormsCollection, the click does nothing more.
                ListModificationFormsCollection listModificationForms =
                    this.ListModificationForm.Parent as ListModificationFormsCollection;

                if (listModificationForms != null)
                {
                    listModificationForms.RemoveListModificationForm(
                        this.ListModificationForm);
                }
            }
        }

        protected override void OnModelPropertyChanged(object sender,
            Model.Core.PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            if (e.PropertyName == FENVETIX.LS.UIDesigner.Model.Core.ModelObject.NameProperty)
            {
                // The text is taken from the event's new value rather than read back from the
                // model.
                this.text.Text = e.NewValue.ToString();
            }
        }

        private void OnClick(object sender, MouseButtonEventArgs e)
        {
            // Only double clicks or more, that is a ClickCount of 2 or higher, go further.
            if (e.ClickCount > 1)
            {
                System.Windows.Controls.StackPanel panel = null;

                // An image or text block resolves to its parent StackPanel, and any other sender
                // is taken as the panel itself. A sender that is neither gives a null panel.
                if (sender is Image || sender is TextBlock)
                {
                    panel = ((FrameworkElement)sender).Parent as StackPanel;
                }
                else
                {
                    panel = sender as StackPanel;
                }

                string tag = panel.Tag as string;
            }
        }
    }
}
