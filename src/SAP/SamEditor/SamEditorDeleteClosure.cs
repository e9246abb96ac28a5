using System;
using System.Collections.Specialized;
using System.Diagnostics.CodeAnalysis;
using System.Drawing.Design;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.SamEditor
{
    /// <summary>
    /// Delete Closure Base for SamEditorDomainModel
    /// </summary>
    [CLSCompliant(true)]
    public class SamEditorDeleteClosureBase : IElementVisitorFilter
    {
        /// <summary>
        /// These are the role Ids whose players are deleted along with their link. Only whether a
        /// key is present matters; the stored value is always true.
        /// </summary>
        private HybridDictionary domainRoles;

        /// <summary>
        /// Delete Closure Filtercontructor.
        /// </summary>
        public SamEditorDeleteClosureBase()
        {
            // Each Id is the embedded role of an embedding relationship. So deleting a business
            // object node deletes its status variables, actions, derivations and operators, and
            // deleting a status variable deletes its status values. Roles of
            // BusinessObjectNodeReferencesSamModelingElements and
            // SamModelingElementReferencesTargetSamModelingElements are absent, so this filter
            // never deletes elements at the other end of those links.
            DomainRoles.Add(BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId, true);
            DomainRoles.Add(StatusVariableHasStatusValues.StatusValueDomainRoleId, true);
            DomainRoles.Add(BusinessObjectNodeHasActions.ActionDomainRoleId, true);
            DomainRoles.Add(BusinessObjectNodeHasIngoingAggregationDerivations.IngoingAggregationDerivationDomainRoleId, true);
            DomainRoles.Add(BusinessObjectNodeHasOutgoingAggregationDerivations.OutgoingAggregationDerivationDomainRoleId, true);
            DomainRoles.Add(BusinessObjectNodeHasIngoingPopulationDerivations.IngoingPopulationDerivationDomainRoleId, true);
            DomainRoles.Add(BusinessObjectNodeHasOutgoingPopulationDerivations.OutgoingPopulationDerivationDomainRoleId, true);
            DomainRoles.Add(BusinessObjectNodeHasAndOperators.AndOperatorDomainRoleId, true);
            DomainRoles.Add(BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId, true);
            DomainRoles.Add(BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId, true);
        }

        /// <summary>
        /// Determines if the relationship should be involved in deletion propagation.
        /// </summary>
        /// <param name="walker">The walker using the filter.</param>
        /// <param name="sourceElement">The element from which the closure is calculated. Can be null if the ElementWalker was configured to skip the first filter check and there was only one point of entry.</param>
        /// <param name="sourceRoleInfo">The role in which the ModelElement is being delete propagated.</param>
        /// <param name="domainRelationshipInfo">The relationship to check.</param>
        /// <param name="targetRelationship">An instance of the relationship.</param>
        /// <returns>True if the relationship should propagate deletion to the opposite role.</returns>
        public virtual VisitorFilterResult ShouldVisitRelationship(ElementWalker walker, ModelElement sourceElement, DomainRoleInfo sourceRoleInfo, DomainRelationshipInfo domainRelationshipInfo, ElementLink targetRelationship)
        {
            // Every relationship is walked, and the deletion decision is made per role player in
            // ShouldVisitRolePlayer.
            return VisitorFilterResult.Yes;
        }

        /// <summary>
        /// Determines if the role player should be deleted in delete propagation. If false upper multiplicity checks will not be performed and the element will not be visited.
        /// </summary>
        /// <param name="walker">The walker using this filter.</param>
        /// <param name="sourceElement">The element from which the closure is calculated. Can be null if the ElementWalker was configured to skip the first filter check and there was only one point of entry.</param>
        /// <param name="elementLink">The relationship to the rolePlayer.</param>
        /// <param name="targetDomainRole">The role on which the ModelElement is playing.</param>
        /// <param name="targetRolePlayer">The element playing the targetDomainRole.</param>
        /// <returns>True if role player should be deleted.</returns>
        public virtual VisitorFilterResult ShouldVisitRolePlayer(ElementWalker walker, ModelElement sourceElement, ElementLink elementLink, DomainRoleInfo targetDomainRole, ModelElement targetRolePlayer)
        {
            if (targetDomainRole == null)
            {
                throw new ArgumentNullException("targetDomainRole");
            }

            // DoNotCare leaves the choice to the other filters in the chain, such as the core
            // delete closure, instead of refusing the deletion.
            if (!DomainRoles.Contains(targetDomainRole.Id))
            {
                return VisitorFilterResult.DoNotCare;
            }

			return VisitorFilterResult.Yes;
		}

		private HybridDictionary DomainRoles
		{
			get
			{
				// The dictionary is created on first access, which happens in the constructor.
				if (domainRoles == null)
				{
					domainRoles = new HybridDictionary();
				}
				return domainRoles;
			}
		}
	}

	/// <summary>
    /// Delete Closure for SamEditorDomainModel
	/// </summary>
	[CLSCompliant(true)]
	public class SamEditorDeleteClosure : SamEditorDeleteClosureBase , IElementVisitorFilter
	{
		/// <summary>
		/// Delete Closure Filter constructor.
		/// </summary>
		public SamEditorDeleteClosure()
		{
		}
	}
}
