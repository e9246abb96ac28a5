namespace FENVETIX.LS.UIDesigner.ComponentModelers.GenericControls.Notes
{
	using System.Windows.Controls;
	using FENVETIX.LS.UIDesigner.Model.Entities.Controls.Notes;

	/// <summary>
	/// Visual representation of a flag status control in the design canvas.
	/// </summary>
	public class VisualFlagStatusControl : UserControl
	{
		/// <summary>
		/// Initializes a new instance of the VisualFlagStatusControl class.
		/// </summary>
		/// <param name="controlModel">The model that is to be displayed in the design canvas.</param>
		public VisualFlagStatusControl(FlagStatusControl controlModel)
		{
			// Displays a fixed caption without reading the model, so no flag status value is
			// reflected on the canvas.
			TextBlock textBox = new TextBlock();
			textBox.Text = "Flag Status Control";
			textBox.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
			textBox.VerticalAlignment = System.Windows.VerticalAlignment.Top;
			// The 2-unit margin matches the other note placeholders.
			textBox.Margin = new System.Windows.Thickness(2);

			this.Content = textBox;
		}
	}
}
