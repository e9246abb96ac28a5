/*
 * When a role player of a SamModelingElementReferencesTargetSamModelingElements link changes, this
 * rule revisits each connector that presents that link on a SamEditorDiagram. At top-level commit
 * it either reattaches the connector to the end shapes the diagram now reports, or deletes it.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using System;
using System.ComponentModel.Design;

namespace SAP.SamEditor
{
	/// <summary>
	/// ConnectorRolePlayerChanged DomainModel
	/// </summary>
	[RuleOn(typeof(SamModelingElementReferencesTargetSamModelingElements), FireTime = TimeToFire.TopLevelCommit, Priority = 300100, InitiallyDisabled = true)]
	internal sealed class ConnectorRolePlayerChanged : RolePlayerChangeRule
	{
		/// <summary>
        /// Called when a role player of a domain relationship changes. Use the RolePlayerChangedEventArgs
        /// to determine which domain relationship and which instance has changed.
        /// </summary>
        /// <param name="e">RolePlayerChangeEventArgs</param>		
		public override void RolePlayerChanged(RolePlayerChangedEventArgs e)
		{
            if (e == null)
            {
                throw new ArgumentNullException("e");
            }

            // One link can be presented by several shapes. Each is handled on its own, and
            // presentations that are not connectors on a SamEditorDiagram are skipped.
            foreach (PresentationViewsSubject pvs in PresentationViewsSubject.GetLinksToPresentation(e.ElementLink))
            {
				BinaryLinkShape connector = pvs.Presentation as BinaryLinkShape;
				if (null != connector)
				{
					SamEditorDiagram diagram = connector.Diagram as SamEditorDiagram;
					if (null != diagram)
					{
						if (null != e.NewRolePlayer)
						{
							NodeShape fromShape;
							NodeShape toShape;
							// The diagram supplies the shapes this connector should now join.
							diagram.GetSourceAndTargetForConnector(connector, out fromShape, out toShape);
							if (null != fromShape && null != toShape)
							{
								// Each end is reassigned only when it differs from the current
								// one.
								if (!object.Equals(fromShape, connector.FromShape))
								{
									connector.FromShape = fromShape;
								}
								if (!object.Equals(connector.ToShape, toShape))
								{
									connector.ToShape = toShape;
								}
							}
							else
                            {
								// Without both end shapes the connector has nothing to span, so it
								// is removed.
								connector.Delete();
							}
                            
						}

						else
						{
							// A null new role player leaves this end with no element, so the
							// connector is removed.
							connector.Delete();
						}
					}
				}
			}
		}
	}
}
