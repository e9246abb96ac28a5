/*
 * Shows one identification-region entry in the designer as a bordered box with a bold label on the
 * left and a value on the right, both read from a ControlUsage model. The constructor creates the
 * two text blocks and then calls LoadView, which lays them out in a one-row, two-column grid on a
 * gradient background. Model property events keep the label and value text up to date after that.
 * The context menu adds a Delete entry that asks the owning ExtendedIdentificationRegion to remove
 * the model. Dropping another element onto this one swaps the two models' indices in that region,
 * using their positions in the hosting WrapPanel.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.IdentificationRegion
{
    public class IDRElement : BaseBorderControl
    {
        private const string RESOURCE_BACKGROUND = "#D1E0EF,0.0,#C3D5E4,0.3,#BACFDF,0.5,#B1C9DD,0.7,#ADC5DB,1.0";
        private const string DELETECOMMAND = "Delete";
        private const String TEXTFONT = "Arial,11,Normal";
        private TextBlock label;
        private TextBlock value;

        /// <summary>
        /// Typed view of the base model, which is null when the model is not a ControlUsage. The
        /// constructor dereferences it at once, so the model passed in must be a ControlUsage.
        /// </summary>
        internal ControlUsage IDRModel
        {
            get { return m_ModelObject as ControlUsage; }
        }

        public IDRElement(IModelObject ticketModel)
            : base(ticketModel)
        {
            AllowDrop = true;
            // Both text blocks must exist before LoadView runs, because LoadView only positions
            // them and places them in the grid. With no model label the text starts as null,
            // whereas later label updates use an empty string.
            label = new TextBlock();
            label.Text = (IDRModel.Label != null) ? IDRModel.Label.Text : null;
            FontManager.Instance.SetFontStyle1(TEXTFONT, label);
            label.FontWeight = System.Windows.FontWeights.Bold;
            value = new TextBlock();
            FontManager.Instance.SetFontStyle1(TEXTFONT, value);
            // The value starts blank and is filled in only by OnModelPropertyChanged when the
            // model's value property changes.
            value.Text = string.Empty;
            LoadView();
        }

        public override void LoadView()
        {
            Padding = new Thickness(2);
            ControlBackground = ResourceUtil.GetLinearGradientBrush(RESOURCE_BACKGROUND);
            // A single 20-pixel row holds both text blocks, with the label in column 0 and the
            // value in column 1.
            GridUtil.AddRowDef(Grid, 20, GridUnitType.Pixel);
            label.SetValue(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center);
            label.SetValue(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Left);
            GridUtil.AddColumnDef(Grid, 70, 70, GridUnitType.Auto);

            GridUtil.PlaceElement(Grid, label, 0, 0);
            value.SetValue(FrameworkElement.VerticalAlignmentProperty, VerticalAlignment.Center);
            value.SetValue(FrameworkElement.HorizontalAlignmentProperty, HorizontalAlignment.Right);
            // The left padding keeps the right-aligned value at least 10 units away from the
            // label.
            value.Padding = new Thickness(10, 0, 0, 0);
            GridUtil.AddColumnDef(Grid, 80, 80, GridUnitType.Auto);
            GridUtil.PlaceElement(Grid, value, 0, 1);
        }

        protected override void AddContextMenuItems()
        {
            base.AddContextMenuItems();
            AddContextMenuItem(DELETECOMMAND);
        }

        protected override void HandleContextMenuItemClick(MenuItem source)
        {
            base.HandleContextMenuItemClick(source);
            if (source.Header == DELETECOMMAND)
            {
                // Deletion goes through the model, because the parent region removes the entry. If
                // the parent is not an ExtendedIdentificationRegion, the click does nothing.
                ExtendedIdentificationRegion extendedIR = ((ModelObject)IDRModel).Parent as ExtendedIdentificationRegion;
                if (extendedIR != null)
                    extendedIR.RemoveExtendedIdentification(IDRModel);
            }
        }

        /// <summary>
        /// Overridden method to drop the controls dragged
        /// </summary>
        /// <param name="droppedModel">The model to be dropped</param>
        protected override void OnBaseVisualControlDrop(IModelObject droppedModel)
        {
            try
            {
                IDRElement tempControl = droppedModel as IDRElement;
                if (tempControl != null)
                {
                    // Positions come from the hosting WrapPanel's children. For example, with this
                    // element at index 1 and the dropped one at index 3, this model is given index
                    // 3 and the dropped model index 1 in the parent region. If the panel or the
                    // parent is missing, an exception is raised here and handled by the catch
                    // below.
                    WrapPanel wrap = this.Parent as WrapPanel;
                    int source = wrap.Children.IndexOf(this);
                    int destination = wrap.Children.IndexOf(tempControl);
                    ExtendedIdentificationRegion parent = ((ModelObject)IDRModel).Parent as ExtendedIdentificationRegion;
                    parent.ChangeFieldIndex(IDRModel, destination);
                    parent.ChangeFieldIndex(tempControl.IDRModel, source);
                }
            }
            catch (Exception exception)
            {
                // Failures are reported through the shared ExceptionManager and do not propagate
                // out of the drop handler.
                var uiException =
                    new UILayerException("IDR swap event Failed.",
                                         exception);
                ExceptionManager.GetInstance().HandleException(uiException);
            }
        }

        /// <summary>
        /// Retrieves the selected string's visual representation
        /// </summary>
        public override string SelectionText
        {
            get { return "IDR"; }
        }
        #region Model Event overrides

        /// <summary>
        /// A Property of the underlying model has changed
        /// """Update""" our IR Element to refect this change.
        /// </summary>
        /// <param name="sender">The IModel which has changed
        /// </param>
        /// <param name="e">Model change event argument</param>
        protected override void OnModelPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            base.OnModelPropertyChanged(sender, e);
            // The label is read again from the model's Label object, while the value is taken
            // directly from the event's new value. In either case a null shows as an empty string.
            if (e.PropertyName.Equals(ControlUsage.LabelProperty))
            {
                label.Text = (IDRModel.Label != null) ? IDRModel.Label.Text : string.Empty;
            }
            else if (e.PropertyName.Equals(ControlUsage.ValueProperty))
            {
                value.Text = (e.NewValue != null) ? e.NewValue.ToString() : string.Empty;
            }
        }
        #endregion
    }
}
