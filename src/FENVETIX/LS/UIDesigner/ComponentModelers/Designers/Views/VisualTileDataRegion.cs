/*
 * Builds the designer view of a tile data region. The constructor calls LoadView, which runs the
 * base setup first, then adds one Auto row and one Auto column and places a single image in cell
 * 0,0.
 */
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls;
using System.Windows;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UI.Skins;
using FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Menu;
using FENVETIX.LS.UI.Core.Model;
using Image = System.Windows.Controls.Image;
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views
{
    /// <summary>
    /// Placeholder for a tile: it always shows a fixed image, whatever the model holds.
    /// </summary>
    public class VisualTileDataRegion : BaseSelectableControl
    {
        /// <summary>
        /// Casts the held model to TileDataRegion, so a model of any other type gives null here.
        /// </summary>
        TileDataRegion TileDataRegion
        {
            get { return m_ModelObject as TileDataRegion; }
        }
        public override string SelectionText
        {
            get
            {
                return "TileDataRegion";
            }
        }

        public VisualTileDataRegion(IModelObject model)
            : base(model)
        {
            // The view is built as soon as the control is created.
            LoadView();
        }
        public override void LoadView()
        {
            base.LoadView();
            // With an Auto row and an Auto column, the single cell takes the image's own size, so
            // the control is only as big as the tile image.
            GridUtil.AddRowDef(Grid, 1, GridUnitType.Auto);
            GridUtil.AddColumnDef(Grid, 1, GridUnitType.Auto);
            // The image path and the size values travel together in one string parsed by
            // ResourceUtil.
            Image image = ResourceUtil.GetImage("sapLSUISkins;component/dt.images/PNG/Tile.png, 205, 235");
            GridUtil.PlaceElement(Grid, image, 0, 0);
        }
    }
}
