/*
 * Shows a PlaceableFields model as a compact placeholder: an icon above the caption
 * "PlaceableFields" in a one-column grid, without listing the individual fields. Its context menu
 * adds a Delete entry, which asks the parent UXView to remove its placeable field; when the parent
 * is not a UXView, the click does nothing. When a model object is added or removed, ReloadView
 * runs, but property changes are left to the base class.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Media;
    using FENVETIX.LS.UI.Skins;
    using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
    using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
    using Image = System.Windows.Controls.Image;

    public class VisualPlaceableLayout : BaseBorderControl
    {
        public PlaceableFields PlaceableFields
        {
            get
            {
                return m_ModelObject as PlaceableFields;
            }
        }

        /// <summary>
        /// Header text of the delete entry, matched against the clicked item's Header.
        /// </summary>
        readonly string DELETECOMMAND = "Delete";
        private TextBlock text;

        public VisualPlaceableLayout(IModelObject PlaceableFields)
            : base(PlaceableFields)
        {
            LoadView();
        }

        public override string SelectionText
        {
            get
            {
                return "PlaceableFields";
            }
        }

        public override void LoadView()
        {
            // Adds 10 units of horizontal padding on each side of the icon and caption.
            this.Padding = new Thickness(10, 0, 10, 0);
            
            Image image = new Image();
            image.Source = ResourceUtil.ConvertToBitMapImage(Resource.ActionFormIcon);
            image.Stretch = Stretch.None;
            // Each element gets its own Auto row in the single Auto column: the icon in row 0 and
            // the caption in row 1.
            GridUtil.AddRowDef(this.Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(this.Grid, 1, GridUnitType.Auto);
            GridUtil.PlaceElement(this.Grid, image, 0, 0);

            GridUtil.AddRowDef(this.Grid, 1, GridUnitType.Auto);
            text = new TextBlock();
            text.TextAlignment = TextAlignment.Center;
            this.text.Text = "PlaceableFields";
            GridUtil.PlaceElement(this.Grid, this.text, 1, 0);
        }

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            this.AddContextMenuItem(DELETECOMMAND);
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            if (source.Header == DELETECOMMAND)
            {
                // Delete goes through the owning view, not through a field list as it does in
                // VisualPlaceableField.
                UXView view = PlaceableFields.Parent as UXView;
                if (view != null)
                {
                    view.RemovePlaceableField();
                }
            }
        }

        protected override void OnModelObjectAdded(object sender, ModelAddedEventArgs e)
        {
            base.OnModelObjectAdded(sender, e);
            this.ReloadView();
        }

        protected override void OnModelObjectRemoved(object sender, ModelRemovedEventArgs e)
        {
            base.OnModelObjectRemoved(sender, e);
            this.ReloadView();
        }
    }
}
