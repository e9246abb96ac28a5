/*
 * Stands in for a pane model of the UnknownPane type, showing a single grid cell with the pane's
 * selection text centred in it.
 */
using System.Windows;
using System.Windows.Forms;
using System.Windows.Controls;

using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.ComponentModelers.BaseControls;
namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
    public class VisualUnknownPane : VisualBasePane
	{
        #region Constructor

        /// <summary>
        /// Unlike the other panes here, it leaves AllowDrop unset.
        /// </summary>
        public VisualUnknownPane(IModelObject model) : base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        #endregion Constructor

        #region Properties
        private UnknownPane UnknownPane
        {
            get
            {
                return m_ModelObject as UnknownPane;
            }
        }           

        #endregion Properties

        #region Implementation of ICodeGeneration

        public override string SelectionText
        {
            get
            {
				return "UnknownPane";
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Builds a one-cell body from one star column and one auto row, then centres a TextBlock
        /// showing SelectionText, "UnknownPane", so the otherwise empty pane displays a label.
        /// </summary>
        public override void ConstructBodyElement()
        {
            GridUtil.AddColumnDef(BodyElementGrid, 1d, GridUnitType.Star);
            GridUtil.AddRowDef(BodyElementGrid, 150d, 150d, GridUnitType.Auto);

            TextBlock lblEmptyPane = new TextBlock();            
            lblEmptyPane.Text = SelectionText;
            lblEmptyPane.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            lblEmptyPane.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
            GridUtil.PlaceElement(BodyElementGrid, lblEmptyPane, 0, 0);
        }
        #endregion
	}
}
