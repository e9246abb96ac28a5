/*
 * Registers the editor's domain model with a Visual Studio modeling store and acts as its element
 * factory and closure provider. The constructor ties the model to its id and sets up serialization
 * for the store. The three reflection methods list the types, domain properties and relationship
 * roles that the store learns from. CreateElement and CreateElementLink look up a requested type
 * in a static dictionary filled on first use, then construct the matching class. GetClosureFilter
 * hands out cached filter chains that put the editor's copy and delete filters ahead of the
 * framework's core ones, and two static methods switch the diagram rules on or off for a given
 * store.
 */
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Design;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.ComponentModel;
using System.Diagnostics;
using System.Resources;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.SamEditor
{
	#region SamEditorDomainModel domain-specific model

	/// <summary>
    /// DomainModel SamEditor
	/// </summary>
	[DescriptionResource("SAP.SamEditor.SamEditorDomainModel.Description", typeof(SamEditor.SamEditorDomainModel), SamEditor.SamEditorDomainModel.ResourceBaseName)]
	[DisplayNameResource("SAP.SamEditor.SamEditorDomainModel.DisplayName", typeof(SamEditor.SamEditorDomainModel), SamEditor.SamEditorDomainModel.ResourceBaseName)]
	[DomainObjectId("b3185a55-2d7a-4de5-821f-c6b20ac09668")]
    [CLSCompliant(true)]
	[DependsOnDomainModel(typeof(global::Microsoft.VisualStudio.Modeling.CoreDomainModel))]
	[DependsOnDomainModel(typeof(global::Microsoft.VisualStudio.Modeling.Diagrams.CoreDesignSurfaceDomainModel))]
	public class SamEditorDomainModel : DomainModel
	{
	#region Constructor, domain model Id

		/// <summary>
		/// SamEditorDomainModel domain model Id.
		/// </summary>
		public static readonly Guid DomainModelId = new Guid(0xb3185a55, 0x2d7a, 0x4de5, 0x82, 0x1f, 0xc6, 0xb2, 0x0a, 0xc0, 0x96, 0x68);

		/// <summary>
		/// Base name of the domain model resources.
		/// </summary>
		public const string ResourceBaseName = "SAP.SamEditor.GeneratedCode.DomainModelResx";

		/// <summary>
        /// Constructor
		/// </summary>
		/// <param name="store">Store in which to create the domain model</param>
		public SamEditorDomainModel(Store store)
            : base(store, DomainModelId)
		{
            // Runs on every construction, so each store that loads this model has serialization
            // set up before any caller uses the model; the work is delegated to the shared helper
            // through InitializeSerialization below.
            InitializeSerialization(store);
		}
		#endregion
		#region Domain model reflection

        /// <summary>
        /// Gets an array of generated domain types
        /// </summary>
        /// <returns></returns>
        protected sealed override Type[] GetGeneratedDomainModelTypes()
        {
            // Returns 36 types: twelve element classes, twelve relationship classes, ten diagram,
            // connector and shape classes, and the two rule classes that EnableDiagramRules and
            // DisableDiagramRules switch by type. A new element or shape class belongs in this
            // list, and also in the maps in the factory methods below if it should be creatable by
            // type.
            return new Type[] {
                    typeof(SAP.SamEditor.BusinessObjectNode),
                    typeof(SAP.SamEditor.SamModelingElement),
                    typeof(SAP.SamEditor.StatusVariable),
                    typeof(SAP.SamEditor.StatusValue),
                    typeof(SAP.SamEditor.Action),
                    typeof(SAP.SamEditor.IngoingAggregationDerivation),
                    typeof(SAP.SamEditor.OutgoingAggregationDerivation),
                    typeof(SAP.SamEditor.IngoingPopulationDerivation),
                    typeof(SAP.SamEditor.OutgoingPopulationDerivation),
                    typeof(SAP.SamEditor.AndOperator),
                    typeof(SAP.SamEditor.OrOperator),
                    typeof(SAP.SamEditor.OverallDerivation),
                    typeof(SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements),
                    typeof(SAP.SamEditor.BusinessObjectNodeHasStatusVariables),
                    typeof(SAP.SamEditor.StatusVariableHasStatusValues),
                    typeof(SAP.SamEditor.BusinessObjectNodeHasActions),
                    typeof(SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations),
                    typeof(SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations),
                    typeof(SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations),
                    typeof(SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations),
                    typeof(SAP.SamEditor.BusinessObjectNodeHasAndOperators),
                    typeof(SAP.SamEditor.BusinessObjectNodeHasOrOperators),
                    typeof(SAP.SamEditor.BusinessObjectNodeHasOverallDerivations),
                    typeof(SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements),
                    typeof(SAP.SamEditor.SamEditorDiagram),
                    typeof(SAP.SamEditor.SamModelingElementConnector),
                    typeof(SAP.SamEditor.StatusVariableShape),
                    typeof(SAP.SamEditor.StatusValueShape),
                    typeof(SAP.SamEditor.ActionShape),
                    typeof(SAP.SamEditor.AggregationImage),
                    typeof(SAP.SamEditor.PopulationImage),
                    typeof(SAP.SamEditor.AndOperatorShape),
                    typeof(SAP.SamEditor.OrOperatorShape),
                    typeof(SAP.SamEditor.DerivationShape),
               
                    typeof(SAP.SamEditor.FixUpDiagram),
                    typeof(SAP.SamEditor.ConnectorRolePlayerChanged),
                };
        }

		/// <summary>
		/// Gets an array of generated property descriptors (one for each domain property)
		/// </summary>
		/// <returns>Generated domain model properties</returns>
		protected sealed override DomainMemberInfo[] GetGeneratedDomainProperties()
		{
			// Describes 22 domain properties, each given as owning class, property name, property
			// id and the nested handler type registered for it. Only Label sits on
			// SamModelingElement; the rest belong to StatusVariable, StatusValue, Action and the
			// five derivation classes, plus Type on the link between source and target modeling
			// elements.
			return new DomainMemberInfo [] {
				new DomainMemberInfo (typeof(global::SAP.SamEditor.SamModelingElement),
					"Label",
					global::SAP.SamEditor.SamModelingElement.LabelDomainPropertyId,
					typeof(global::SAP.SamEditor.SamModelingElement.LabelPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.StatusVariable),
					"IsAgent",
					global::SAP.SamEditor.StatusVariable.IsAgentDomainPropertyId,
					typeof(global::SAP.SamEditor.StatusVariable.IsAgentPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.StatusVariable),
					"IsPrimary",
					global::SAP.SamEditor.StatusVariable.IsPrimaryDomainPropertyId,
					typeof(global::SAP.SamEditor.StatusVariable.IsPrimaryPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.StatusVariable),
					"IsStateGuarded",
					global::SAP.SamEditor.StatusVariable.IsStateGuardedDomainPropertyId,
					typeof(global::SAP.SamEditor.StatusVariable.IsStateGuardedPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.StatusVariable),
					"DataTypeNamespace",
					global::SAP.SamEditor.StatusVariable.DataTypeNamespaceDomainPropertyId,
					typeof(global::SAP.SamEditor.StatusVariable.DataTypeNamespacePropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.StatusVariable),
					"DataTypeName",
					global::SAP.SamEditor.StatusVariable.DataTypeNameDomainPropertyId,
					typeof(global::SAP.SamEditor.StatusVariable.DataTypeNamePropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.StatusValue),
					"IsInhibiting",
					global::SAP.SamEditor.StatusValue.IsInhibitingDomainPropertyId,
					typeof(global::SAP.SamEditor.StatusValue.IsInhibitingPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.StatusValue),
					"IsInitial",
					global::SAP.SamEditor.StatusValue.IsInitialDomainPropertyId,
					typeof(global::SAP.SamEditor.StatusValue.IsInitialPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.StatusValue),
					"IsStateGuarded",
					global::SAP.SamEditor.StatusValue.IsStateGuardedDomainPropertyId,
					typeof(global::SAP.SamEditor.StatusValue.IsStateGuardedPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.Action),
					"IsAgent",
					global::SAP.SamEditor.Action.IsAgentDomainPropertyId,
					typeof(global::SAP.SamEditor.Action.IsAgentPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.Action),
					"IsPreconditionFixed",
					global::SAP.SamEditor.Action.IsPreconditionFixedDomainPropertyId,
					typeof(global::SAP.SamEditor.Action.IsPreconditionFixedPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.IngoingAggregationDerivation),
					"IsDisabled",
					global::SAP.SamEditor.IngoingAggregationDerivation.IsDisabledDomainPropertyId,
					typeof(global::SAP.SamEditor.IngoingAggregationDerivation.IsDisabledPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.IngoingAggregationDerivation),
					"IsLinked",
					global::SAP.SamEditor.IngoingAggregationDerivation.IsLinkedDomainPropertyId,
					typeof(global::SAP.SamEditor.IngoingAggregationDerivation.IsLinkedPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.OutgoingAggregationDerivation),
					"IsDisabled",
					global::SAP.SamEditor.OutgoingAggregationDerivation.IsDisabledDomainPropertyId,
					typeof(global::SAP.SamEditor.OutgoingAggregationDerivation.IsDisabledPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.OutgoingAggregationDerivation),
					"IsLinked",
					global::SAP.SamEditor.OutgoingAggregationDerivation.IsLinkedDomainPropertyId,
					typeof(global::SAP.SamEditor.OutgoingAggregationDerivation.IsLinkedPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.IngoingPopulationDerivation),
					"IsDisabled",
					global::SAP.SamEditor.IngoingPopulationDerivation.IsDisabledDomainPropertyId,
					typeof(global::SAP.SamEditor.IngoingPopulationDerivation.IsDisabledPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.IngoingPopulationDerivation),
					"IsLinked",
					global::SAP.SamEditor.IngoingPopulationDerivation.IsLinkedDomainPropertyId,
					typeof(global::SAP.SamEditor.IngoingPopulationDerivation.IsLinkedPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.OutgoingPopulationDerivation),
					"IsDisabled",
					global::SAP.SamEditor.OutgoingPopulationDerivation.IsDisabledDomainPropertyId,
					typeof(global::SAP.SamEditor.OutgoingPopulationDerivation.IsDisabledPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.OutgoingPopulationDerivation),
					"IsLinked",
					global::SAP.SamEditor.OutgoingPopulationDerivation.IsLinkedDomainPropertyId,
					typeof(global::SAP.SamEditor.OutgoingPopulationDerivation.IsLinkedPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.OverallDerivation),
					"IsDisabled",
					global::SAP.SamEditor.OverallDerivation.IsDisabledDomainPropertyId,
					typeof(global::SAP.SamEditor.OverallDerivation.IsDisabledPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.OverallDerivation),
					"IsLinked",
					global::SAP.SamEditor.OverallDerivation.IsLinkedDomainPropertyId,
					typeof(global::SAP.SamEditor.OverallDerivation.IsLinkedPropertyHandler)),
				new DomainMemberInfo (typeof(global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements),
					"Type",
					global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.TypeDomainPropertyId,
					typeof(global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.TypePropertyHandler)),
				};
		}

		/// <summary>
		/// Gets an array of generated domain roles
		/// </summary>
		/// <returns>Generated domain model roles</returns>
		protected sealed override DomainRolePlayerInfo[] GetGeneratedDomainRoles()
		{
			// Lists both ends of each of the twelve relationships, 24 entries in all, pairing the
			// relationship type with a role name and role id. The child-side role ids here are the
			// same ones SamEditorDeleteClosureBase adds to its lookup table, which is how delete
			// propagation is tied to these relationships.
			return new DomainRolePlayerInfo [] {
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements),
					"BusinessObjectNode",
					global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements.BusinessObjectNodeDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements),
					"SamModelingElement",
					global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements.SamModelingElementDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasStatusVariables),
					"BusinessObjectNode",
					global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.BusinessObjectNodeDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasStatusVariables),
					"StatusVariable",
					global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables.StatusVariableDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.StatusVariableHasStatusValues),
					"StatusVariable",
					global::SAP.SamEditor.StatusVariableHasStatusValues.StatusVariableDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.StatusVariableHasStatusValues),
					"StatusValue",
					global::SAP.SamEditor.StatusVariableHasStatusValues.StatusValueDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasActions),
					"BusinessObjectNode",
					global::SAP.SamEditor.BusinessObjectNodeHasActions.BusinessObjectNodeDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasActions),
					"Action",
					global::SAP.SamEditor.BusinessObjectNodeHasActions.ActionDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations),
					"BusinessObjectNode",
					global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations.BusinessObjectNodeDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations),
					"IngoingAggregationDerivation",
					global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations.IngoingAggregationDerivationDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations),
					"BusinessObjectNode",
					global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations.BusinessObjectNodeDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations),
					"OutgoingAggregationDerivation",
					global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations.OutgoingAggregationDerivationDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations),
					"BusinessObjectNode",
					global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations.BusinessObjectNodeDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations),
					"IngoingPopulationDerivation",
					global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations.IngoingPopulationDerivationDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations),
					"BusinessObjectNode",
					global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations.BusinessObjectNodeDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations),
					"OutgoingPopulationDerivation",
					global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations.OutgoingPopulationDerivationDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasAndOperators),
					"BusinessObjectNode",
					global::SAP.SamEditor.BusinessObjectNodeHasAndOperators.BusinessObjectNodeDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasAndOperators),
					"AndOperator",
					global::SAP.SamEditor.BusinessObjectNodeHasAndOperators.AndOperatorDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasOrOperators),
					"BusinessObjectNode",
					global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.BusinessObjectNodeDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasOrOperators),
					"OrOperator",
					global::SAP.SamEditor.BusinessObjectNodeHasOrOperators.OrOperatorDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasOverallDerivations),
					"BusinessObjectNode",
					global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.BusinessObjectNodeDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.BusinessObjectNodeHasOverallDerivations),
					"OverallDerivation",
					global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations.OverallDerivationDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements),
					"SourceSamModelingElement",
					global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.SourceSamModelingElementDomainRoleId),
				new DomainRolePlayerInfo (typeof(SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements),
					"TargetSamModelingElement",
					global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements.TargetSamModelingElementDomainRoleId),
				};
		}
		#endregion
		#region Factory methods
		/// <summary>
		/// Maps each creatable element type to a case number in the switch of CreateElement;
		/// because it is static, it is filled once and then shared by every model instance in the
		/// process.
		/// </summary>
		private static Dictionary<Type, int> createElementMap;

		/// <summary>
		/// Creates an element of given type
		///  <param name="partition">Partition where the element will be created in</param>
		///  <param name="elementType">Element type</param>
		///  <param name="propertyAssignments">Property assignments. Can be null or empty.</param>
		/// </summary>
		/// <returns>Created element</returns>
		public sealed override ModelElement CreateElement(Partition partition, Type elementType, PropertyAssignment[] propertyAssignments)
		{
			// elementType is checked before the map lookup because Dictionary.TryGetValue throws
			// on a null key, and that error would name the dictionary's key parameter instead of
			// elementType.
			if(elementType == null)
			{
				throw new ArgumentNullException("elementType");
			}
			// The map is built lazily on the first call; a null field means no call has filled it
			// yet.
			if (createElementMap == null)
			{
				// The capacity argument only sizes the initial storage; the map holds the 21
				// entries added below, numbered 0 to 20. SamModelingElement appears in the
				// reflection list but not here, so asking for it ends in the ArgumentException
				// below.
				createElementMap = new Dictionary<Type, int>(22);
				// BusinessObjectNode takes case 0; the numbers follow the order of the adds and
				// only need to match the switch, not the order of the reflection list.
				createElementMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNode), 0);
				createElementMap.Add(typeof(global::SAP.SamEditor.StatusVariable), 1);
				createElementMap.Add(typeof(global::SAP.SamEditor.StatusValue), 2);
				createElementMap.Add(typeof(global::SAP.SamEditor.Action), 3);
				createElementMap.Add(typeof(global::SAP.SamEditor.IngoingAggregationDerivation), 4);
				createElementMap.Add(typeof(global::SAP.SamEditor.OutgoingAggregationDerivation), 5);
				createElementMap.Add(typeof(global::SAP.SamEditor.IngoingPopulationDerivation), 6);
				createElementMap.Add(typeof(global::SAP.SamEditor.OutgoingPopulationDerivation), 7);
				createElementMap.Add(typeof(global::SAP.SamEditor.AndOperator), 8);
				createElementMap.Add(typeof(global::SAP.SamEditor.OrOperator), 9);
				createElementMap.Add(typeof(global::SAP.SamEditor.OverallDerivation), 10);
				createElementMap.Add(typeof(global::SAP.SamEditor.SamEditorDiagram), 11);
				createElementMap.Add(typeof(global::SAP.SamEditor.SamModelingElementConnector), 12);
				createElementMap.Add(typeof(global::SAP.SamEditor.StatusVariableShape), 13);
				createElementMap.Add(typeof(global::SAP.SamEditor.StatusValueShape), 14);
				createElementMap.Add(typeof(global::SAP.SamEditor.ActionShape), 15);
				createElementMap.Add(typeof(global::SAP.SamEditor.AggregationImage), 16);
				createElementMap.Add(typeof(global::SAP.SamEditor.PopulationImage), 17);
				createElementMap.Add(typeof(global::SAP.SamEditor.AndOperatorShape), 18);
				createElementMap.Add(typeof(global::SAP.SamEditor.OrOperatorShape), 19);
				createElementMap.Add(typeof(global::SAP.SamEditor.DerivationShape), 20);
			}
			int id;
			// The lookup matches the exact Type, not inheritance, so any type not in the map,
			// including a subclass of a listed type, fails here.
			if(!createElementMap.TryGetValue(elementType, out id))
			{
				// The message text comes from the model's resources under the
				// UnrecognizedElementType key, formatted with the current culture and the type's
				// short name.
				string resourceString = string.Format(CultureInfo.CurrentCulture, SingletonResourceManager.GetString("UnrecognizedElementType"), elementType.Name);
				throw new ArgumentException(resourceString, "elementType");
			}
			// Each case number must match the one given to the same type in the map above; for
			// example StatusValue is added with 2, so case 2 constructs a StatusValue from the
			// given partition and property assignments.
			switch (id)
			{
				case 0:
					return new global::SAP.SamEditor.BusinessObjectNode(partition, propertyAssignments);
				case 1:
					return new global::SAP.SamEditor.StatusVariable(partition, propertyAssignments);
				case 2:
					return new global::SAP.SamEditor.StatusValue(partition, propertyAssignments);
				case 3:
					return new global::SAP.SamEditor.Action(partition, propertyAssignments);
				case 4:
					return new global::SAP.SamEditor.IngoingAggregationDerivation(partition, propertyAssignments);
				case 5:
					return new global::SAP.SamEditor.OutgoingAggregationDerivation(partition, propertyAssignments);
				case 6:
					return new global::SAP.SamEditor.IngoingPopulationDerivation(partition, propertyAssignments);
				case 7:
					return new global::SAP.SamEditor.OutgoingPopulationDerivation(partition, propertyAssignments);
				case 8:
					return new global::SAP.SamEditor.AndOperator(partition, propertyAssignments);
				case 9:
					return new global::SAP.SamEditor.OrOperator(partition, propertyAssignments);
				case 10:
					return new global::SAP.SamEditor.OverallDerivation(partition, propertyAssignments);
				case 11:
					return new global::SAP.SamEditor.SamEditorDiagram(partition, propertyAssignments);
				case 12:
					return new global::SAP.SamEditor.SamModelingElementConnector(partition, propertyAssignments);
				case 13:
					return new global::SAP.SamEditor.StatusVariableShape(partition, propertyAssignments);
				case 14:
					return new global::SAP.SamEditor.StatusValueShape(partition, propertyAssignments);
				case 15:
					return new global::SAP.SamEditor.ActionShape(partition, propertyAssignments);
				case 16:
					return new global::SAP.SamEditor.AggregationImage(partition, propertyAssignments);
				case 17:
					return new global::SAP.SamEditor.PopulationImage(partition, propertyAssignments);
				case 18:
					return new global::SAP.SamEditor.AndOperatorShape(partition, propertyAssignments);
				case 19:
					return new global::SAP.SamEditor.OrOperatorShape(partition, propertyAssignments);
				case 20:
					return new global::SAP.SamEditor.DerivationShape(partition, propertyAssignments);
				// Reached only if a map entry has no matching case, so a type added to the map
				// needs its case here too, or callers get null instead of an exception.
				default:
					return null;
			}
		}
		
		/// <summary>
		/// Maps each creatable relationship type to a case number in the switch of
		/// CreateElementLink; like createElementMap, it is static and filled on first use.
		/// </summary>
		private static Dictionary<Type, int> createElementLinkMap;

		/// <summary>
		/// Creates an element link of given type
		///  <param name="partition">Partition where the element will be created in</param>
		///  <param name="elementLinkType">Element link type</param>
		///  <param name="roleAssignments">Role assignments. Can be empty but neither null nor contain nulls.</param>
		///  <param name="propertyAssignments">Property assignments. Can be null or empty.</param>
		/// </summary>
		/// <returns>Created element link</returns>
		public sealed override ElementLink CreateElementLink(Partition partition, Type elementLinkType, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
		{
			// Both the link type and the role assignments are required; property assignments may
			// be null and are passed on as given to the link constructor.
			if (elementLinkType == null)
			{
				throw new ArgumentNullException("elementLinkType");
			}
			
			// roleAssignments may be empty but not null, and the null case is rejected here rather
			// than left to the link constructor.
			if (roleAssignments == null)
			{
				throw new ArgumentNullException("roleAssignments");
			}
			// Built once, on the first link creation, with twelve entries numbered 0 to 11, one
			// for each relationship class in the reflection list.
			if (createElementLinkMap == null)
			{
				createElementLinkMap = new Dictionary<Type, int>(12);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements), 0);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables), 1);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.StatusVariableHasStatusValues), 2);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNodeHasActions), 3);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations), 4);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations), 5);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations), 6);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations), 7);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNodeHasAndOperators), 8);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNodeHasOrOperators), 9);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations), 10);
				createElementLinkMap.Add(typeof(global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements), 11);
			}
			int id;
			// Lookup is by exact type, so an unknown or derived link type produces an
			// ArgumentException whose message comes from the UnrecognizedElementLinkType resource.
			if(!createElementLinkMap.TryGetValue(elementLinkType, out id))
			{
				string resourceString = string.Format(CultureInfo.CurrentCulture, SingletonResourceManager.GetString("UnrecognizedElementLinkType"), elementLinkType.Name);
				throw new ArgumentException(resourceString, "elementLinkType");
			}
			// Case numbers mirror the map: for example BusinessObjectNodeHasActions is entered
			// with 3, so case 3 constructs that link from the partition, role assignments and
			// property assignments.
			switch(id)
			{
				case 0:
					return new global::SAP.SamEditor.BusinessObjectNodeReferencesSamModelingElements(partition, roleAssignments, propertyAssignments);
				case 1:
					return new global::SAP.SamEditor.BusinessObjectNodeHasStatusVariables(partition, roleAssignments, propertyAssignments);
				case 2:
					return new global::SAP.SamEditor.StatusVariableHasStatusValues(partition, roleAssignments, propertyAssignments);
				case 3:
					return new global::SAP.SamEditor.BusinessObjectNodeHasActions(partition, roleAssignments, propertyAssignments);
				case 4:
					return new global::SAP.SamEditor.BusinessObjectNodeHasIngoingAggregationDerivations(partition, roleAssignments, propertyAssignments);
				case 5:
					return new global::SAP.SamEditor.BusinessObjectNodeHasOutgoingAggregationDerivations(partition, roleAssignments, propertyAssignments);
				case 6:
					return new global::SAP.SamEditor.BusinessObjectNodeHasIngoingPopulationDerivations(partition, roleAssignments, propertyAssignments);
				case 7:
					return new global::SAP.SamEditor.BusinessObjectNodeHasOutgoingPopulationDerivations(partition, roleAssignments, propertyAssignments);
				case 8:
					return new global::SAP.SamEditor.BusinessObjectNodeHasAndOperators(partition, roleAssignments, propertyAssignments);
				case 9:
					return new global::SAP.SamEditor.BusinessObjectNodeHasOrOperators(partition, roleAssignments, propertyAssignments);
				case 10:
					return new global::SAP.SamEditor.BusinessObjectNodeHasOverallDerivations(partition, roleAssignments, propertyAssignments);
				case 11:
					return new global::SAP.SamEditor.SamModelingElementReferencesTargetSamModelingElements(partition, roleAssignments, propertyAssignments);
				// Unreachable while every map entry has a case; a missing case would yield null
				// without an error.
				default:
					return null;
			}
		}
		#endregion

		#region ResourceManager accessor
		/// <summary>
		/// Backing field for SingletonResourceManager, null until the first read.
		/// </summary>
		private static ResourceManager resourceManager;

		/// <summary>
		/// ResourceManager associated with the domain model.
		/// </summary>
		public override System.Resources.ResourceManager ResourceManager
		{
			// The instance property forwards to the static singleton, so instances and the static
			// error paths of the factory methods all read the same resources.
			[System.Diagnostics.DebuggerStepThrough]
			get { return SingletonResourceManager; }
		}
		
		/// <summary>
		/// Get the singleton ResourceManager for the domain model.
		/// </summary>
		public static System.Resources.ResourceManager SingletonResourceManager
		{
			// DebuggerStepThrough makes the debugger step over this getter instead of into it.
			[System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Created on first access from ResourceBaseName and this class's assembly, then
				// reused; CreateElement and CreateElementLink read their error messages through
				// it.
				if(resourceManager == null)
				{
					resourceManager = new ResourceManager(SamEditorDomainModel.ResourceBaseName, typeof(SamEditorDomainModel).Assembly);
				}
				return resourceManager;
			}
		}
		#endregion
		#region Serialization Helpers
		/// <summary>
		/// Cached copy closure chain, built on the first request through CopyClosure and then
		/// shared by every instance.
		/// </summary>
		private static IElementVisitorFilter copyClosure;
		/// <summary>
		/// Cached delete closure chain, built on the first request through DeleteClosure and then
		/// shared by every instance.
		/// </summary>
		private static IElementVisitorFilter removeClosure;

		/// <summary>
		/// Returns the default copy closure filter for the SamEditorDomainModel
		/// </summary>
    	public override IElementVisitorFilter GetClosureFilter(ClosureType type, ICollection<ModelElement> rootElements)
		{
			// Only copy and delete closures get the editor's own chains; any other closure type is
			// answered by the base class, and rootElements is used only in that fallback.
			switch (type)
			{
				case ClosureType.CopyClosure:
					return CopyClosure;
				case ClosureType.DeleteClosure:
					return DeleteClosure;
			}
			return base.GetClosureFilter(type, rootElements);
		}

		/// <summary>
		/// Gets the default closure filter for SamEditorDomainModel
		/// </summary>
		private static IElementVisitorFilter CopyClosure
		{
			get
			{
				// Reads the static field into a local of the same name, so the null check and the
				// return work on one value.
				IElementVisitorFilter copyClosure = SamEditorDomainModel.copyClosure;
				// A null value means the chain has not yet been built in this process.
				if (copyClosure == null)
				{
					// The chain combines three filters, added in this order: the editor's own copy
					// filter, the core modeling copy filter and the design-surface copy filter.
					ChainingElementVisitorFilter compositeClosure = new ChainingElementVisitorFilter();
					// SamEditorCopyClosure declares nothing beyond its constructor, so what it
					// contributes is what it inherits from CopyClosureFilter through
					// SamEditorCopyClosureBase.
					compositeClosure.AddFilter(new SamEditorCopyClosure());
            		compositeClosure.AddFilter(new global::Microsoft.VisualStudio.Modeling.CoreCopyClosure());
					// The design-surface filter comes from the Diagrams library, matching the
					// DependsOnDomainModel attribute for CoreDesignSurfaceDomainModel on this
					// class.
					compositeClosure.AddFilter(new global::Microsoft.VisualStudio.Modeling.Diagrams.CoreDesignSurfaceCopyClosure());
					copyClosure = compositeClosure;
					// Stored after all three filters are added, so later calls return the finished
					// chain without rebuilding it.
					SamEditorDomainModel.copyClosure = copyClosure;
				}
				return copyClosure;
			}
		}

		/// <summary>
		/// Gets the default closure filter for SamEditorDomainModel
		/// </summary>
		private static IElementVisitorFilter DeleteClosure
		{
			get
			{
				// Follows the same lazy pattern as CopyClosure, kept in its own static field.
				IElementVisitorFilter removeClosure = SamEditorDomainModel.removeClosure;
				if (removeClosure == null)
				{
					ChainingElementVisitorFilter compositeClosure = new ChainingElementVisitorFilter();
					// The editor's delete filter answers Yes for the child ends of ten
					// relationships and DoNotCare for every other role. For example, deleting a
					// BusinessObjectNode reaches its status variables through
					// BusinessObjectNodeHasStatusVariables, and each of those reaches its status
					// values through StatusVariableHasStatusValues. Neither reference relationship
					// is in its table.
					compositeClosure.AddFilter(new SamEditorDeleteClosure());
        			compositeClosure.AddFilter(new global::Microsoft.VisualStudio.Modeling.CoreDeleteClosure());
					compositeClosure.AddFilter(new global::Microsoft.VisualStudio.Modeling.Diagrams.CoreDesignSurfaceDeleteClosure());
					removeClosure = compositeClosure;
					SamEditorDomainModel.removeClosure = removeClosure;
				}
				return removeClosure;
			}
		}

        /// <summary>
        /// Enables diagram-related rule methods.
        /// </summary>
        public static void EnableDiagramRules(Store store)
        {
            // A null store is rejected before RuleManager is read from it.
            if (store == null)
            {
                throw new ArgumentNullException("store");
            }
            // Rules are switched through the store's own RuleManager, so this call affects only
            // the store passed in.
            RuleManager ruleManager = store.RuleManager;
            // Both rule classes are addressed by type and are among the types listed in
            // GetGeneratedDomainModelTypes.
            ruleManager.EnableRule(typeof(FixUpDiagram));
            ruleManager.EnableRule(typeof(ConnectorRolePlayerChanged));
        }

        /// <summary>
        /// Disables diagram-related rule methods.
        /// </summary>
        public static void DisableDiagramRules(Store store)
        {
            if (store == null)
            {
                throw new ArgumentNullException("store");
            }
            // Mirrors EnableDiagramRules: it turns off the same two rules on this store until they
            // are enabled again.
            RuleManager ruleManager = store.RuleManager;
            ruleManager.DisableRule(typeof(FixUpDiagram));
            ruleManager.DisableRule(typeof(ConnectorRolePlayerChanged));
        }
        /// <summary>
        /// Initializes the serialization for the store.
        /// </summary>
        private void InitializeSerialization(Store store)
        {
            // Setup is delegated to the shared helper instance, which receives the store this
            // model was constructed for.
            SamEditorSerializationHelper.Instance.InitializeSerialization(store);
		}
		#endregion
	}
	#endregion
}
