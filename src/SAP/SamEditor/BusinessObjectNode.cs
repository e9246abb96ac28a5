using System.Collections.Generic;
using System.Globalization;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.SamEditor
{
	#region BusinessObjectNode domain class

	/// <summary>
	/// DomainClass SAP.SamEditor.BusinessObjectNode.
	/// This represents node of type BusinessNodeObject
	/// 
	/// Business Object Node
	/// </summary>
	[ValidationState(ValidationState.Enabled)]
	[DomainObjectId("04f7451e-5acf-40b9-a858-65fed94ba8e1")]
    [DomainModelOwner(typeof(global::SAP.SamEditor.SamEditorDomainModel))]
    [ValidationState(ValidationState.Enabled)]
    [ValidationState(ValidationState.Enabled)]
    [global::System.CLSCompliant(true)]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.SamEditor.BusinessObjectNode.DisplayName", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
    [ValidationState(ValidationState.Enabled)]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.SamEditor.BusinessObjectNode.Description", typeof(global::SAP.SamEditor.SamEditorDomainModel), "SAP.SamEditor.GeneratedCode.DomainModelResx")]
    public partial class BusinessObjectNode : global::Microsoft.VisualStudio.Modeling.ModelElement
    {
        #region Constructor, domain class Id
        /// <summary>
        /// BusinessObjectNode domain class Id.
        /// </summary>
        public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x04f7451e, 0x5acf, 0x40b9, 0xa8, 0x58, 0x65, 0xfe, 0xd9, 0x4b, 0xa8, 0xe1);
        #endregion

        #region Custom Validation methods
        /// <summary>
        /// Custom validator for derivation label. This prevents any two derivation having same label
        /// </summary>
        /// <param name="context">Validation Context</param>
        [ValidationMethod(ValidationCategories.Menu | ValidationCategories.Save | ValidationCategories.Open)]
        private void ValidationHasDuplicateDerivation(ValidationContext context)
        {
            // The map only records which labels have been seen; the int value is never read. The
            // label is the key, and the default string comparer is case-sensitive, so "Start" and
            // "start" do not count as duplicates.
            Dictionary<string, int> derivationLabelMap = new Dictionary<string, int>();

            int label_map_value = 0;

            foreach (OverallDerivation overallDerivation in OverallDerivations)
            {
                // The first derivation with a given label is accepted, and each later one with the
                // same label is flagged. For labels A, B, A, A, two errors are logged, on the
                // third and fourth items. The first A is never flagged.
                if (derivationLabelMap.ContainsKey(overallDerivation.Label))
                {
                    context.LogError("Derivation with a duplicate label", "SAM401", overallDerivation);
                    // The label is already in the map, so adding it again would throw; skipping
                    // the add is required here.
                    continue;
                }

                derivationLabelMap.Add(overallDerivation.Label, label_map_value);
            }
        }

        /// <summary>
        /// Custom validator for Action label. This prevents any two action having same label
        /// </summary>
        /// <param name="context">Validation Context</param>
        [ValidationMethod(ValidationCategories.Menu | ValidationCategories.Save | ValidationCategories.Open)]
        private void ValidationHasDuplicateAction(ValidationContext context)
        {
            // This check runs on menu validation, save and open. It keys on Label with the default
            // case-sensitive comparer.
            Dictionary<string, int> actionLabelMap = new Dictionary<string, int>();

            int label_map_value = 0;

            foreach (Action action in Actions)
            {
                // Only the second and later actions that share a label get error SAM302; the first
                // one stays unmarked.
                if (actionLabelMap.ContainsKey(action.Label))
                {
                    context.LogError("No two actions should have same label", "SAM302", action);
                    continue;
                }

                actionLabelMap.Add(action.Label, label_map_value);
            }
        }

        /// <summary>
        /// Custom validator for StatusVariable label. This prevents any two statusvariable having same label
        /// </summary>
        /// <param name="context">Validation Context</param>
        [ValidationMethod(ValidationCategories.Menu | ValidationCategories.Save | ValidationCategories.Open)]
        private void ValidationHasDuplicateStatusVariable(ValidationContext context)
        {
            // This check works the same way as the derivation and action checks, but uses its own
            // map, so a status variable and an action may share a label without error.
            Dictionary<string, int> statusVariableLabelMap = new Dictionary<string, int>();

            int label_map_value = 0;

            foreach (StatusVariable statusVariable in StatusVariables)
            {
                // For status variables labelled X, X, X, two SAM106 errors are logged.
                if (statusVariableLabelMap.ContainsKey(statusVariable.Label))
                {
                    context.LogError("Status Variable with a duplicate label", "SAM106", statusVariable);
                    continue;
                }

                statusVariableLabelMap.Add(statusVariable.Label, label_map_value);
            }
        }
        #endregion
        #region Constructor
        /// <summary>
        /// BusinessObjectNode domain class constructor.
        /// </summary>
        /// <param name="store">Store in which element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id and value pairs.</param>
        public BusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }
        /// <summary>
        /// BusinessObjectNode domain class constructor.
        /// </summary>
        /// <param name="partition">Partition where element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id and value pairs.</param>
        public BusinessObjectNode(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }
		#endregion
		#region Role ordering helpers

        /// <summary>
        /// RelationshipCollection which implements IList for contained links iff the role played is ordered, VirtualList otherwise.
        /// </summary>
        /// <remarks>This collection does NOT support insert operations.</remarks>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.SamModelingElement> SamModelingElements
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The collection is live and backed by the store's links, so adding to it or
				// removing from it creates or deletes links. Changes must run inside a store
				// transaction.
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.SamModelingElement>, global::SAP.SamEditor.SamModelingElement>(global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements.BusinessObjectNodeDomainRoleId);
			}
		}

        /// <summary>
        /// RelationshipCollection which implements IList for contained links iff the role played is ordered, VirtualList otherwise.
        /// </summary>
        /// <remarks>This collection does NOT support insert operations.</remarks>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.StatusVariable> StatusVariables
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// StatusVariables is the collection that the duplicate-label check for status
				// variables walks.
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.StatusVariable>, global::SAP.SamEditor.StatusVariable>(global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId);
			}
		}

        /// <summary>
        /// RelationshipCollection which implements IList for contained links iff the role played is ordered, VirtualList otherwise.
        /// </summary>
        /// <remarks>This collection does NOT support insert operations.</remarks>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.Action> Actions
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Actions is the collection that the duplicate-label check for actions walks.
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.Action>, global::SAP.SamEditor.Action>(global::SAP.SamEditor.BusinessObjectNodeHasActions.BusinessObjectNodeDomainRoleId);
			}
		}

        /// <summary>
        /// RelationshipCollection which implements IList for contained links iff the role played is ordered, VirtualList otherwise.
        /// </summary>
        /// <remarks>This collection does NOT support insert operations.</remarks>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.IngoingAggregationDerivation> IngoingAggregationDerivations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.IngoingAggregationDerivation>, global::SAP.SamEditor.IngoingAggregationDerivation>(global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations.BusinessObjectNodeDomainRoleId);
			}
		}

        /// <summary>
        /// RelationshipCollection which implements IList for contained links iff the role played is ordered, VirtualList otherwise.
        /// </summary>
        /// <remarks>This collection does NOT support insert operations.</remarks>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OutgoingAggregationDerivation> OutgoingAggregationDerivations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OutgoingAggregationDerivation>, global::SAP.SamEditor.OutgoingAggregationDerivation>(global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations.BusinessObjectNodeDomainRoleId);
			}
		}

        /// <summary>
        /// RelationshipCollection which implements IList for contained links iff the role played is ordered, VirtualList otherwise.
        /// </summary>
        /// <remarks>This collection does NOT support insert operations.</remarks>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.IngoingPopulationDerivation> IngoingPopulationDerivations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.IngoingPopulationDerivation>, global::SAP.SamEditor.IngoingPopulationDerivation>(global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations.BusinessObjectNodeDomainRoleId);
			}
		}

        /// <summary>
        /// RelationshipCollection which implements IList for contained links iff the role played is ordered, VirtualList otherwise.
        /// </summary>
        /// <remarks>This collection does NOT support insert operations.</remarks>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OutgoingPopulationDerivation> OutgoingPopulationDerivations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OutgoingPopulationDerivation>, global::SAP.SamEditor.OutgoingPopulationDerivation>(global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations.BusinessObjectNodeDomainRoleId);
			}
		}

        /// <summary>
        /// RelationshipCollection which implements IList for contained links iff the role played is ordered, VirtualList otherwise.
        /// </summary>
        /// <remarks>This collection does NOT support insert operations.</remarks>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.AndOperator> AndOperators
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.AndOperator>, global::SAP.SamEditor.AndOperator>(global::SAP.SamEditor.BusinessObjectNodeHasAndOperators.BusinessObjectNodeDomainRoleId);
			}
		}

        /// <summary>
        /// RelationshipCollection which implements IList for contained links iff the role played is ordered, VirtualList otherwise.
        /// </summary>
        /// <remarks>This collection does NOT support insert operations.</remarks>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OrOperator> OrOperators
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OrOperator>, global::SAP.SamEditor.OrOperator>(global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId);
			}
		}

        /// <summary>
        /// RelationshipCollection which implements IList for contained links iff the role played is ordered, VirtualList otherwise.
        /// </summary>
        /// <remarks>This collection does NOT support insert operations.</remarks>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OverallDerivation> OverallDerivations
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// OverallDerivations is the only derivation collection checked for duplicate
				// labels. Ingoing and outgoing derivations are not compared.
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.SamEditor.OverallDerivation>, global::SAP.SamEditor.OverallDerivation>(global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId);
			}
		}
		#endregion
		#region Merge-related methods
		/// <summary>
		/// Determine whether an element can be included in a merge operation with this element.
		/// </summary>
		/// <param name="rootElement">Overall root element in the merge operation</param>
		/// <param name="elementGroupPrototype">Information about the group of elements being merged into the rootElement</param>
		/// <returns>true if roles on subject elements can be merged into this element</returns>
		protected override bool CanMerge(global::Microsoft.VisualStudio.Modeling.ProtoElementBase rootElement, global::Microsoft.VisualStudio.Modeling.ElementGroupPrototype elementGroupPrototype)
		{
			// A null prototype is rejected at once. A null rootElement, by contrast, skips the
			// type checks and falls through to the base class.
			if(elementGroupPrototype == null)
			{
				throw new global::System.ArgumentNullException("elementGroupPrototype");
			}
			if(rootElement != null)
			{
				// The class is looked up through the partition's domain data directory, so
				// subclasses of the listed types also match through IsDerivedFrom.
				global::Microsoft.VisualStudio.Modeling.DomainClassInfo info1 = Partition.DomainDataDirectory.GetDomainClass(rootElement.DomainClassId);
				// Any of the nine child types listed here can be dropped or pasted onto this node.
				// Anything else is left to the base class to decide.
				if (info1.IsDerivedFrom(global::SAP.SamEditor.AndOperator.DomainClassId))
				{
					return true;
				}
				if (info1.IsDerivedFrom(global::SAP.SamEditor.OutgoingPopulationDerivation.DomainClassId))
				{
					return true;
				}
				if (info1.IsDerivedFrom(global::SAP.SamEditor.OverallDerivation.DomainClassId))
				{
					return true;
				}
				if (info1.IsDerivedFrom(global::SAP.SamEditor.OrOperator.DomainClassId))
				{
					return true;
				}
				if (info1.IsDerivedFrom(global::SAP.SamEditor.IngoingPopulationDerivation.DomainClassId))
				{
					return true;
				}
				if (info1.IsDerivedFrom(global::SAP.SamEditor.Action.DomainClassId))
				{
					return true;
				}
				if (info1.IsDerivedFrom(global::SAP.SamEditor.StatusVariable.DomainClassId))
				{
					return true;
				}
				if (info1.IsDerivedFrom(global::SAP.SamEditor.OutgoingAggregationDerivation.DomainClassId))
				{
					return true;
				}
				if (info1.IsDerivedFrom(global::SAP.SamEditor.IngoingAggregationDerivation.DomainClassId))
				{
					return true;
				}
			}
			// This is reached for a null root or for any type not listed above.
			return base.CanMerge(rootElement, elementGroupPrototype);
		}
		/// <summary>
		/// Establish links between this element and elements that are in the source and target 
        /// of reference relationships where the reference relationship targets are merged into this element.
		/// </summary>
		/// <param name="sourceElement">element that was the source of a reference relationship to an element being merged into this one.</param>
		/// <param name="elementGroup">Overall group element being merged</param>
		protected override void MergeRelate(global::Microsoft.VisualStudio.Modeling.ModelElement sourceElement, global::Microsoft.VisualStudio.Modeling.ElementGroup elementGroup)
		{
			// The checks below are tried in order, and the first type that matches wins and
			// returns. An element is therefore linked through only one relationship, even if its
			// class derived from two of the listed types.
			if(sourceElement == null)
			{
				throw new global::System.ArgumentNullException("sourceElement");
			}
			global::SAP.SamEditor.AndOperator andOperatorTarget = sourceElement as global::SAP.SamEditor.AndOperator;
			if (andOperatorTarget != null)
			{
				// Adding to the role collection creates the embedding link, which makes this node
				// the parent of the merged element.
				this.AndOperators.Add(andOperatorTarget);
				return;
			}
			global::SAP.SamEditor.OutgoingPopulationDerivation outgoingPopulationDerivationTarget = sourceElement as global::SAP.SamEditor.OutgoingPopulationDerivation;
			if (outgoingPopulationDerivationTarget != null)
			{
				this.OutgoingPopulationDerivations.Add(outgoingPopulationDerivationTarget);
				return;
			}
			global::SAP.SamEditor.OverallDerivation overallDerivationTarget = sourceElement as global::SAP.SamEditor.OverallDerivation;
			if (overallDerivationTarget != null)
			{
				this.OverallDerivations.Add(overallDerivationTarget);
				return;
			}
			global::SAP.SamEditor.OrOperator orOperatorTarget = sourceElement as global::SAP.SamEditor.OrOperator;
			if (orOperatorTarget != null)
			{
				this.OrOperators.Add(orOperatorTarget);
				return;
			}
			global::SAP.SamEditor.IngoingPopulationDerivation ingoingPopulationDerivationTarget = sourceElement as global::SAP.SamEditor.IngoingPopulationDerivation;
			if (ingoingPopulationDerivationTarget != null)
			{
				this.IngoingPopulationDerivations.Add(ingoingPopulationDerivationTarget);
				return;
			}
			global::SAP.SamEditor.Action actionTarget = sourceElement as global::SAP.SamEditor.Action;
			if (actionTarget != null)
			{
				this.Actions.Add(actionTarget);
				return;
			}
			global::SAP.SamEditor.StatusVariable statusVariableTarget = sourceElement as global::SAP.SamEditor.StatusVariable;
			if (statusVariableTarget != null)
			{
				this.StatusVariables.Add(statusVariableTarget);
				return;
			}
			global::SAP.SamEditor.OutgoingAggregationDerivation outgoingAggregationDerivationTarget = sourceElement as global::SAP.SamEditor.OutgoingAggregationDerivation;
			if (outgoingAggregationDerivationTarget != null)
			{
				this.OutgoingAggregationDerivations.Add(outgoingAggregationDerivationTarget);
				return;
			}
			global::SAP.SamEditor.IngoingAggregationDerivation ingoingAggregationDerivationTarget = sourceElement as global::SAP.SamEditor.IngoingAggregationDerivation;
			if (ingoingAggregationDerivationTarget != null)
			{
				this.IngoingAggregationDerivations.Add(ingoingAggregationDerivationTarget);
				return;
			}
			// Extension elements are not related while a copy operation is in progress
			if (sourceElement is global::Microsoft.VisualStudio.Modeling.ExtensionElement && sourceElement.Store.TransactionManager.CurrentTransaction.TopLevelTransaction.Context.ContextInfo.ContainsKey("{9DAFD42A-DC0E-4d78-8C3F-8266B2CF8B33}"))
				return;
			// Types not listed above, including extension elements outside a copy operation, are
			// left to the base class.
			base.MergeRelate(sourceElement, elementGroup);
		}

		/// <summary>
		/// Delete any reference links that are not to be merged and were not moved during merge
		/// </summary>
		/// <param name="sourceElement">element that is a target or source of a reference link and is not being merged</param>
		protected override void MergeDisconnect(global::Microsoft.VisualStudio.Modeling.ModelElement sourceElement)
		{
			// Each branch removes only the links between this node and the given element, and only
			// for the relationship that matches its type.
			if(sourceElement == null)
			{
				throw new global::System.ArgumentNullException("sourceElement");
			}
			global::SAP.SamEditor.AndOperator andOperatorTarget = sourceElement as global::SAP.SamEditor.AndOperator;
			if (andOperatorTarget != null)
			{
                foreach (global::SAP.SamEditor.BusinessObjectNodeHasAndOperators link in global::SAP.SamEditor.BusinessObjectNodeHasAndOperators.GetLinks(this, andOperatorTarget))
                {
                    // Passing both role ids keeps the delete from spreading to either role player.
                    // Only the link goes, and the node and the element both stay in the store.
                    link.Delete(global::SAP.SamEditor.BusinessObjectNodeHasAndOperators.BusinessObjectNodeDomainRoleId, global::SAP.SamEditor.BusinessObjectNodeHasAndOperators.AndOperatorDomainRoleId);
                }
                // Returning after the first match means one element is disconnected from only one
                // relationship type, in the same order that MergeRelate uses.
                return;
			}
			global::SAP.SamEditor.OutgoingPopulationDerivation outgoingPopulationDerivationTarget = sourceElement as global::SAP.SamEditor.OutgoingPopulationDerivation;
			if (outgoingPopulationDerivationTarget != null)
			{
                foreach (global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations link in global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations.GetLinks(this, outgoingPopulationDerivationTarget))
                {
                    link.Delete(global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations.BusinessObjectNodeDomainRoleId, global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations.OutgoingPopulationDerivationDomainRoleId);
                }
                return;
			}
			global::SAP.SamEditor.OverallDerivation overallDerivationTarget = sourceElement as global::SAP.SamEditor.OverallDerivation;
			if (overallDerivationTarget != null)
			{
                foreach (global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations link in global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.GetLinks(this, overallDerivationTarget))
                {
                    link.Delete(global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId, global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId);
                }
                return;
			}
			global::SAP.SamEditor.OrOperator orOperatorTarget = sourceElement as global::SAP.SamEditor.OrOperator;
			if (orOperatorTarget != null)
			{
                foreach (global::SAP.SamEditor.BusinessObjectNodeHasOrOperators link in global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.GetLinks(this, orOperatorTarget))
                {
                    link.Delete(global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId, global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId);
                }
                return;
			}
			global::SAP.SamEditor.IngoingPopulationDerivation ingoingPopulationDerivationTarget = sourceElement as global::SAP.SamEditor.IngoingPopulationDerivation;
			if (ingoingPopulationDerivationTarget != null)
			{
                foreach (global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations link in global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations.GetLinks(this, ingoingPopulationDerivationTarget))
                {
                    link.Delete(global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations.BusinessObjectNodeDomainRoleId, global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations.IngoingPopulationDerivationDomainRoleId);
                }
                return;
			}
			global::SAP.SamEditor.Action actionTarget = sourceElement as global::SAP.SamEditor.Action;
			if (actionTarget != null)
			{
                foreach (global::SAP.SamEditor.BusinessObjectNodeHasActions link in global::SAP.SamEditor.BusinessObjectNodeHasActions.GetLinks(this, actionTarget))
                {
                    link.Delete(global::SAP.SamEditor.BusinessObjectNodeHasActions.BusinessObjectNodeDomainRoleId, global::SAP.SamEditor.BusinessObjectNodeHasActions.ActionDomainRoleId);
                }
                return;
			}
			global::SAP.SamEditor.StatusVariable statusVariableTarget = sourceElement as global::SAP.SamEditor.StatusVariable;
			if (statusVariableTarget != null)
			{
                foreach (global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables link in global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.GetLinks(this, statusVariableTarget))
                {
                    link.Delete(global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId, global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId);
                }
                return;
			}
			global::SAP.SamEditor.OutgoingAggregationDerivation outgoingAggregationDerivationTarget = sourceElement as global::SAP.SamEditor.OutgoingAggregationDerivation;
			if (outgoingAggregationDerivationTarget != null)
			{
                foreach (global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations link in global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations.GetLinks(this, outgoingAggregationDerivationTarget))
                {
                    link.Delete(global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations.BusinessObjectNodeDomainRoleId, global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations.OutgoingAggregationDerivationDomainRoleId);
                }
                return;
			}
			global::SAP.SamEditor.IngoingAggregationDerivation ingoingAggregationDerivationTarget = sourceElement as global::SAP.SamEditor.IngoingAggregationDerivation;
			if (ingoingAggregationDerivationTarget != null)
			{
                foreach (global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations link in global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations.GetLinks(this, ingoingAggregationDerivationTarget))
                {
                    link.Delete(global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations.BusinessObjectNodeDomainRoleId, global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations.IngoingAggregationDerivationDomainRoleId);
                }
                return;
			}
			// Elements of other types are handed to the base class unchanged.
			base.MergeDisconnect(sourceElement);
		}
		#endregion
		#region Moniker-related methods
        [ValidationMethod(
             ValidationCategories.Open
            |ValidationCategories.Menu
            |ValidationCategories.Load
            )]
        private void ValidateMonikerAmbiguity(ValidationContext context)
        {
            // Moniker checks are skipped while the store is serializing, because elements are
            // still being added then and a half-built model would report false ambiguities.
            if (this.Store.InSerializationTransaction)
            {
                // Ignore requests while the store is serializing.
                return;
            }
            
            // One resolver is kept per domain model id, and each element is sent to the resolver
            // of its own domain model. Elements from models with no resolver, a null resolver, or
            // a resolver that is not a SimpleMonikerResolver are never checked.
            IDictionary<global::System.Guid, IMonikerResolver> monikerResolvers = SamEditorSerializationHelper.Instance.GetMonikerResolvers(this.Store);
            
            // Every element in the store is fed to the resolvers, not only this node's children,
            // so a single run of this rule checks the whole model.
            foreach (ModelElement element in this.Store.ElementDirectory.AllElements)
            {
                System.Guid domainModelId = element.GetDomainClass().DomainModel.Id;
                IMonikerResolver monikerResolver = null;

                if (monikerResolvers.TryGetValue(domainModelId, out monikerResolver) && monikerResolver != null)
                {
                    SimpleMonikerResolver simpleResolver = monikerResolver as SimpleMonikerResolver;
                    
                    if (simpleResolver != null)
                    {
                        try 
                        {   
                            // Adding an element whose moniker is already registered throws
                            // AmbiguousMonikerException. The exception carries the clashing
                            // moniker and the element that already holds it.
                            simpleResolver.ProcessAddedElement(element); 
                        }
                        catch (AmbiguousMonikerException e)
                        {
                            // The error is attached both to this node and to the element that
                            // already held the moniker, so both appear in the error list. Because
                            // the exception is caught per element, the scan continues and every
                            // clash is reported, not only the first.
                            context.LogError(
                                string.Format(CultureInfo.CurrentCulture, global::SAP.SamEditor.SamEditorDomainModel.SingletonResourceManager.GetString("AmbiguousMoniker"), e.Moniker, SerializationUtilities.GetElementName(element), SerializationUtilities.GetElementName(e.Element)),
                                "AmbiguousMoniker",
                                this, 
                                e.Element);
                        }
                    }
                }
            }
            
            // The resolvers are reset after the scan so the monikers registered here do not
            // remain. Without the reset, the next validation run would see every element as a
            // duplicate of itself.
            foreach (IMonikerResolver monikerResolver in monikerResolvers.Values)
            {
                SimpleMonikerResolver simpleResolver = monikerResolver as SimpleMonikerResolver;
                
                if (simpleResolver != null)
                {
                    simpleResolver.Reset();
                }
            }
            
            // This clears only the dictionary returned by the helper. The resolvers it held have
            // already been reset above.
            monikerResolvers.Clear();
        }
		#endregion
	}
    #endregion
}
