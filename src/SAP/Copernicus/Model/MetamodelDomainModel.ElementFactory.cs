/*
 * Creates new model elements from a runtime Type as this domain model's override of the abstract
 * DomainModel.CreateElement. The first call fills a Type-to-slot dictionary with 207 entries,
 * slots 0 to 206, and later calls reuse that same dictionary. Each call rejects a null type, looks
 * up the slot, and then a switch on the slot runs the matching constructor, passing the partition
 * and property assignments on unchanged. A type's dictionary entry and its switch case must carry
 * the same number. A type missing from the dictionary raises an ArgumentException with a localized
 * message.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Globalization;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;
using Microsoft.VisualStudio.Modeling.Diagrams.GraphObject;


namespace SAP.Copernicus.Model
{
	#region MetamodelDomainModel domain model

	/// <summary>
	/// DomainModel MetamodelDomainModel
	/// </summary>
	///
	/// <remarks>
	/// This partial class provides an implementation of the abstract <see cref="DomainModel.CreateElement"/>
	/// method.
	/// </remarks>
	[DependsOnDomainModel(typeof(Microsoft.VisualStudio.Modeling.Diagrams.CoreDesignSurfaceDomainModel))]
	[Microsoft.VisualStudio.Modeling.DomainObjectId("3dd5f350-0487-4e6a-a2a6-dc2a793ad506")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.MetamodelDomainModel.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.MetamodelDomainModel.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DependsOnDomainModel(typeof(CoreDomainModel))]
	public partial class MetamodelDomainModel : DomainModel
	{
		#region Domain model factory methods

		/// <summary>
		/// Creates an element of specified type that supports dynamic properties.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="elementType">Element type.</param>
		/// <param name="propertyAssignments">List of relationship property assignments in the format [Relationship Name].[Property Name]</param>
		/// <returns>Created element.</returns>
		public sealed override ModelElement CreateElement(Partition partition, System.Type elementType, PropertyAssignment[] propertyAssignments)
		{
			// The null check runs before the dictionary is touched, so a null type never triggers
			// the one-time build of the map. Without it, Dictionary.TryGetValue would reject the
			// null key itself and throw an ArgumentNullException that names the parameter "key".
			// With it, the exception names "elementType", which is the argument the caller
			// actually passed.
			if (elementType == null)
			{
				// Because the nameof operator is not used, the parameter name is a string literal.
				// It has to be edited by hand if the parameter is ever renamed, or the exception
				// will report a name that no longer exists.
				throw new System.ArgumentNullException("elementType");
			}
			// The map is built lazily on the first call that passes a non-null type and is kept
			// for every later call, so the cost of the roughly two hundred Add calls is paid once.
			// Any call that arrives while the map is still null goes through this block before any
			// lookup.
			if (createElementMap == null)
			{
				// An initial capacity of 210 is above the 207 entries added below, so the
				// dictionary does not resize while it is filled. If more than three types are
				// added, the dictionary still grows on its own; the number only sets the starting
				// size, not a limit.
				createElementMap = new Dictionary<System.Type, int>(210);
				// Each Add pairs one exact Type with one slot number, and the switch below must
				// have a case with the same number that constructs that same type. Dictionary.Add
				// throws ArgumentException if a Type is added twice, so listing a type a second
				// time would make this first-call initialization fail. Every later CreateElement
				// call would then find the map only partly filled.
				createElementMap.Add(typeof(MetaObjectPartition), 0);
				// The global:: prefix makes the name resolve from the root namespace. Code inside
				// SAP.Copernicus.Model would otherwise read BusinessObject as the nested namespace
				// SAP.Copernicus.Model.BusinessObject, not as the type of the same name inside it.
				// Names without the prefix are found through the enclosing namespace or the using
				// directives.
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject), 1);
				createElementMap.Add(typeof(BusinessObjectSpecialization), 2);
				// The lookup matches the exact Type object, so MetaObjectKey, MetaObjectUUIDKey
				// and MetaObjectNameKey each need their own entry even if one derives from
				// another. A type that derives from a listed type but is not listed itself is not
				// found and is rejected further down, even though its base type has a slot.
				createElementMap.Add(typeof(MetaObjectKey), 3);
				createElementMap.Add(typeof(MetaObjectUUIDKey), 4);
				createElementMap.Add(typeof(MetaObjectNameKey), 5);
				createElementMap.Add(typeof(BusinessObjectExtension), 6);
				createElementMap.Add(typeof(BusinessObjectAccessControlList), 7);
				createElementMap.Add(typeof(BusinessObjectAssociationKey), 8);
				createElementMap.Add(typeof(BusinessObjectNodeKey), 9);
				createElementMap.Add(typeof(BusinessObjectMassDataRunObject), 10);
				// The slot numbers only record the order of insertion and carry no other meaning.
				// A slot can be moved or reused only if the matching case label below moves with
				// it, because the switch uses the number alone to choose which constructor to
				// call.
				createElementMap.Add(typeof(FINALIZABLE_Indicator), 11);
				createElementMap.Add(typeof(BusinessObjectScoping), 12);
				createElementMap.Add(typeof(BusinessObjectRootSubNodeExist), 13);
				createElementMap.Add(typeof(BusinessObjectStatus), 14);
				createElementMap.Add(typeof(IDENTITYINDEPENDENT_SystemAdministrativeData), 15);
				createElementMap.Add(typeof(BusinessObjectPublicSolutionModel), 16);
				createElementMap.Add(typeof(BusinessObjectProjectionCriterion), 17);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit), 18);
				createElementMap.Add(typeof(BusinessObjectRootExitKey), 19);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem), 20);
				createElementMap.Add(typeof(BusinessObjectDeterminationKey), 21);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess), 22);
				createElementMap.Add(typeof(BusinessObjectSubProcessKey), 23);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext), 24);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject), 25);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType), 26);
				createElementMap.Add(typeof(BusinessObjectSystemMessageTypeKey), 27);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation), 28);
				createElementMap.Add(typeof(BusinessObjectSAMDerivationKey), 29);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType), 30);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject), 31);
				// Types from the SAP.Copernicus.Model.BusinessObject namespace and their companion
				// types without the global:: prefix are mixed in this range, in the order they
				// were added. Where a type sits in the list changes only its slot number, not how
				// it is looked up.
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node), 32);
				createElementMap.Add(typeof(BusinessObjectNodeSubNodeExist), 33);
				createElementMap.Add(typeof(BusinessObjectNodePublicSolutionModel), 34);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit), 35);
				createElementMap.Add(typeof(BusinessObjectNodeExitKey), 36);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey), 37);
				createElementMap.Add(typeof(BusinessObjectNodeKeyKey), 38);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement), 39);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation), 40);
				createElementMap.Add(typeof(BusinessObjectConsistencyValidationKey), 41);
				createElementMap.Add(typeof(BusinessObjectCoreServiceModifyIndicators), 42);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType), 43);
				createElementMap.Add(typeof(BusinessObjectConsistencyValidationSystemMessageTypeKey), 44);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent), 45);
				createElementMap.Add(typeof(BusinessObjectConsistencyValidationTriggerEventIndicator), 46);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination), 47);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType), 48);
				createElementMap.Add(typeof(BusinessObjectDeterminationSystemMessageTypeKey), 49);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship), 50);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent), 51);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query), 52);
				createElementMap.Add(typeof(BusinessObjectQueryKey), 53);
				createElementMap.Add(typeof(BusinessObjectQueryPublicSolutionModel), 54);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter), 55);
				createElementMap.Add(typeof(BusinessObjectQueryParameterKey), 56);
				// DataTypeElementKey falls within the run of business-object-related entries, and
				// FINALIZABLE_Value follows it at slot 58. Grouping by name plays no part in the
				// lookup. Each entry is independent, and only the exact Type and the number count.
				createElementMap.Add(typeof(DataTypeElementKey), 57);
				createElementMap.Add(typeof(FINALIZABLE_Value), 58);
				createElementMap.Add(typeof(BusinessObjectQueryParameterPublicSolutionModel), 59);
				createElementMap.Add(typeof(BusinessObjectNodeElementKey), 60);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation), 61);
				createElementMap.Add(typeof(BusinessObjectQueryParameterValueHelpParameterValuationKey), 62);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType), 63);
				createElementMap.Add(typeof(BusinessObjectNodeSpecializationTypeKey), 64);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization), 65);
				createElementMap.Add(typeof(BusinessObjectNodeSpecializationKey), 66);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement), 67);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association), 68);
				createElementMap.Add(typeof(BusinessObjectAssociationPublicSolutionModel), 69);
				// Slots 120 to 128 hold the types from the SAP.Copernicus.Model.DataType namespace
				// along with the companion types whose names begin with DataType. The type
				// DataType itself takes slot 120, which the switch maps back to the same
				// constructor at case 120.
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation), 70);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter), 71);
				createElementMap.Add(typeof(BusinessObjectBuiltInDataType), 72);
				createElementMap.Add(typeof(BusinessObjectAssociationFilterParameterKey), 73);
				createElementMap.Add(typeof(BusinessObjectAssociationFilterParameterPublicSolutionModel), 74);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation), 75);
				createElementMap.Add(typeof(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey), 76);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation), 77);
				createElementMap.Add(typeof(BusinessObjectAssociationValuationKey), 78);
				// Slots 129 to 141 cover the ProcessComponent namespace types and the three
				// SemanticContract key types that directly follow them. For example,
				// typeof(ProcessComponentScoping) resolves to 130, and case 130 builds a
				// ProcessComponentScoping.
				createElementMap.Add(typeof(DataTypeCodeKey), 79);
				createElementMap.Add(typeof(ABAPInterfaceAttribute), 80);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType), 81);
				createElementMap.Add(typeof(BusinessObjectNodeSystemMessageTypeKey), 82);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema), 83);
				createElementMap.Add(typeof(BusinessObjectSAMSchemaKey), 84);
				createElementMap.Add(typeof(BusinessObjectSAMSchemaSubNodeExist), 85);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement), 86);
				createElementMap.Add(typeof(BusinessObjectSAMSchemaModelingEntityKey), 87);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable), 88);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode), 89);
				createElementMap.Add(typeof(BusinessObjectSAMSchemaStatusCodeKey), 90);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship), 91);
				// From here, each namespace-qualified root type, such as UIText, DeploymentUnit,
				// Namespace, InteractionRole or FaultMessageType, is listed first. Its status or
				// public-solution-model companions come right after it. For instance, UIText gets
				// 142, UITextStatus 143 and UIText_Text 144.
				createElementMap.Add(typeof(BusinessObjectSAMSchemaRelationshipKey), 92);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator), 93);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation), 94);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation), 95);
				createElementMap.Add(typeof(BusinessObjectSAMSchemaDerivationKey), 96);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement), 97);
				createElementMap.Add(typeof(BusinessObjectSAMSchemaModelingElementKey), 98);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction), 99);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement), 100);
				createElementMap.Add(typeof(BusinessObjectNodeElementPublicSolutionModel), 101);
				createElementMap.Add(typeof(SystemMessageTypeGroupSystemMessageTypeKey), 102);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation), 103);
				createElementMap.Add(typeof(BusinessObjectNodeElementValueHelpParameterValuationKey), 104);
				// The InboundServiceInterface types take slots 155 to 164. MetaObjectReference at
				// 165 sits on its own between this group and the SystemMessageTypeGroup types, and
				// it is looked up like any other entry.
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action), 105);
				createElementMap.Add(typeof(BusinessObjectActionKey), 106);
				createElementMap.Add(typeof(BusinessObjectActionPublicSolutionModel), 107);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit), 108);
				createElementMap.Add(typeof(BusinessObjectActionExitKey), 109);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType), 110);
				createElementMap.Add(typeof(BusinessObjectActionSystemMessageTypeKey), 111);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter), 112);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter), 113);
				createElementMap.Add(typeof(BusinessObjectActionParameterKey), 114);
				createElementMap.Add(typeof(BusinessObjectActionParameterPublicSolutionModel), 115);
				// The SystemMessageTypeGroup types take slots 166 to 172.
				// SystemMessageTypeGroupSystemMessageTypeKey is not among them: it was registered
				// earlier at slot 102, which shows that related names do not need to have
				// neighbouring numbers.
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation), 116);
				createElementMap.Add(typeof(BusinessObjectActionParameterValueHelpParameterValuationKey), 117);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable), 118);
				createElementMap.Add(typeof(BusinessObjectStatusVariableKey), 119);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataType.DataType), 120);
				createElementMap.Add(typeof(DataTypePublicSolutionModel), 121);
				createElementMap.Add(typeof(DataTypeValueRangeSpecification), 122);
				createElementMap.Add(typeof(DataTypeDictionaryEntryName), 123);
				// The OutboundServiceInterface types take slots 174 to 183, in the same way the
				// inbound group uses 155 to 164. The two groups are separate Types, so an inbound
				// operation key and an outbound operation key never share a slot.
				createElementMap.Add(typeof(DataTypeStatus), 124);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier), 125);
				createElementMap.Add(typeof(DataTypeAllowedQualifierKey), 126);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataType.DataType_Code), 127);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataType.DataType_Element), 128);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent), 129);
				createElementMap.Add(typeof(ProcessComponentScoping), 130);
				createElementMap.Add(typeof(ProcessComponentStatus), 131);
				createElementMap.Add(typeof(ProcessComponentPublicSolutionModel), 132);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType), 133);
				// Slots 184 to 188 hold MessageType and its companions. MessageFormat and
				// MessageTypeServiceViewName sit here as well, and like every other entry they are
				// matched only by their exact Type.
				createElementMap.Add(typeof(ProcessComponentBusinessProcessVariantTypeKey), 134);
				createElementMap.Add(typeof(ProcessComponentBusinessProcessVariantTypeScoping), 135);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint), 136);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole), 137);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement), 138);
				// Slots 189 to 205 hold the DataTransformationDefinition namespace types, which
				// are interleaved with their key types. For example,
				// DataTransformationDefinition_PropertyValuation is at 204 and
				// DataTransformationDefinitionPropertyValuationKey at 205.
				createElementMap.Add(typeof(SemanticContractInterfaceOperationKey), 139);
				createElementMap.Add(typeof(SemanticContractInterfaceKey), 140);
				createElementMap.Add(typeof(SemanticContractActorKey), 141);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.UIText.UIText), 142);
				createElementMap.Add(typeof(UITextStatus), 143);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.UIText.UIText_Text), 144);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit), 145);
				createElementMap.Add(typeof(DeploymentUnitStatus), 146);
				createElementMap.Add(typeof(DeploymentUnitPublicSolutionModel), 147);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.Namespace.Namespace), 148);
				createElementMap.Add(typeof(NamespaceStatus), 149);
				createElementMap.Add(typeof(NamespacePublicSolutionModel), 150);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.InteractionRole.InteractionRole), 151);
				createElementMap.Add(typeof(InteractionRoleStatus), 152);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType), 153);
				createElementMap.Add(typeof(FaultMessageTypeStatus), 154);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface), 155);
				createElementMap.Add(typeof(InboundServiceInterfacePublicSolutionModel), 156);
				createElementMap.Add(typeof(InboundServiceInterfaceStatus), 157);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole), 158);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation), 159);
				createElementMap.Add(typeof(InboundServiceInterfaceOperationKey), 160);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject), 161);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation), 162);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile), 163);
				createElementMap.Add(typeof(InboundServiceInterfaceWebServiceDefinitionFileKey), 164);
				createElementMap.Add(typeof(MetaObjectReference), 165);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup), 166);
				createElementMap.Add(typeof(SystemMessageTypeGroupPublicSolutionModel), 167);
				createElementMap.Add(typeof(SystemMessageTypeGroupStatus), 168);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable), 169);
				createElementMap.Add(typeof(SystemMessageTypeGroupSystemMessageVariableKey), 170);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem), 171);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType), 172);
				createElementMap.Add(typeof(ABAPMessageKey), 173);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface), 174);
				createElementMap.Add(typeof(OutboundServiceInterfacePublicSolutionModel), 175);
				createElementMap.Add(typeof(OutboundServiceInterfaceStatus), 176);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile), 177);
				createElementMap.Add(typeof(OutboundServiceInterfaceWebServiceDefinitionFileKey), 178);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole), 179);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation), 180);
				createElementMap.Add(typeof(OutboundServiceInterfaceOperationKey), 181);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType), 182);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation), 183);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.MessageType.MessageType), 184);
				createElementMap.Add(typeof(MessageFormat), 185);
				createElementMap.Add(typeof(MessageTypeServiceViewName), 186);
				createElementMap.Add(typeof(MessageTypeStatus), 187);
				createElementMap.Add(typeof(MessageTypePublicSolutionModel), 188);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition), 189);
				createElementMap.Add(typeof(DataTransformationDefinitionStatus), 190);
				createElementMap.Add(typeof(DataTransformationDefinitionPublicSolutionModel), 191);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation), 192);
				createElementMap.Add(typeof(DataTransformationDefinitionIncludedDataTransformationKey), 193);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation), 194);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType), 195);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item), 196);
				createElementMap.Add(typeof(DataTransformationDefinitionNodeInstanceRelationKey), 197);
				createElementMap.Add(typeof(DataTransformationDefinitionSignatureElementKey), 198);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition), 199);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation), 200);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction), 201);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation), 202);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement), 203);
				createElementMap.Add(typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation), 204);
				createElementMap.Add(typeof(DataTransformationDefinitionPropertyValuationKey), 205);
				// MetaObjectPartitionDiagram takes the highest slot, 206, so the map ends with 207
				// entries in slots 0 to 206 and no gaps. A new type would naturally take 207 and
				// need a case 207 added below. Passing 210 entries in total would only let the
				// dictionary grow past its starting capacity.
				createElementMap.Add(typeof(MetaObjectPartitionDiagram), 206);
			}

			// Get a "slot number" from the dictionary using the Type as the "key".
			if (!createElementMap.TryGetValue(elementType, out int classRegistrySlot))
			{
				// The message comes from the "UnrecognizedElementType" resource through
				// SingletonResourceManager and is formatted with the current culture. The only
				// format argument is the type's short Name, without its namespace. For example,
				// passing typeof(System.String) fills the placeholder with "String", so two
				// unknown types with the same short name in different namespaces give the same
				// message.
				string unrecognizedType = string.Format(CultureInfo.CurrentCulture, SingletonResourceManager.GetString("UnrecognizedElementType"), elementType.Name);
				// An unknown type ends with an exception, not a null result, so callers cannot
				// mistake a missing registration for a created element. The parameter name
				// "elementType" is passed as the second argument, which is where ArgumentException
				// expects it.
				throw new System.ArgumentException(unrecognizedType, "elementType");
			}
			// The slot can only be a number placed in the map above, 0 to 206, and each of those
			// values has its own case. The switch therefore selects a constructor by number,
			// without any further type tests once the dictionary lookup has succeeded.
			switch (classRegistrySlot)
			{
				// Every case passes the partition and propertyAssignments through unchanged to the
				// element's own constructor. Neither value is checked here, so what happens when
				// partition is null or the array is empty depends on those constructors.
				case 0: return new MetaObjectPartition(partition, propertyAssignments);
				// Case 1 uses the same global::-qualified name as its dictionary entry. A plain
				// BusinessObject inside this namespace would resolve to the nested namespace
				// rather than the type, and the constructor call would not compile.
				case 1: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject(partition, propertyAssignments);
				case 2: return new BusinessObjectSpecialization(partition, propertyAssignments);
				// Worked trace: CreateElement(p, typeof(MetaObjectKey), a) finds slot 3 in the
				// map, so this case returns new MetaObjectKey(p, a). The caller receives it typed
				// as ModelElement and casts it back to MetaObjectKey if it needs to.
				case 3: return new MetaObjectKey(partition, propertyAssignments);
				case 4: return new MetaObjectUUIDKey(partition, propertyAssignments);
				case 5: return new MetaObjectNameKey(partition, propertyAssignments);
				case 6: return new BusinessObjectExtension(partition, propertyAssignments);
				case 7: return new BusinessObjectAccessControlList(partition, propertyAssignments);
				case 8: return new BusinessObjectAssociationKey(partition, propertyAssignments);
				case 9: return new BusinessObjectNodeKey(partition, propertyAssignments);
				case 10: return new BusinessObjectMassDataRunObject(partition, propertyAssignments);
				case 11: return new FINALIZABLE_Indicator(partition, propertyAssignments);
				case 12: return new BusinessObjectScoping(partition, propertyAssignments);
				case 13: return new BusinessObjectRootSubNodeExist(partition, propertyAssignments);
				case 14: return new BusinessObjectStatus(partition, propertyAssignments);
				case 15: return new IDENTITYINDEPENDENT_SystemAdministrativeData(partition, propertyAssignments);
				case 16: return new BusinessObjectPublicSolutionModel(partition, propertyAssignments);
				case 17: return new BusinessObjectProjectionCriterion(partition, propertyAssignments);
				case 18: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit(partition, propertyAssignments);
				case 19: return new BusinessObjectRootExitKey(partition, propertyAssignments);
				case 20: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem(partition, propertyAssignments);
				case 21: return new BusinessObjectDeterminationKey(partition, propertyAssignments);
				case 22: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess(partition, propertyAssignments);
				case 23: return new BusinessObjectSubProcessKey(partition, propertyAssignments);
				case 24: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext(partition, propertyAssignments);
				case 25: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject(partition, propertyAssignments);
				case 26: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType(partition, propertyAssignments);
				case 27: return new BusinessObjectSystemMessageTypeKey(partition, propertyAssignments);
				case 28: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation(partition, propertyAssignments);
				case 29: return new BusinessObjectSAMDerivationKey(partition, propertyAssignments);
				case 30: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType(partition, propertyAssignments);
				case 31: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject(partition, propertyAssignments);
				// Case 32 must stay paired with the typeof(BusinessObject_Node) entry. If only one
				// of the two numbers changed, a request for one type would build a different
				// element, or would fall through to the default case.
				case 32: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node(partition, propertyAssignments);
				case 33: return new BusinessObjectNodeSubNodeExist(partition, propertyAssignments);
				case 34: return new BusinessObjectNodePublicSolutionModel(partition, propertyAssignments);
				case 35: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit(partition, propertyAssignments);
				case 36: return new BusinessObjectNodeExitKey(partition, propertyAssignments);
				case 37: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey(partition, propertyAssignments);
				case 38: return new BusinessObjectNodeKeyKey(partition, propertyAssignments);
				case 39: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement(partition, propertyAssignments);
				case 40: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation(partition, propertyAssignments);
				case 41: return new BusinessObjectConsistencyValidationKey(partition, propertyAssignments);
				case 42: return new BusinessObjectCoreServiceModifyIndicators(partition, propertyAssignments);
				case 43: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType(partition, propertyAssignments);
				case 44: return new BusinessObjectConsistencyValidationSystemMessageTypeKey(partition, propertyAssignments);
				case 45: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent(partition, propertyAssignments);
				case 46: return new BusinessObjectConsistencyValidationTriggerEventIndicator(partition, propertyAssignments);
				case 47: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination(partition, propertyAssignments);
				case 48: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType(partition, propertyAssignments);
				case 49: return new BusinessObjectDeterminationSystemMessageTypeKey(partition, propertyAssignments);
				case 50: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship(partition, propertyAssignments);
				case 51: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent(partition, propertyAssignments);
				case 52: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query(partition, propertyAssignments);
				case 53: return new BusinessObjectQueryKey(partition, propertyAssignments);
				case 54: return new BusinessObjectQueryPublicSolutionModel(partition, propertyAssignments);
				case 55: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter(partition, propertyAssignments);
				case 56: return new BusinessObjectQueryParameterKey(partition, propertyAssignments);
				case 57: return new DataTypeElementKey(partition, propertyAssignments);
				case 58: return new FINALIZABLE_Value(partition, propertyAssignments);
				case 59: return new BusinessObjectQueryParameterPublicSolutionModel(partition, propertyAssignments);
				case 60: return new BusinessObjectNodeElementKey(partition, propertyAssignments);
				case 61: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation(partition, propertyAssignments);
				case 62: return new BusinessObjectQueryParameterValueHelpParameterValuationKey(partition, propertyAssignments);
				case 63: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType(partition, propertyAssignments);
				case 64: return new BusinessObjectNodeSpecializationTypeKey(partition, propertyAssignments);
				case 65: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization(partition, propertyAssignments);
				case 66: return new BusinessObjectNodeSpecializationKey(partition, propertyAssignments);
				case 67: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement(partition, propertyAssignments);
				case 68: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association(partition, propertyAssignments);
				case 69: return new BusinessObjectAssociationPublicSolutionModel(partition, propertyAssignments);
				case 70: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation(partition, propertyAssignments);
				case 71: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter(partition, propertyAssignments);
				case 72: return new BusinessObjectBuiltInDataType(partition, propertyAssignments);
				case 73: return new BusinessObjectAssociationFilterParameterKey(partition, propertyAssignments);
				case 74: return new BusinessObjectAssociationFilterParameterPublicSolutionModel(partition, propertyAssignments);
				case 75: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation(partition, propertyAssignments);
				case 76: return new BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey(partition, propertyAssignments);
				case 77: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation(partition, propertyAssignments);
				case 78: return new BusinessObjectAssociationValuationKey(partition, propertyAssignments);
				case 79: return new DataTypeCodeKey(partition, propertyAssignments);
				case 80: return new ABAPInterfaceAttribute(partition, propertyAssignments);
				case 81: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType(partition, propertyAssignments);
				case 82: return new BusinessObjectNodeSystemMessageTypeKey(partition, propertyAssignments);
				case 83: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema(partition, propertyAssignments);
				case 84: return new BusinessObjectSAMSchemaKey(partition, propertyAssignments);
				case 85: return new BusinessObjectSAMSchemaSubNodeExist(partition, propertyAssignments);
				case 86: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement(partition, propertyAssignments);
				case 87: return new BusinessObjectSAMSchemaModelingEntityKey(partition, propertyAssignments);
				case 88: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable(partition, propertyAssignments);
				case 89: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode(partition, propertyAssignments);
				case 90: return new BusinessObjectSAMSchemaStatusCodeKey(partition, propertyAssignments);
				case 91: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship(partition, propertyAssignments);
				case 92: return new BusinessObjectSAMSchemaRelationshipKey(partition, propertyAssignments);
				case 93: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator(partition, propertyAssignments);
				case 94: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation(partition, propertyAssignments);
				case 95: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation(partition, propertyAssignments);
				case 96: return new BusinessObjectSAMSchemaDerivationKey(partition, propertyAssignments);
				case 97: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement(partition, propertyAssignments);
				case 98: return new BusinessObjectSAMSchemaModelingElementKey(partition, propertyAssignments);
				case 99: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction(partition, propertyAssignments);
				case 100: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement(partition, propertyAssignments);
				case 101: return new BusinessObjectNodeElementPublicSolutionModel(partition, propertyAssignments);
				case 102: return new SystemMessageTypeGroupSystemMessageTypeKey(partition, propertyAssignments);
				case 103: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation(partition, propertyAssignments);
				case 104: return new BusinessObjectNodeElementValueHelpParameterValuationKey(partition, propertyAssignments);
				case 105: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action(partition, propertyAssignments);
				case 106: return new BusinessObjectActionKey(partition, propertyAssignments);
				case 107: return new BusinessObjectActionPublicSolutionModel(partition, propertyAssignments);
				case 108: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit(partition, propertyAssignments);
				case 109: return new BusinessObjectActionExitKey(partition, propertyAssignments);
				case 110: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType(partition, propertyAssignments);
				case 111: return new BusinessObjectActionSystemMessageTypeKey(partition, propertyAssignments);
				case 112: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter(partition, propertyAssignments);
				case 113: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter(partition, propertyAssignments);
				case 114: return new BusinessObjectActionParameterKey(partition, propertyAssignments);
				case 115: return new BusinessObjectActionParameterPublicSolutionModel(partition, propertyAssignments);
				case 116: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation(partition, propertyAssignments);
				case 117: return new BusinessObjectActionParameterValueHelpParameterValuationKey(partition, propertyAssignments);
				case 118: return new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable(partition, propertyAssignments);
				case 119: return new BusinessObjectStatusVariableKey(partition, propertyAssignments);
				// Slot 120 builds the DataType root type from the SAP.Copernicus.Model.DataType
				// namespace. Cases 121 to 128 that follow build its companions, in the same order
				// as their dictionary entries.
				case 120: return new global::SAP.Copernicus.Model.DataType.DataType(partition, propertyAssignments);
				case 121: return new DataTypePublicSolutionModel(partition, propertyAssignments);
				case 122: return new DataTypeValueRangeSpecification(partition, propertyAssignments);
				case 123: return new DataTypeDictionaryEntryName(partition, propertyAssignments);
				case 124: return new DataTypeStatus(partition, propertyAssignments);
				case 125: return new global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier(partition, propertyAssignments);
				case 126: return new DataTypeAllowedQualifierKey(partition, propertyAssignments);
				case 127: return new global::SAP.Copernicus.Model.DataType.DataType_Code(partition, propertyAssignments);
				case 128: return new global::SAP.Copernicus.Model.DataType.DataType_Element(partition, propertyAssignments);
				case 129: return new global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent(partition, propertyAssignments);
				case 130: return new ProcessComponentScoping(partition, propertyAssignments);
				case 131: return new ProcessComponentStatus(partition, propertyAssignments);
				case 132: return new ProcessComponentPublicSolutionModel(partition, propertyAssignments);
				case 133: return new global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType(partition, propertyAssignments);
				case 134: return new ProcessComponentBusinessProcessVariantTypeKey(partition, propertyAssignments);
				case 135: return new ProcessComponentBusinessProcessVariantTypeScoping(partition, propertyAssignments);
				case 136: return new global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint(partition, propertyAssignments);
				case 137: return new global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole(partition, propertyAssignments);
				case 138: return new global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement(partition, propertyAssignments);
				case 139: return new SemanticContractInterfaceOperationKey(partition, propertyAssignments);
				case 140: return new SemanticContractInterfaceKey(partition, propertyAssignments);
				case 141: return new SemanticContractActorKey(partition, propertyAssignments);
				case 142: return new global::SAP.Copernicus.Model.UIText.UIText(partition, propertyAssignments);
				case 143: return new UITextStatus(partition, propertyAssignments);
				case 144: return new global::SAP.Copernicus.Model.UIText.UIText_Text(partition, propertyAssignments);
				case 145: return new global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit(partition, propertyAssignments);
				case 146: return new DeploymentUnitStatus(partition, propertyAssignments);
				case 147: return new DeploymentUnitPublicSolutionModel(partition, propertyAssignments);
				case 148: return new global::SAP.Copernicus.Model.Namespace.Namespace(partition, propertyAssignments);
				case 149: return new NamespaceStatus(partition, propertyAssignments);
				case 150: return new NamespacePublicSolutionModel(partition, propertyAssignments);
				case 151: return new global::SAP.Copernicus.Model.InteractionRole.InteractionRole(partition, propertyAssignments);
				case 152: return new InteractionRoleStatus(partition, propertyAssignments);
				case 153: return new global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType(partition, propertyAssignments);
				case 154: return new FaultMessageTypeStatus(partition, propertyAssignments);
				case 155: return new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface(partition, propertyAssignments);
				case 156: return new InboundServiceInterfacePublicSolutionModel(partition, propertyAssignments);
				case 157: return new InboundServiceInterfaceStatus(partition, propertyAssignments);
				case 158: return new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole(partition, propertyAssignments);
				case 159: return new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation(partition, propertyAssignments);
				case 160: return new InboundServiceInterfaceOperationKey(partition, propertyAssignments);
				case 161: return new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject(partition, propertyAssignments);
				case 162: return new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation(partition, propertyAssignments);
				case 163: return new global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile(partition, propertyAssignments);
				case 164: return new InboundServiceInterfaceWebServiceDefinitionFileKey(partition, propertyAssignments);
				case 165: return new MetaObjectReference(partition, propertyAssignments);
				case 166: return new global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup(partition, propertyAssignments);
				case 167: return new SystemMessageTypeGroupPublicSolutionModel(partition, propertyAssignments);
				case 168: return new SystemMessageTypeGroupStatus(partition, propertyAssignments);
				case 169: return new global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable(partition, propertyAssignments);
				case 170: return new SystemMessageTypeGroupSystemMessageVariableKey(partition, propertyAssignments);
				case 171: return new global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem(partition, propertyAssignments);
				case 172: return new global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType(partition, propertyAssignments);
				case 173: return new ABAPMessageKey(partition, propertyAssignments);
				case 174: return new global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface(partition, propertyAssignments);
				case 175: return new OutboundServiceInterfacePublicSolutionModel(partition, propertyAssignments);
				case 176: return new OutboundServiceInterfaceStatus(partition, propertyAssignments);
				case 177: return new global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile(partition, propertyAssignments);
				case 178: return new OutboundServiceInterfaceWebServiceDefinitionFileKey(partition, propertyAssignments);
				case 179: return new global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole(partition, propertyAssignments);
				case 180: return new global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation(partition, propertyAssignments);
				case 181: return new OutboundServiceInterfaceOperationKey(partition, propertyAssignments);
				case 182: return new global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType(partition, propertyAssignments);
				case 183: return new global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation(partition, propertyAssignments);
				case 184: return new global::SAP.Copernicus.Model.MessageType.MessageType(partition, propertyAssignments);
				case 185: return new MessageFormat(partition, propertyAssignments);
				case 186: return new MessageTypeServiceViewName(partition, propertyAssignments);
				case 187: return new MessageTypeStatus(partition, propertyAssignments);
				case 188: return new MessageTypePublicSolutionModel(partition, propertyAssignments);
				case 189: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition(partition, propertyAssignments);
				case 190: return new DataTransformationDefinitionStatus(partition, propertyAssignments);
				case 191: return new DataTransformationDefinitionPublicSolutionModel(partition, propertyAssignments);
				case 192: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation(partition, propertyAssignments);
				case 193: return new DataTransformationDefinitionIncludedDataTransformationKey(partition, propertyAssignments);
				case 194: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation(partition, propertyAssignments);
				case 195: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType(partition, propertyAssignments);
				case 196: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item(partition, propertyAssignments);
				case 197: return new DataTransformationDefinitionNodeInstanceRelationKey(partition, propertyAssignments);
				case 198: return new DataTransformationDefinitionSignatureElementKey(partition, propertyAssignments);
				case 199: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition(partition, propertyAssignments);
				case 200: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation(partition, propertyAssignments);
				case 201: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction(partition, propertyAssignments);
				case 202: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation(partition, propertyAssignments);
				case 203: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement(partition, propertyAssignments);
				case 204: return new global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation(partition, propertyAssignments);
				case 205: return new DataTransformationDefinitionPropertyValuationKey(partition, propertyAssignments);
				// Case 206 is the last registered slot and builds MetaObjectPartitionDiagram in
				// the given partition, just like the other entries. A new entry at 207 would need
				// its own case placed after this one.
				case 206: return new MetaObjectPartitionDiagram(partition, propertyAssignments);
				// The default branch is reached only if the map holds a slot that has no case.
				// With the map as filled here, that cannot happen. If a new Add is written without
				// a matching case, the method returns null instead of throwing, so callers would
				// receive null for a registered type.
				default: return null;
			}
		}
		#endregion
	}
	#endregion
}
