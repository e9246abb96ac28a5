/*
 * Gives each selectable designer control derived from it the same rounded border look. The brush
 * and thickness come from the shared modeler constants, and the corner radius is fixed at 5.
 */
using System.Windows;
using System.Windows.Media;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.UICore.Core;




namespace FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls
{
   public abstract class BaseBorderControl : BaseSelectableControl
   {
      public BaseBorderControl(IModelObject model)
         : base(model, false, true)
      {
          BorderBrush = (Brush)ComponentModelersConstants.ACTIVE_BORDER_BRUSH;
          BorderThickness = ComponentModelersConstants.CONTROL_BORDER_THICKNESS;
          // A single-argument CornerRadius rounds all four corners by 5.
          BorderCornerRadius = new CornerRadius (5);
      }
   }
}
