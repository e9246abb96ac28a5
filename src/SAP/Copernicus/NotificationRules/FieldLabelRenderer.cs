using System.Drawing;
using SAP.Copernicus.Mapping.Component.Impl;
using SAP.Copernicus.QueryDefinition;

namespace SAP.Copernicus.NotificationRules
{
    /// <summary>
    /// Fills the element column of the field label grid as the query definition grids do: the
    /// element's name, image and tooltip. The label column is left to the field label control,
    /// which fills it from the rule. Nodes are drawn on grey in both columns, so they stand apart
    /// from the fields.
    /// </summary>
    internal class FieldLabelRenderer : QDTreeGridRenderer
    {
        public override void RenderComposite(CompositeComponentImpl composite)
        {
            base.RenderComposite(composite);
            if (composite.Cells != null)
            {
                composite.Cells[1].Style.BackColor = Color.FromArgb(220, 220, 220);
            }
        }
    }
}
