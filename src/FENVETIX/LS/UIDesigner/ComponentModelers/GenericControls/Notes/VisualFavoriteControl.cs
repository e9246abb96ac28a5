namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls.Notes
{
	using System.Windows.Controls;
	using FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes;

	/// <summary>
	/// Visual representation of a favorite control in the design canvas.
	/// </summary>
	public class VisualFavoriteControl : UserControl
	{
		/// <summary>
		/// Initializes a new instance of the VisualFavoriteControl class.
		/// </summary>
		/// <param name="controlModel">The model that is to be displayed in the design canvas.</param>
		public VisualFavoriteControl(FavoriteControl controlModel)
		{
			// Shows a fixed label instead of rendering the model, which goes unused. Every
			// instance therefore looks the same on the canvas.
			TextBlock textBox = new TextBlock();
			textBox.Text = "Favorite Control";
			textBox.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
			textBox.VerticalAlignment = System.Windows.VerticalAlignment.Top;
			// A 2-unit margin keeps the label off the control's edge.
			textBox.Margin = new System.Windows.Thickness(2);

			this.Content = textBox;
		}
	}
}
