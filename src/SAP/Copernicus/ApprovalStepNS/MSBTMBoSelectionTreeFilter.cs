using System.Collections.Generic;
using Microsoft.VisualStudio.Modeling;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.BOSelectionTree.Filter;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Model;

namespace SAP.Copernicus.ApprovalStepNS
{
    /// <summary>
    /// BTM BO selection filter
    /// </summary>
    class MSBTMBoSelectionTreeFilter : BoSelectionTreeFilter
    {
        /// <summary>
        /// All allowed sub-Association
        /// </summary>
        /// <param name="assocs">association collections</param>
        /// <returns>All allowed sub-Association</returns>
        public override List<BusinessObject_Association> AllowedSubNode(LinkedElementCollection<BusinessObject_Association> assocs, SelBoNode node, bool selectExtendedNode)
        {
            // The base filter runs with extended nodes always excluded, whatever the caller passes
            // in selectExtendedNode.
            List<BusinessObject_Association> assocShown = base.AllowedSubNode(assocs, node, false);
            List<BusinessObject_Association> filteredAssocs = new List<BusinessObject_Association>();
            // Only associations whose target multiplicity is One or ConditionalOne are kept, so
            // every association offered yields at most one target.
            foreach (BusinessObject_Association assoc in assocShown)
            {
                if ((assoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_1)
                    || (assoc.TransactionalTargetAssociationMultiplicityCode == AssociationMultiplicityCodeEnum.Value_0_1))
                filteredAssocs.Add(assoc);
            }
            return filteredAssocs;
        }

        /// <summary>
        /// Checks whether the NodeElement is allowed
        /// </summary>
        /// <param name="childElement">node element</param>
        /// <returns>True if the NodeElement is allowed</returns>
        public override bool AllowedNodeElement(BusinessObject_NodeElement childElement)
        {
				// The base check runs first; anything it rejects is never tested further.
				if (!base.AllowedNodeElement(childElement))
					return false;
				//Duration data type should not be deployed to BTM as context.
				if (childElement != null
					 && childElement.TypingDataType != null
					 && childElement.TypingDataType.DictionaryEntryName!=null
					 && childElement.TypingDataType.DictionaryEntryName.RepresentationTermCode ==
					     DataTypeRepresentationTermCodeEnum.Duration)
				{
					return false;
				}
				// Final answer comes from the base AllowedChildElement check, so an element must
				// pass both base checks and the Duration test.
				return base.AllowedChildElement(childElement);
        }
    }
}
