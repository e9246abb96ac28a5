using System.Drawing;
using System.Windows.Forms;

namespace SAP.Copernicus.Core.Wizard
{
    /// <summary>
    /// Sunken separator line along the top edge of the control, between a wizard's pages and its
    /// buttons.
    /// </summary>
    public class CopernicusEtchedLine : Control
    {
        public CopernicusEtchedLine()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
            e.Graphics.DrawLine(SystemPens.ControlLightLight, 0, 1, Width, 1);
        }
    }
}
