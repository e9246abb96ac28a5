namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls.Notes
{
	using System.Windows.Controls;
	using FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes;

	/// <summary>
	/// Visual representation of a favorite status control in the design canvas.
	/// </summary>
	public class VisualFavoriteStatusControl : UserControl
	{
		/// <summary>
		/// Initializes a new instance of the VisualFavoriteStatusControl class.
		/// </summary>
		/// <param name="controlModel">The model that is to be displayed in the design canvas.</param>
		public VisualFavoriteStatusControl(FavoriteStatusControl controlModel)
		{
			// Shows a fixed caption and never reads the model, so favorite status variants cannot
			// be told apart on the canvas.
			TextBlock textBox = new TextBlock();
			textBox.Text = "Favorite Status Control";
			textBox.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
			textBox.VerticalAlignment = System.Windows.VerticalAlignment.Top;
			// The 2-unit margin matches the other note placeholders.
			textBox.Margin = new System.Windows.Thickness(2);

			this.Content = textBox;
		}
	}
}
