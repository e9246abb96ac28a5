/*
 * Lays out every ControlUsage of a PlaceableFields model as a stacked list of VisualPlaceableField
 * rows, one Auto-height grid row per field in model order. When a model object is added or
 * removed, or any model property changes, ReloadView runs so the rows are rebuilt from the current
 * Fields list.
 */
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    using System.Windows;
    using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
    using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

    public class VisualPlaceableFields : BaseBorderControl
    {
        public PlaceableFields PlaceableFields
        {
            get
            {
                return m_ModelObject as PlaceableFields;
            }
        }

        public VisualPlaceableFields(IModelObject PlaceableFields)
            : base(PlaceableFields)
        {
            this.AllowDrop = true;
            this.IsSpanable = true;
            this.IsDraggable = true;
            // Keeps a 150-unit minimum height, so the list remains a drop target even when it has
            // no fields.
            this.MinHeight = 150;
            LoadView();
        }

        public override string SelectionText
        {
            get
            {
                return "PlaceableFields";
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

        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            this.ReloadView();
        }

        public override void LoadView()
        {
            int iRow = 0;
            // The row index follows the order of Fields: the first usage sits in row 0 and the
            // third in row 2.
            foreach (ControlUsage cu in this.PlaceableFields.Fields)
            {
                GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
                VisualPlaceableField placeableField = new VisualPlaceableField(cu);
                GridUtil.PlaceElement(this.Grid, placeableField, iRow, 0); 
                iRow++;
            }
        }
    }
}
