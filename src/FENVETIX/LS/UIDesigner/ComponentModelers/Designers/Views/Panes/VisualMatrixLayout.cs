using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using System.Windows.Controls;
using FENVETIX.LS.UIDesigner.ComponentModelers.Core;

namespace FENVETIX.LS.UIDesigner.ComponentModelers.Designers.Views.Panes
{
	/// <summary>
	/// Implementation of the visual element for the Matrix layout element.
	/// </summary>
    public class VisualMatrixLayout : VisualBasePane
    {
        /// <summary>
        /// Accesses the Matrix Layout model element.
        /// </summary>
        private MatrixLayout MatrixLayout
        {
            // Placeholder element for a matrix layout: it shows only its selection name, with no
            // content.
            get
            {
                return m_ModelObject as MatrixLayout;
            }
        }
     
        /// <summary>
        /// Creates a new instance of this element and connects it to the given model element.
        /// </summary>
		/// <param name="model">The model element to be displayed.</param>
        public VisualMatrixLayout(IModelObject model)
            : base(model)
        {
            Margin = ComponentModelersConstants.CONTROL_BORDER_MARGIN;
            LoadView();
        }

        public override string SelectionText
        {
            get 
            {
                return "MatrixLayoutPane";
            }
        }

        /// <summary>
        /// Constructs the representation of this box.
        /// </summary>
        public override void ConstructBodyElement()
        {
            GridUtil.AddColumnDef(BodyElementGrid, 1, System.Windows.GridUnitType.Star);
            // The body is one star column and one 150-unit row, with the label centred in it.
            GridUtil.AddRowDef(BodyElementGrid, 150, 150, System.Windows.GridUnitType.Auto);

            TextBlock helpTextField = new TextBlock();
            // The label text is the SelectionText value, "MatrixLayoutPane".
            helpTextField.Text = SelectionText;
            helpTextField.VerticalAlignment = System.Windows.VerticalAlignment.Center;
            helpTextField.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
            GridUtil.PlaceElement(BodyElementGrid, helpTextField, 0, 0);
        }
    }
}
