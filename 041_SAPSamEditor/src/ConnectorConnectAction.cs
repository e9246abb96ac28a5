using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.SamEditor
{
	/// <summary>
	/// The mouse action that draws a connector on the SamEditor diagram; SamEditorDiagram makes
	/// one while the connector toolbox item is selected.
	/// </summary>
	internal partial class ConnectorConnectAction : MouseAction
	{
		public ConnectorConnectAction(Diagram diagram)
			: base(diagram)
		{
		}
	}
}
