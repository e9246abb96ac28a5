using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.SamEditor
{
	/// <summary>
	/// The mouse action that draws a connector on the SamEditor diagram; SamEditorDiagram makes
	/// one while the connector toolbox item is selected.
	/// </summary>
	internal partial class ConnectorConnectAction : ConnectAction
	{
		private ConnectionType[] connectionTypes;

		public ConnectorConnectAction(Diagram diagram)
			: base(diagram, true)
		{
		}

		protected override ConnectionType[] GetConnectionTypes(ShapeElement sourceShapeElement, ShapeElement targetShapeElement)
		{
			if (this.connectionTypes == null)
			{
				this.connectionTypes = new ConnectionType[] { new ConnectorConnectionType() };
			}
			return this.connectionTypes;
		}
	}

	/// <summary>
	/// A connector joins the S&amp;AM elements of two shapes with the reference relationship; the
	/// diagram's fix-up gives the new link its connector shape.
	/// </summary>
	internal partial class ConnectorConnectionType : ConnectionType
	{
		public override bool CanCreateConnection(ShapeElement sourceShape, ShapeElement targetShape, ref string connectionWarning)
		{
			return sourceShape != null && targetShape != null
				&& sourceShape.Subject is SamModelingElement && targetShape.Subject is SamModelingElement;
		}

		public override void CreateConnection(ShapeElement sourceShape, ShapeElement targetShape)
		{
			new SamModelingElementReferencesTargetSamModelingElements((SamModelingElement)sourceShape.Subject, (SamModelingElement)targetShape.Subject);
		}
	}
}
