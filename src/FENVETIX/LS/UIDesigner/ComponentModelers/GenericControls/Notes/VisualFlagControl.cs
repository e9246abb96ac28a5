namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls.Notes
{
	using System.Windows.Controls;
	using FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes;

	/// <summary>
	/// Visual representation of a flag control in the design canvas.
	/// </summary>
	public class VisualFlagControl : UserControl
	{
		/// <summary>
		/// Initializes a new instance of the VisualFlagControl class.
		/// </summary>
		/// <param name="controlModel">The model that is to be displayed in the design canvas.</param>
		public VisualFlagControl(FlagControl controlModel)
		{
			// Only a fixed label is displayed and the model is ignored, so changes to the model do
			// not show up on the canvas.
			TextBlock textBox = new TextBlock();
			textBox.Text = "Flag Control";
			textBox.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
			textBox.VerticalAlignment = System.Windows.VerticalAlignment.Top;
			// The 2-unit margin matches the other note placeholders.
			textBox.Margin = new System.Windows.Thickness(2);

			this.Content = textBox;
		}
	}
}
