/*
 * Holds the part of the MetamodelDomainModel class, a subclass of the Visual Studio Modeling SDK
 * DomainModel, that lists every type belonging to this model; the DomainModel base class consults
 * this override for that list. The one method builds a fixed array of 973 System.Type entries and
 * returns it. The entries fall into four runs. Indices 0 to 210 hold names without a prefix, 211
 * to 706 hold names starting with E__, 707 to 971 hold names starting with C__ or A__, and index
 * 972 holds the partition diagram type. Inside each of the first three runs the entries follow the
 * same sequence of areas: BusinessObject, DataType, ProcessComponent, UIText, DeploymentUnit,
 * Namespace, InteractionRole, FaultMessageType, InboundServiceInterface, SystemMessageTypeGroup,
 * OutboundServiceInterface, MessageType and DataTransformationDefinition.
 */
namespace SAP.Copernicus.Model {
    using System;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Diagrams;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// DomainModel MetamodelDomainModel.
    /// </summary>
    public partial class MetamodelDomainModel : DomainModel {
        
        /// <summary>
        /// Takes no input and reads no fields, so every call produces the same list. Each call
        /// allocates a new array, so a caller that changes or reorders the returned array does not
        /// affect later calls. Because the override is sealed, a class derived from
        /// MetamodelDomainModel cannot replace or extend this list. The only way to change it is to
        /// edit this body. Several places then have to stay in step: the array size, the index
        /// written on each line, and the position of the new type within its area.
        /// </summary>
        protected sealed override System.Type[] GetGeneratedDomainModelTypes() {
            // The length must equal the highest index written below plus one, so 973 covers slots
            // 0 through 972. The four runs add up to it: 211 unprefixed entries, 496 E__ entries,
            // 265 C__/A__ entries and 1 diagram entry. An index of 973 or higher throws
            // IndexOutOfRangeException at run time. A slot that is skipped stays null in the
            // returned array. Example: inserting a type at 500 means renumbering the old 500..972
            // to 501..973 and raising this size to 974.
            System.Type[] types = new System.Type[973];
            // Indices 0 to 3 hold MetaObjectNode, MetaObjectPartition, MetaObject and
            // MetaDataType. They come before any area-specific entry and carry no area name. Each
            // resolves without qualification, either from the enclosing SAP.Copernicus.Model
            // namespace or through one of the using directives above.
            types[0] = typeof(MetaObjectNode);
            types[1] = typeof(MetaObjectPartition);
            types[2] = typeof(MetaObject);
            types[3] = typeof(MetaDataType);
            // The BusinessObject area of the unprefixed run spans indices 4 to 122, which is 119
            // entries. This type is written with global:: and its full path because inside
            // namespace SAP.Copernicus.Model the simple name BusinessObject binds to the nested
            // namespace SAP.Copernicus.Model.BusinessObject, not to the class, so
            // typeof(BusinessObject) would not compile. The global:: prefix anchors the lookup at
            // the root, so the path cannot be captured by a nested namespace that happens to be
            // named SAP.
            types[4] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject);
            // Indices 5 to 20 are unqualified types whose names start with BusinessObject or with
            // the upper-case words FINALIZABLE_ or IDENTITYINDEPENDENT_, taken as they stand. None
            // of them lives in the SAP.Copernicus.Model.BusinessObject namespace. If they did,
            // they would need the full path like index 4, since no using directive imports that
            // namespace.
            types[5] = typeof(BusinessObjectSpecialization);
            types[6] = typeof(MetaObjectKey);
            types[7] = typeof(MetaObjectUUIDKey);
            types[8] = typeof(MetaObjectNameKey);
            types[9] = typeof(BusinessObjectExtension);
            types[10] = typeof(BusinessObjectAccessControlList);
            types[11] = typeof(BusinessObjectAssociationKey);
            types[12] = typeof(BusinessObjectNodeKey);
            types[13] = typeof(BusinessObjectMassDataRunObject);
            types[14] = typeof(FINALIZABLE_Indicator);
            types[15] = typeof(BusinessObjectScoping);
            types[16] = typeof(BusinessObjectRootSubNodeExist);
            types[17] = typeof(BusinessObjectStatus);
            types[18] = typeof(IDENTITYINDEPENDENT_SystemAdministrativeData);
            types[19] = typeof(BusinessObjectPublicSolutionModel);
            types[20] = typeof(BusinessObjectProjectionCriterion);
            // From index 21 the BusinessObject area alternates between classes named
            // BusinessObject_<Part> from the BusinessObject namespace and unqualified types whose
            // names end in Key. A Key type usually sits right after the class whose name it
            // repeats: RootExit at 21 and 22, SubProcess at 25 and 26, SystemMessageType at 29 and
            // 30. The Key type for the determination sequence item, at 24, carries Determination
            // in its name instead.
            types[21] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_RootExit);
            types[22] = typeof(BusinessObjectRootExitKey);
            types[23] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem);
            types[24] = typeof(BusinessObjectDeterminationKey);
            // BusinessObject_SupportedAccessContext (27) and
            // BusinessObject_MassDataRunObjectAccessControlledBusinessObject (28) have no Key type
            // next to them. That shows the pairing pattern is not a rule the list enforces. A new
            // class needs a Key entry only where its own declaration elsewhere calls for one.
            types[25] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess);
            types[26] = typeof(BusinessObjectSubProcessKey);
            types[27] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SupportedAccessContext);
            types[28] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_MassDataRunObjectAccessControlledBusinessObject);
            types[29] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SystemMessageType);
            types[30] = typeof(BusinessObjectSystemMessageTypeKey);
            // Indices 31 to 34 cover the SAMDerivation class, its Key type at 32, its input data
            // type class at 33 and the subscribed business object class at 34. These are the last
            // root-level parts before the node parts that start at 35.
            types[31] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation);
            types[32] = typeof(BusinessObjectSAMDerivationKey);
            types[33] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType);
            types[34] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SubscribedBusinessObject);
            // BusinessObject_Node at 35 starts the node-level section, which runs through most of
            // the remaining BusinessObject area up to 122. The unqualified entries at 36 and 37
            // repeat the SubNodeExist and PublicSolutionModel name endings already seen for the
            // root at 16 and 19.
            types[35] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node);
            types[36] = typeof(BusinessObjectNodeSubNodeExist);
            types[37] = typeof(BusinessObjectNodePublicSolutionModel);
            // Indices 38 to 42 cover NodeExit with its Key type, and NodeKey with its Key type and
            // NodeKeyElement. The Key type for NodeKey is literally named BusinessObjectNodeKeyKey
            // (41). It is a different type from BusinessObjectNodeKey at 12, and the two must not
            // be merged when editing.
            types[38] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit);
            types[39] = typeof(BusinessObjectNodeExitKey);
            types[40] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey);
            types[41] = typeof(BusinessObjectNodeKeyKey);
            types[42] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement);
            // Indices 43 to 49 cover ConsistencyValidation. Its Key type is at 44, an unqualified
            // indicator type at 45, and its system message type and trigger event classes follow,
            // each paired with its own Key or Indicator type at 47 and 49.
            types[43] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation);
            types[44] = typeof(BusinessObjectConsistencyValidationKey);
            types[45] = typeof(BusinessObjectCoreServiceModifyIndicators);
            types[46] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationSystemMessageType);
            types[47] = typeof(BusinessObjectConsistencyValidationSystemMessageTypeKey);
            types[48] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent);
            types[49] = typeof(BusinessObjectConsistencyValidationTriggerEventIndicator);
            // Indices 50 to 54 cover Determination together with its system message type (Key at
            // 52), its relationship and its trigger event. Determination has no Key type here. Its
            // Key type, BusinessObjectDeterminationKey, already sits at 24 next to the
            // determination sequence item.
            types[50] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination);
            types[51] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType);
            types[52] = typeof(BusinessObjectDeterminationSystemMessageTypeKey);
            types[53] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship);
            types[54] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent);
            // Indices 55 to 67 cover Query and QueryParameter. This stretch also holds types named
            // for other areas: DataTypeElementKey at 60, FINALIZABLE_Value at 61 and
            // BusinessObjectNodeElementKey at 63. Each appears just before the first
            // BusinessObject entry whose name mentions it. Nothing in this method checks that
            // ordering, so moving such an entry only changes its position in the returned array.
            types[55] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query);
            types[56] = typeof(BusinessObjectQueryKey);
            types[57] = typeof(BusinessObjectQueryPublicSolutionModel);
            types[58] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter);
            types[59] = typeof(BusinessObjectQueryParameterKey);
            types[60] = typeof(DataTypeElementKey);
            types[61] = typeof(FINALIZABLE_Value);
            types[62] = typeof(BusinessObjectQueryParameterPublicSolutionModel);
            types[63] = typeof(BusinessObjectNodeElementKey);
            // Indices 64 and 65 hold the query parameter value help parameter valuation class and
            // its Key type. The same value-help-valuation pairing appears later for association
            // filter parameters (78, 79), node elements (106, 107) and action parameters (119,
            // 120).
            types[64] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameterValueHelpParameterValuation);
            types[65] = typeof(BusinessObjectQueryParameterValueHelpParameterValuationKey);
            // Indices 66 to 70 cover node specialization types, node specializations and node
            // specialization elements. Each of the first two has its own Key type; the element
            // class at 70 has none.
            types[66] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType);
            types[67] = typeof(BusinessObjectNodeSpecializationTypeKey);
            types[68] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization);
            types[69] = typeof(BusinessObjectNodeSpecializationKey);
            types[70] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement);
            // Indices 71 to 85 cover Association and everything listed under it: the element-based
            // foreign key valuation, filter parameters, filter parameter value help valuations and
            // association valuations. The stretch also holds BusinessObjectBuiltInDataType at 75,
            // DataTypeCodeKey at 82 and ABAPInterfaceAttribute at 83, which are placed here rather
            // than with the DataType entries at 123. The node system message type class and its
            // Key type (84, 85) close the stretch.
            types[71] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association);
            types[72] = typeof(BusinessObjectAssociationPublicSolutionModel);
            types[73] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation);
            types[74] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameter);
            types[75] = typeof(BusinessObjectBuiltInDataType);
            types[76] = typeof(BusinessObjectAssociationFilterParameterKey);
            types[77] = typeof(BusinessObjectAssociationFilterParameterPublicSolutionModel);
            types[78] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationFilterParameterValueHelpParameterValuation);
            types[79] = typeof(BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey);
            types[80] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_AssociationValuation);
            types[81] = typeof(BusinessObjectAssociationValuationKey);
            types[82] = typeof(DataTypeCodeKey);
            types[83] = typeof(ABAPInterfaceAttribute);
            types[84] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType);
            types[85] = typeof(BusinessObjectNodeSystemMessageTypeKey);
            // Indices 86 to 102 cover SAMSchema, its SubNodeExist type and its sub process
            // modeling elements, status variables, status codes, relationships, operators,
            // derivation associations, derivations, modeling elements and actions. The Key type at
            // 90 is named for a modeling entity, not for the sub process modeling element class at
            // 89 that it follows.
            types[86] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema);
            types[87] = typeof(BusinessObjectSAMSchemaKey);
            types[88] = typeof(BusinessObjectSAMSchemaSubNodeExist);
            types[89] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement);
            types[90] = typeof(BusinessObjectSAMSchemaModelingEntityKey);
            types[91] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusVariable);
            types[92] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode);
            types[93] = typeof(BusinessObjectSAMSchemaStatusCodeKey);
            types[94] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaRelationship);
            types[95] = typeof(BusinessObjectSAMSchemaRelationshipKey);
            types[96] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaOperator);
            types[97] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivationAssociation);
            types[98] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaDerivation);
            types[99] = typeof(BusinessObjectSAMSchemaDerivationKey);
            types[100] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement);
            types[101] = typeof(BusinessObjectSAMSchemaModelingElementKey);
            types[102] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction);
            // Indices 103 to 107 cover NodeElement. SystemMessageTypeGroupSystemMessageTypeKey is
            // placed at 105, inside the BusinessObject area, instead of with the
            // SystemMessageTypeGroup entries from 169. Its E__ counterpart is likewise placed
            // inside the BusinessObject E__ entries, at 446.
            types[103] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement);
            types[104] = typeof(BusinessObjectNodeElementPublicSolutionModel);
            types[105] = typeof(SystemMessageTypeGroupSystemMessageTypeKey);
            types[106] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElementValueHelpParameterValuation);
            types[107] = typeof(BusinessObjectNodeElementValueHelpParameterValuationKey);
            // Indices 108 to 120 cover Action, ActionExit, the action system message type, action
            // reference parameters, action parameters and the action parameter value help
            // valuations. Each class except the reference parameter class at 115 is paired with a
            // Key type, and Action and ActionParameter also have a PublicSolutionModel type.
            types[108] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action);
            types[109] = typeof(BusinessObjectActionKey);
            types[110] = typeof(BusinessObjectActionPublicSolutionModel);
            types[111] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit);
            types[112] = typeof(BusinessObjectActionExitKey);
            types[113] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType);
            types[114] = typeof(BusinessObjectActionSystemMessageTypeKey);
            types[115] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter);
            types[116] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter);
            types[117] = typeof(BusinessObjectActionParameterKey);
            types[118] = typeof(BusinessObjectActionParameterPublicSolutionModel);
            types[119] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameterValueHelpParameterValuation);
            types[120] = typeof(BusinessObjectActionParameterValueHelpParameterValuationKey);
            // Indices 121 and 122 hold the status variable class and its Key type. They are the
            // last BusinessObject entries of the unprefixed run, so a new unprefixed
            // BusinessObject type added at the end of its area goes at 123 and moves the whole
            // DataType area up by one.
            types[121] = typeof(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable);
            types[122] = typeof(BusinessObjectStatusVariableKey);
            // The DataType area of the unprefixed run spans 123 to 131. It needs the full global::
            // path for the same reason as index 4: within SAP.Copernicus.Model the simple name
            // DataType binds to the SAP.Copernicus.Model.DataType namespace. The unqualified
            // DataType types at 124 to 127 and 129 are outside that namespace.
            types[123] = typeof(global::SAP.Copernicus.Model.DataType.DataType);
            types[124] = typeof(DataTypePublicSolutionModel);
            types[125] = typeof(DataTypeValueRangeSpecification);
            types[126] = typeof(DataTypeDictionaryEntryName);
            types[127] = typeof(DataTypeStatus);
            types[128] = typeof(global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier);
            types[129] = typeof(DataTypeAllowedQualifierKey);
            types[130] = typeof(global::SAP.Copernicus.Model.DataType.DataType_Code);
            types[131] = typeof(global::SAP.Copernicus.Model.DataType.DataType_Element);
            // The ProcessComponent area spans 132 to 144. It closes with three unqualified types
            // whose names start with SemanticContract (142 to 144). Their E__ counterparts
            // likewise appear inside the ProcessComponent E__ entries, at 541, 542 and 547.
            types[132] = typeof(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent);
            types[133] = typeof(ProcessComponentScoping);
            types[134] = typeof(ProcessComponentStatus);
            types[135] = typeof(ProcessComponentPublicSolutionModel);
            types[136] = typeof(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType);
            types[137] = typeof(ProcessComponentBusinessProcessVariantTypeKey);
            types[138] = typeof(ProcessComponentBusinessProcessVariantTypeScoping);
            types[139] = typeof(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantTypeConstraint);
            types[140] = typeof(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_UsedInteractionRole);
            types[141] = typeof(global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement);
            types[142] = typeof(SemanticContractInterfaceOperationKey);
            types[143] = typeof(SemanticContractInterfaceKey);
            types[144] = typeof(SemanticContractActorKey);
            // Indices 145 to 147 cover UIText: the class from the UIText namespace, its status
            // type and the text class. It is the shortest area with a part class.
            types[145] = typeof(global::SAP.Copernicus.Model.UIText.UIText);
            types[146] = typeof(UITextStatus);
            types[147] = typeof(global::SAP.Copernicus.Model.UIText.UIText_Text);
            // Indices 148 to 153 cover DeploymentUnit and Namespace, each as its class plus a
            // status type and a PublicSolutionModel type. The class at 151 is named Namespace
            // inside a namespace also named Namespace. That is legal because the C# keyword is
            // lower-case namespace. The full path is still needed here, since the simple name
            // Namespace binds to SAP.Copernicus.Model.Namespace.
            types[148] = typeof(global::SAP.Copernicus.Model.DeploymentUnit.DeploymentUnit);
            types[149] = typeof(DeploymentUnitStatus);
            types[150] = typeof(DeploymentUnitPublicSolutionModel);
            types[151] = typeof(global::SAP.Copernicus.Model.Namespace.Namespace);
            types[152] = typeof(NamespaceStatus);
            types[153] = typeof(NamespacePublicSolutionModel);
            // Indices 154 to 157 cover InteractionRole and FaultMessageType, each as its class
            // plus a status type only. Neither has a PublicSolutionModel type in this run.
            types[154] = typeof(global::SAP.Copernicus.Model.InteractionRole.InteractionRole);
            types[155] = typeof(InteractionRoleStatus);
            types[156] = typeof(global::SAP.Copernicus.Model.FaultMessageType.FaultMessageType);
            types[157] = typeof(FaultMessageTypeStatus);
            // The InboundServiceInterface area spans 158 to 168. MetaObjectReference, a name
            // outside the area, sits at 168, just after the web service definition file Key type
            // at 167. Its name matches the WebServiceDefinitionObjectReference ending used by the
            // E__ entries at 596 and 629.
            types[158] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface);
            types[159] = typeof(InboundServiceInterfacePublicSolutionModel);
            types[160] = typeof(InboundServiceInterfaceStatus);
            types[161] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SupportedInteractionRole);
            types[162] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_Operation);
            types[163] = typeof(InboundServiceInterfaceOperationKey);
            types[164] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_OperationAccessControlledBusinessObject);
            types[165] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_SemanticOperation);
            types[166] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.InboundServiceInterface_WebServiceDefinitionFile);
            types[167] = typeof(InboundServiceInterfaceWebServiceDefinitionFileKey);
            types[168] = typeof(MetaObjectReference);
            // The SystemMessageTypeGroup area spans 169 to 176. ABAPMessageKey at 176 is placed
            // after the group's system message type class. The E__ entry for the group's system
            // message type ending in ABAPMessageKey is at 612.
            types[169] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup);
            types[170] = typeof(SystemMessageTypeGroupPublicSolutionModel);
            types[171] = typeof(SystemMessageTypeGroupStatus);
            types[172] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable);
            types[173] = typeof(SystemMessageTypeGroupSystemMessageVariableKey);
            types[174] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem);
            types[175] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType);
            types[176] = typeof(ABAPMessageKey);
            // The OutboundServiceInterface area spans 177 to 186. It follows the same pattern as
            // the inbound area at 158, but here the web service definition file entries come
            // before the supported interaction role and operation, and the operation has a form
            // message type part instead of an access-controlled business object part.
            types[177] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface);
            types[178] = typeof(OutboundServiceInterfacePublicSolutionModel);
            types[179] = typeof(OutboundServiceInterfaceStatus);
            types[180] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_WebServiceDefinitionFile);
            types[181] = typeof(OutboundServiceInterfaceWebServiceDefinitionFileKey);
            types[182] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SupportedInteractionRole);
            types[183] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_Operation);
            types[184] = typeof(OutboundServiceInterfaceOperationKey);
            types[185] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_OperationFormMessageType);
            types[186] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.OutboundServiceInterface_SemanticOperation);
            // Indices 187 to 191 cover MessageType. It holds MessageFormat and
            // MessageTypeServiceViewName, whose E__ counterparts are the entries ending in Format
            // (646) and ServiceViewName (650).
            types[187] = typeof(global::SAP.Copernicus.Model.MessageType.MessageType);
            types[188] = typeof(MessageFormat);
            types[189] = typeof(MessageTypeServiceViewName);
            types[190] = typeof(MessageTypeStatus);
            types[191] = typeof(MessageTypePublicSolutionModel);
            // The DataTransformationDefinition area spans 192 to 208, the last area of the
            // unprefixed run. Its Key types for node instance relations (200) and signature
            // elements (201) are placed right after the Item class at 199, ahead of the classes
            // they are named for at 203 and 206.
            types[192] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition);
            types[193] = typeof(DataTransformationDefinitionStatus);
            types[194] = typeof(DataTransformationDefinitionPublicSolutionModel);
            types[195] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_IncludedDataTransformation);
            types[196] = typeof(DataTransformationDefinitionIncludedDataTransformationKey);
            types[197] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementation);
            types[198] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_DataTransformationImplementationSystemMessageType);
            types[199] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_Item);
            types[200] = typeof(DataTransformationDefinitionNodeInstanceRelationKey);
            types[201] = typeof(DataTransformationDefinitionSignatureElementKey);
            types[202] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_ItemCondition);
            types[203] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelation);
            types[204] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationRestriction);
            types[205] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation);
            types[206] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_SignatureElement);
            types[207] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation);
            types[208] = typeof(DataTransformationDefinitionPropertyValuationKey);
            // MetaObjectNodeHasKey and MetaObjectHasKey (209, 210) close the unprefixed run. They
            // sit after every area and before the first E__ entry, in the same way that 0 to 3
            // open the run with area-free Meta names.
            types[209] = typeof(MetaObjectNodeHasKey);
            types[210] = typeof(MetaObjectHasKey);
            // The E__ run starts here and spans 211 to 706, which is 496 entries. Its names join
            // two parts with double underscores, and each part repeats names from the unprefixed
            // run. Entries with no global:: path, such as this one, resolve from the enclosing
            // namespace or the usings; entries from the area namespaces must carry the full path
            // because no using imports them.
            types[211] = typeof(E__BusinessObjectSpecialization__GeneralisationBusinessObjectKey);
            // Indices 212 to 234 are the E__ entries whose names start with E__BusinessObject__.
            // Most come from the BusinessObject namespace and carry the full path. The unqualified
            // entries at 218, 220, 221, 222 and 224 are placed just before the qualified entry
            // they precede by name, as 218 precedes E__BusinessObject__Extension at 219.
            types[212] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Specialization);
            types[213] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UUIDKey);
            types[214] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__NameKey);
            types[215] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__TemplateBusinessObjectKey);
            types[216] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProcessComponentKey);
            types[217] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__DeploymentUnitKey);
            types[218] = typeof(E__BusinessObjectExtension__ExtendedBusinessObjectKey);
            types[219] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Extension);
            types[220] = typeof(E__BusinessObjectNodeKey__BusinessObjectProxyKey);
            types[221] = typeof(E__BusinessObjectAssociationKey__BusinessObjectNodeKey);
            types[222] = typeof(E__BusinessObjectAccessControlList__AccessControlListAssociationKey);
            types[223] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__AccessControlList);
            types[224] = typeof(E__BusinessObjectMassDataRunObject__ReadOnlyOperationIndicator);
            types[225] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__MassDataRunObject);
            types[226] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Scoping);
            types[227] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SubNodeExist);
            types[228] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__Status);
            // The SystemAdministrativeData ending at 229 matches the
            // IDENTITYINDEPENDENT_SystemAdministrativeData type at 18. The same ending comes back
            // for DataType (504), ProcessComponent (528) and most later areas.
            types[229] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__SystemAdministrativeData);
            types[230] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__UITextKey);
            types[231] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__PublicSolutionModel);
            types[232] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ToRootToParentAssociationServiceProviderImplementationIndicator);
            types[233] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ReplicationAllowedIndicator);
            types[234] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject__ProjectionCriterion);
            // Indices 235 to 237 show a triple that recurs through this run. One entry ends in
            // UUIDKey, one unqualified entry is named E__<Part>Key__<Owner>Key, and one
            // unqualified entry is named E__BusinessObject_<Part>__Key. The order within a triple
            // varies: at 242 to 244 the UUIDKey entry comes last, at 235 to 237 first. New parts
            // should be placed inside the matching group, with every later index shifted.
            types[235] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_RootExit__UUIDKey);
            types[236] = typeof(E__BusinessObjectRootExitKey__BusinessObjectKey);
            types[237] = typeof(E__BusinessObject_RootExit__Key);
            // Indices 238 to 241 cover the determination sequence item. The unqualified entry at
            // 239 is named for BusinessObjectDeterminationKey and the node key, and sits before
            // the qualified entry at 240, which ends in BusinessObjectDeterminationKey.
            types[238] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__UUIDKey);
            types[239] = typeof(E__BusinessObjectDeterminationKey__BusinessObjectNodeKey);
            types[240] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey);
            types[241] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey);
            types[242] = typeof(E__BusinessObjectSubProcessKey__BusinessObjectKey);
            types[243] = typeof(E__BusinessObject_SubProcess__Key);
            types[244] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__UUIDKey);
            types[245] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubProcess__ExtendingBusinessObjectKey);
            // Indices 246 to 261 cover supported access contexts, mass data run access controlled
            // objects, system message types, SAM derivations, SAM derivation input data types and
            // subscribed business objects. Not every part has the full triple: the supported
            // access context at 246 has only its UUIDKey entry.
            types[246] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SupportedAccessContext__UUIDKey);
            types[247] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__UUIDKey);
            types[248] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObjectKey);
            types[249] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__UUIDKey);
            types[250] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SystemMessageType__ExtendingBusinessObjectKey);
            types[251] = typeof(E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey);
            types[252] = typeof(E__BusinessObject_SystemMessageType__Key);
            types[253] = typeof(E__BusinessObjectSAMDerivationKey__BusinessObjectKey);
            types[254] = typeof(E__BusinessObject_SAMDerivation__Key);
            types[255] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__UUIDKey);
            types[256] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__ExtendingBusinessObjectKey);
            types[257] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivation__OutputDataTypeKey);
            types[258] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey);
            types[259] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey);
            types[260] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__UUIDKey);
            types[261] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SubscribedBusinessObject__BusinessObjectKey);
            // Indices 262 to 279 cover the node itself, which is 18 entries. Apart from the Key
            // entry at 262, all carry the full path. Many end in Indicator (Enabled,
            // CreateEnabled, UpdateEnabled, DeleteEnabled and others), and these names share
            // endings with the node-level unprefixed types only in part.
            types[262] = typeof(E__BusinessObject_Node__Key);
            types[263] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey);
            types[264] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey);
            types[265] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey);
            types[266] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey);
            types[267] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey);
            types[268] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator);
            types[269] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator);
            types[270] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator);
            types[271] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator);
            types[272] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator);
            types[273] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator);
            types[274] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist);
            types[275] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey);
            types[276] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel);
            types[277] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator);
            types[278] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator);
            types[279] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator);
            // Indices 280 to 287 cover NodeExit, NodeKey and NodeKeyElement. The unqualified entry
            // at 284 starts E__BusinessObjectNodeKeyKey. This matches the doubled Key name at 41.
            types[280] = typeof(E__BusinessObjectNodeExitKey__BusinessObjectNodeKey);
            types[281] = typeof(E__BusinessObject_NodeExit__Key);
            types[282] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeExit__UUIDKey);
            types[283] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__UUIDKey);
            types[284] = typeof(E__BusinessObjectNodeKeyKey__BusinessObjectNodeKey);
            types[285] = typeof(E__BusinessObject_NodeKey__Key);
            types[286] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKey__KeyDataTypeKey);
            types[287] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey);
            // Indices 288 to 297 cover ConsistencyValidation and its system message type and
            // trigger event. The trigger event entries at 296 and 297 list TriggerEventIndicator
            // before UUIDKey, while most parts list UUIDKey first.
            types[288] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__UUIDKey);
            types[289] = typeof(E__BusinessObjectConsistencyValidationKey__BusinessObjectNodeKey);
            types[290] = typeof(E__BusinessObject_ConsistencyValidation__Key);
            types[291] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__RejectCoreServiceIndicator);
            types[292] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidation__OriginalBusinessObjectKey);
            types[293] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationSystemMessageType__UUIDKey);
            types[294] = typeof(E__BusinessObjectConsistencyValidationSystemMessageTypeKey__BusinessObjectConsistencyValidationKey);
            types[295] = typeof(E__BusinessObject_ConsistencyValidationSystemMessageType__Key);
            types[296] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator);
            types[297] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey);
            // Indices 298 to 307 cover Determination, its system message type, relationship and
            // trigger event. The relationship entries at 304 and 305 again list the key-named
            // entry before UUIDKey.
            types[298] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__UUIDKey);
            types[299] = typeof(E__BusinessObject_Determination__Key);
            types[300] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Determination__ExtendingBusinessObjectKey);
            types[301] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey);
            types[302] = typeof(E__BusinessObjectDeterminationSystemMessageTypeKey__BusinessObjectDeterminationKey);
            types[303] = typeof(E__BusinessObject_DeterminationSystemMessageType__Key);
            types[304] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey);
            types[305] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey);
            types[306] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__UUIDKey);
            types[307] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator);
            // Indices 308 to 316 cover Query. The entries at 312 and 313 end in EnabledIndicator
            // and EnhancedSearchEnabledIndicator, and 314 ends in QueryParameterDataTypeKey.
            types[308] = typeof(E__BusinessObjectQueryKey__BusinessObjectNodeKey);
            types[309] = typeof(E__BusinessObject_Query__Key);
            types[310] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UUIDKey);
            types[311] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__ExtendingBusinessObjectKey);
            types[312] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnabledIndicator);
            types[313] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__EnhancedSearchEnabledIndicator);
            types[314] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__QueryParameterDataTypeKey);
            types[315] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__UITextKey);
            types[316] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Query__PublicSolutionModel);
            // Indices 317 to 333 cover QueryParameter, the longest stretch so far in this run.
            // Several of its endings (ReferencingDataTypeElementKey, TypingDataTypeKey, the
            // Enabled, ReadOnly and Mandatory indicators, DefaultValue, DynamicValueHelpIndicator,
            // ValueHelpBusinessObjectQueryKey, UITextKey and PublicSolutionModel) repeat for
            // association filter parameters at 364 to 373 and action parameters at 476 to 485.
            types[317] = typeof(E__BusinessObjectQueryParameterKey__BusinessObjectQueryKey);
            types[318] = typeof(E__BusinessObject_QueryParameter__Key);
            types[319] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UUIDKey);
            types[320] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey);
            // E__DataTypeElementKey__DataTypeKey at 321 sits right before the first entry ending
            // in ReferencingDataTypeElementKey (322).
            // E__BusinessObjectNodeElementKey__BusinessObjectNodeKey at 332 precedes 333,
            // E__DataTypeCodeKey__DataTypeKey at 381 precedes 382, and the SystemMessageTypeGroup
            // entry at 446 precedes 447, so entries named for other areas appear at first mention.
            types[321] = typeof(E__DataTypeElementKey__DataTypeKey);
            types[322] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey);
            types[323] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__TypingDataTypeKey);
            types[324] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__EnabledIndicator);
            types[325] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ReadOnlyIndicator);
            types[326] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__MandatoryIndicator);
            types[327] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DefaultValue);
            types[328] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__DynamicValueHelpIndicator);
            types[329] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey);
            types[330] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__UITextKey);
            types[331] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__PublicSolutionModel);
            types[332] = typeof(E__BusinessObjectNodeElementKey__BusinessObjectNodeKey);
            types[333] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey);
            // Indices 334 to 336 cover the query parameter value help parameter valuation, as a
            // full triple: UUIDKey, the unqualified E__<Part>Key__<Owner>Key entry and the
            // unqualified Key entry.
            types[334] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_QueryParameterValueHelpParameterValuation__UUIDKey);
            types[335] = typeof(E__BusinessObjectQueryParameterValueHelpParameterValuationKey__BusinessObjectQueryParameterKey);
            types[336] = typeof(E__BusinessObject_QueryParameterValueHelpParameterValuation__Key);
            // Indices 337 to 344 cover node specialization types, node specializations and node
            // specialization elements. The node specialization at 340 to 343 has its UUIDKey and
            // EnabledIndicator entries ahead of its two unqualified entries; the element at 344
            // has only a UUIDKey entry.
            types[337] = typeof(E__BusinessObjectNodeSpecializationTypeKey__BusinessObjectNodeKey);
            types[338] = typeof(E__BusinessObject_NodeSpecializationType__Key);
            types[339] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationType__UUIDKey);
            types[340] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__UUIDKey);
            types[341] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecialization__EnabledIndicator);
            types[342] = typeof(E__BusinessObjectNodeSpecializationKey__BusinessObjectNodeKey);
            types[343] = typeof(E__BusinessObject_NodeSpecialization__Key);
            types[344] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSpecializationElement__UUIDKey);
            // Indices 345 to 355 cover Association. It starts with the entry ending in
            // ReversedBusinessObjectAssociationKey and puts its Key entry at 346, not after its
            // UUIDKey entry at 347.
            types[345] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ReversedBusinessObjectAssociationKey);
            types[346] = typeof(E__BusinessObject_Association__Key);
            types[347] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UUIDKey);
            types[348] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__ExtendingBusinessObjectKey);
            types[349] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__TargetBusinessObjectNodeKey);
            types[350] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__DependentObjectKey);
            types[351] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__EnabledIndicator);
            types[352] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__CreateEnabledIndicator);
            types[353] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__FilterParameterDataTypeKey);
            types[354] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__UITextKey);
            types[355] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Association__PublicSolutionModel);
            // Indices 356 to 358 cover the element-based foreign key valuation, with UUIDKey,
            // source node element and target node element entries. There is no unqualified Key
            // entry for this part.
            types[356] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__UUIDKey);
            types[357] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceBusinessObjectNodeElementKey);
            types[358] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetBusinessObjectNodeElementKey);
            // Indices 359 to 374 cover association filter parameters, starting with the entry
            // ending in BuiltInDataType. That ending matches BusinessObjectBuiltInDataType at 75
            // and comes back at 445 and 471. The entry ending in ConstantValue at 374 has a
            // counterpart for node elements at 443.
            types[359] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__BuiltInDataType);
            types[360] = typeof(E__BusinessObjectAssociationFilterParameterKey__BusinessObjectAssociationKey);
            types[361] = typeof(E__BusinessObject_AssociationFilterParameter__Key);
            types[362] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UUIDKey);
            types[363] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ExtendingBusinessObjectKey);
            types[364] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElementKey);
            types[365] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__TypingDataTypeKey);
            types[366] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__EnabledIndicator);
            types[367] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ReadOnlyIndicator);
            types[368] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__MandatoryIndicator);
            types[369] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DefaultValue);
            types[370] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__DynamicValueHelpIndicator);
            types[371] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQueryKey);
            types[372] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__UITextKey);
            types[373] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__PublicSolutionModel);
            types[374] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameter__ConstantValue);
            // Indices 375 to 385 cover the filter parameter value help valuation (375 to 377) and
            // association valuations (378 to 385). The four entries at 382 to 385 pair a source
            // ending with an UpperBoundarySource ending, once for a DataTypeCodeKey and once for a
            // ConstantABAPClassAttribute.
            types[375] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__UUIDKey);
            types[376] = typeof(E__BusinessObjectAssociationFilterParameterValueHelpParameterValuationKey__BusinessObjectAssociationFilterParameterKey);
            types[377] = typeof(E__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__Key);
            types[378] = typeof(E__BusinessObjectAssociationValuationKey__BusinessObjectAssociationKey);
            types[379] = typeof(E__BusinessObject_AssociationValuation__Key);
            types[380] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UUIDKey);
            types[381] = typeof(E__DataTypeCodeKey__DataTypeKey);
            types[382] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceDataTypeCodeKey);
            types[383] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCodeKey);
            types[384] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__SourceConstantABAPClassAttribute);
            types[385] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_AssociationValuation__UpperBoundarySourceConstantABAPClassAttribute);
            // Indices 386 to 389 cover the node system message type. Its unqualified E__...Key__
            // entry at 388 is named for BusinessObjectKey, not for the node key.
            types[386] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__UUIDKey);
            types[387] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeSystemMessageType__ExtendingBusinessObjectKey);
            types[388] = typeof(E__BusinessObjectNodeSystemMessageTypeKey__BusinessObjectKey);
            types[389] = typeof(E__BusinessObject_NodeSystemMessageType__Key);
            // Indices 390 to 426 cover the SAMSchema and all its parts (sub process modeling
            // elements, status variables, status codes, relationships, operators, derivation
            // associations, derivations, modeling elements and actions). Most parts list a Key
            // entry, a UUIDKey entry and an ExtendingBusinessObjectKey entry.
            types[390] = typeof(E__BusinessObjectSAMSchemaKey__BusinessObjectNodeKey);
            types[391] = typeof(E__BusinessObject_SAMSchema__Key);
            types[392] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__UUIDKey);
            types[393] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__EnabledIndicator);
            types[394] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchema__SubNodeExist);
            types[395] = typeof(E__BusinessObjectSAMSchemaModelingEntityKey__BusinessObjectSAMSchemaKey);
            types[396] = typeof(E__BusinessObject_SAMSchemaSubProcessModelingElement__Key);
            types[397] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey);
            types[398] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey);
            types[399] = typeof(E__BusinessObject_SAMSchemaStatusVariable__Key);
            types[400] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__UUIDKey);
            types[401] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusVariable__ExtendingBusinessObjectKey);
            // The unqualified entry at 402 is named for BusinessObjectSAMStatusVariableKey. That
            // differs from the BusinessObjectSAMSchemaStatusCodeKey name at 93, so a text search
            // for one will not find the other.
            types[402] = typeof(E__BusinessObjectSAMSchemaStatusCodeKey__BusinessObjectSAMStatusVariableKey);
            types[403] = typeof(E__BusinessObject_SAMSchemaStatusCode__Key);
            types[404] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__UUIDKey);
            types[405] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey);
            types[406] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey);
            types[407] = typeof(E__BusinessObjectSAMSchemaRelationshipKey__BusinessObjectSAMSchemaKey);
            types[408] = typeof(E__BusinessObject_SAMSchemaRelationship__Key);
            types[409] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaRelationship__UUIDKey);
            types[410] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaRelationship__ExtendingBusinessObjectKey);
            types[411] = typeof(E__BusinessObject_SAMSchemaOperator__Key);
            types[412] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__UUIDKey);
            types[413] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaOperator__ExtendingBusinessObjectKey);
            types[414] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__UUIDKey);
            types[415] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivationAssociation__ParentDerivationSAMSchemaKey);
            types[416] = typeof(E__BusinessObjectSAMSchemaDerivationKey__BusinessObjectSAMSchemaKey);
            types[417] = typeof(E__BusinessObject_SAMSchemaDerivation__Key);
            types[418] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__UUIDKey);
            types[419] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaDerivation__ExtendingBusinessObjectKey);
            types[420] = typeof(E__BusinessObjectSAMSchemaModelingElementKey__BusinessObjectSAMSchemaKey);
            types[421] = typeof(E__BusinessObject_SAMSchemaModelingElement__Key);
            types[422] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__UUIDKey);
            types[423] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey);
            types[424] = typeof(E__BusinessObject_SAMSchemaAction__Key);
            types[425] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__UUIDKey);
            types[426] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey);
            // Indices 427 to 447 cover NodeElement, 21 entries. They run from the Key entry
            // through UUIDKey, typing and extension keys, a block of indicators, DefaultValue,
            // value help, UIText, PublicSolutionModel, ConstantValue, ReplicationAllowedIndicator
            // and BuiltInDataType. The two SystemMessageTypeGroup-named entries at 446 and 447
            // come last.
            types[427] = typeof(E__BusinessObject_NodeElement__Key);
            types[428] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UUIDKey);
            types[429] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReferencingDataTypeElementKey);
            types[430] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TypingDataTypeKey);
            types[431] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ExtendingBusinessObjectKey);
            types[432] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator);
            types[433] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__EnabledIndicator);
            types[434] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReadOnlyIndicator);
            types[435] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransactionalMandatoryIndicator);
            types[436] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__TransientIndicator);
            types[437] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__NodeIDValuationIndicator);
            types[438] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__DefaultValue);
            types[439] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__DynamicValueHelpIndicator);
            types[440] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ValueHelpBusinessObjectQueryKey);
            types[441] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__UITextKey);
            types[442] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__PublicSolutionModel);
            types[443] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ConstantValue);
            types[444] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__ReplicationAllowedIndicator);
            types[445] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__BuiltInDataType);
            types[446] = typeof(E__SystemMessageTypeGroupSystemMessageTypeKey__SystemMessageTypeGroupKey);
            types[447] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey);
            // Indices 448 to 451 cover the node element value help parameter valuation, with a
            // SourceBusinessObjectNodeElementKey entry between its UUIDKey entry and its two
            // unqualified entries.
            types[448] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__UUIDKey);
            types[449] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeElementValueHelpParameterValuation__SourceBusinessObjectNodeElementKey);
            types[450] = typeof(E__BusinessObjectNodeElementValueHelpParameterValuationKey__BusinessObjectNodeElementKey);
            types[451] = typeof(E__BusinessObject_NodeElementValueHelpParameterValuation__Key);
            // Indices 452 to 461 cover Action. The entry at 461 ends in
            // SAMSchemaPreconditionExtensibleIndicator, and 457 ends in
            // ReadOnlyOperationIndicator, an ending also used for the node (279) and the mass data
            // run object (224).
            types[452] = typeof(E__BusinessObjectActionKey__BusinessObjectNodeKey);
            types[453] = typeof(E__BusinessObject_Action__Key);
            types[454] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UUIDKey);
            types[455] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ExtendingBusinessObjectKey);
            types[456] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__EnabledIndicator);
            types[457] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ReadOnlyOperationIndicator);
            types[458] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__ActionParameterDataTypeKey);
            types[459] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__UITextKey);
            types[460] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__PublicSolutionModel);
            types[461] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator);
            // Indices 462 to 470 cover ActionExit, the action system message type and action
            // reference parameters. The unqualified entry at 463 is named for
            // BusinessObjectNodeActionKey, a name that also appears in the action parameter entry
            // at 472.
            types[462] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionExit__UUIDKey);
            types[463] = typeof(E__BusinessObjectActionExitKey__BusinessObjectNodeActionKey);
            types[464] = typeof(E__BusinessObject_ActionExit__Key);
            types[465] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__UUIDKey);
            types[466] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey);
            types[467] = typeof(E__BusinessObjectActionSystemMessageTypeKey__BusinessObjectActionKey);
            types[468] = typeof(E__BusinessObject_ActionSystemMessageType__Key);
            types[469] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__UUIDKey);
            types[470] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNodeKey);
            // Indices 471 to 488 cover action parameters and their value help valuations,
            // following the same sequence of endings as query parameters and association filter
            // parameters.
            types[471] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__BuiltInDataType);
            types[472] = typeof(E__BusinessObjectActionParameterKey__BusinessObjectNodeActionKey);
            types[473] = typeof(E__BusinessObject_ActionParameter__Key);
            types[474] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UUIDKey);
            types[475] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ExtendingBusinessObjectKey);
            types[476] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReferencingDataTypeElementKey);
            types[477] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__TypingDataTypeKey);
            types[478] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__EnabledIndicator);
            types[479] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ReadOnlyIndicator);
            types[480] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__MandatoryIndicator);
            types[481] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DefaultValue);
            types[482] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__DynamicValueHelpIndicator);
            types[483] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__ValueHelpBusinessObjectQueryKey);
            types[484] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__UITextKey);
            types[485] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameter__PublicSolutionModel);
            types[486] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_ActionParameterValueHelpParameterValuation__UUIDKey);
            types[487] = typeof(E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey);
            types[488] = typeof(E__BusinessObject_ActionParameterValueHelpParameterValuation__Key);
            // Indices 489 to 493 cover status variables and close the BusinessObject part of the
            // E__ run. The entry at 492 ends in ReferencingBusinessObjectNodeElementKey.
            types[489] = typeof(E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey);
            types[490] = typeof(E__BusinessObject_StatusVariable__Key);
            types[491] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__UUIDKey);
            types[492] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ReferencingBusinessObjectNodeElementKey);
            types[493] = typeof(global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_StatusVariable__ExtendingBusinessObjectKey);
            // The DataType part of the E__ run spans 494 to 522. The class-level entries come
            // first (494 to 507), then the allowed qualifier (508 to 510), the code (511 to 513)
            // and the element (514 to 522). All qualified entries here use the
            // SAP.Copernicus.Model.DataType namespace.
            types[494] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__PublicSolutionModel);
            types[495] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__UUIDKey);
            types[496] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__NameKey);
            types[497] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__BaseDataTypeKey);
            types[498] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__ExtendedDataTypeKey);
            types[499] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__ContextStructureDataTypeKey);
            types[500] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectQueryKey);
            types[501] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__ValueRangeSpecification);
            types[502] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__DictionaryEntryName);
            types[503] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__Status);
            types[504] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__SystemAdministrativeData);
            types[505] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__ValueHelpBusinessObjectNodeElementKey);
            types[506] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__UITextKey);
            types[507] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType__AllowedQualifierDataTypeKey);
            types[508] = typeof(E__DataTypeAllowedQualifierKey__DataTypeKey);
            types[509] = typeof(E__DataType_AllowedQualifier__Key);
            types[510] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_AllowedQualifier__UUIDKey);
            types[511] = typeof(E__DataType_Code__Key);
            types[512] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_Code__UUIDKey);
            types[513] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_Code__UITextKey);
            types[514] = typeof(E__DataType_Element__Key);
            types[515] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_Element__UUIDKey);
            types[516] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeKey);
            types[517] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectClassQualifierKey);
            types[518] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_Element__UITextKey);
            types[519] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_Element__TypingDataTypeObjectPropertyQualifierKey);
            types[520] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_Element__ValueRangeSpecification);
            types[521] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_Element__DictionaryEntryName);
            types[522] = typeof(global::SAP.Copernicus.Model.DataType.E__DataType_Element__ExtendingDataTypeKey);
            // The ProcessComponent part spans 523 to 548. The three unqualified SemanticContract
            // entries at 541, 542 and 547 are placed among the integration requirement entries.
            // Each sits just before the integration requirement entry whose ending names the same
            // key.
            types[523] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UUIDKey);
            types[524] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__NameKey);
            types[525] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__DeploymentUnitKey);
            types[526] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Scoping);
            types[527] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__Status);
            types[528] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__SystemAdministrativeData);
            types[529] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__UITextKey);
            types[530] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__PublicSolutionModel);
            types[531] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent__ExtendedProcessComponentKey);
            types[532] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__UUIDKey);
            types[533] = typeof(E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey);
            types[534] = typeof(E__ProcessComponent_BusinessProcessVariantType__Key);
            types[535] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__Scoping);
            types[536] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantType__ExtendingProcessComponentKey);
            types[537] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__UUIDKey);
            types[538] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_BusinessProcessVariantTypeConstraint__TargetBusinessProcessVariantTypeKey);
            types[539] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__UUIDKey);
            types[540] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_UsedInteractionRole__InteractionRoleKey);
            types[541] = typeof(E__SemanticContractInterfaceKey__SemanticContractProxyKey);
            types[542] = typeof(E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey);
            types[543] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey);
            types[544] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__UUIDKey);
            types[545] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractKey);
            types[546] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey);
            types[547] = typeof(E__SemanticContractActorKey__SemanticContractKey);
            types[548] = typeof(global::SAP.Copernicus.Model.ProcessComponent.E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey);
            // Indices 549 to 570 cover UIText (549 to 553), DeploymentUnit (554 to 557), Namespace
            // (558 to 561), InteractionRole (562 to 564) and FaultMessageType (565 to 570). Each
            // of these areas has a UUIDKey, a SystemAdministrativeData and a Status entry.
            types[549] = typeof(global::SAP.Copernicus.Model.UIText.E__UIText__UUIDKey);
            types[550] = typeof(global::SAP.Copernicus.Model.UIText.E__UIText__NameKey);
            types[551] = typeof(global::SAP.Copernicus.Model.UIText.E__UIText__Status);
            types[552] = typeof(global::SAP.Copernicus.Model.UIText.E__UIText__SystemAdministrativeData);
            types[553] = typeof(global::SAP.Copernicus.Model.UIText.E__UIText_Text__UUIDKey);
            types[554] = typeof(global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__UUIDKey);
            types[555] = typeof(global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__SystemAdministrativeData);
            types[556] = typeof(global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__Status);
            types[557] = typeof(global::SAP.Copernicus.Model.DeploymentUnit.E__DeploymentUnit__PublicSolutionModel);
            types[558] = typeof(global::SAP.Copernicus.Model.Namespace.E__Namespace__UUIDKey);
            types[559] = typeof(global::SAP.Copernicus.Model.Namespace.E__Namespace__SystemAdministrativeData);
            types[560] = typeof(global::SAP.Copernicus.Model.Namespace.E__Namespace__Status);
            types[561] = typeof(global::SAP.Copernicus.Model.Namespace.E__Namespace__PublicSolutionModel);
            types[562] = typeof(global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__UUIDKey);
            types[563] = typeof(global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__SystemAdministrativeData);
            types[564] = typeof(global::SAP.Copernicus.Model.InteractionRole.E__InteractionRole__Status);
            types[565] = typeof(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__UUIDKey);
            types[566] = typeof(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__NameKey);
            types[567] = typeof(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__StandardDataTypeKey);
            types[568] = typeof(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__AdditionalDataTypeKey);
            types[569] = typeof(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__SystemAdministrativeData);
            types[570] = typeof(global::SAP.Copernicus.Model.FaultMessageType.E__FaultMessageType__Status);
            // The InboundServiceInterface part spans 571 to 597. Its operation entries (581 to
            // 588) have request, response and fault message type keys, and its web service
            // definition file entries end with a WebServiceDefinitionObjectReference and a
            // SystemAdministrativeData entry.
            types[571] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__PublicSolutionModel);
            types[572] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ExtendedServiceInterfaceKey);
            types[573] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UUIDKey);
            types[574] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__NameKey);
            types[575] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__ProcessComponentKey);
            types[576] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__SystemAdministrativeData);
            types[577] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__Status);
            types[578] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface__UITextKey);
            types[579] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__UUIDKey);
            types[580] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SupportedInteractionRole__InteractionRoleKey);
            types[581] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UUIDKey);
            types[582] = typeof(E__InboundServiceInterfaceOperationKey__ServiceInterfaceKey);
            types[583] = typeof(E__InboundServiceInterface_Operation__Key);
            types[584] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__RequestMessageTypeKey);
            types[585] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__ResponseMessageTypeKey);
            types[586] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__FaultMessageTypeKey);
            types[587] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__UITextKey);
            types[588] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_Operation__PublicSolutionModel);
            types[589] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__UUIDKey);
            types[590] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObjectKey);
            types[591] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey);
            types[592] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_SemanticOperation__UUIDKey);
            types[593] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__UUIDKey);
            types[594] = typeof(E__InboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey);
            types[595] = typeof(E__InboundServiceInterface_WebServiceDefinitionFile__Key);
            types[596] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference);
            types[597] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.E__InboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData);
            // The SystemMessageTypeGroup part spans 598 to 616. The group's system message type
            // has four variable keys named First, Second, Third and Fourth, listed in that order
            // at 613 to 616.
            types[598] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__PublicSolutionModel);
            types[599] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__UUIDKey);
            types[600] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__Status);
            types[601] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__SystemAdministrativeData);
            types[602] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup__NameKey);
            types[603] = typeof(E__SystemMessageTypeGroupSystemMessageVariableKey__SystemMessageTypeGroupKey);
            types[604] = typeof(E__SystemMessageTypeGroup_SystemMessageVariable__Key);
            types[605] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey);
            types[606] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey);
            types[607] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__UUIDKey);
            types[608] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey);
            types[609] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUITextKey);
            types[610] = typeof(E__SystemMessageTypeGroup_SystemMessageType__Key);
            types[611] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__UUIDKey);
            types[612] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ABAPMessageKey);
            types[613] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariableKey);
            types[614] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariableKey);
            types[615] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariableKey);
            types[616] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.E__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariableKey);
            // The OutboundServiceInterface part spans 617 to 643. Compared with the inbound part,
            // its web service definition file entries (625 to 629) come before the interaction
            // role and operation entries, and its operation has form message type entries (640,
            // 641) instead of access-controlled business object entries.
            types[617] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__PublicSolutionModel);
            types[618] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__ExtendedServiceInterfaceKey);
            types[619] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UUIDKey);
            types[620] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__NameKey);
            types[621] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__ProcessComponentKey);
            types[622] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__SystemAdministrativeData);
            types[623] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__Status);
            types[624] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface__UITextKey);
            types[625] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__SystemAdministrativeData);
            types[626] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__UUIDKey);
            types[627] = typeof(E__OutboundServiceInterfaceWebServiceDefinitionFileKey__ServiceInterfaceKey);
            types[628] = typeof(E__OutboundServiceInterface_WebServiceDefinitionFile__Key);
            types[629] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_WebServiceDefinitionFile__WebServiceDefinitionObjectReference);
            types[630] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__UUIDKey);
            types[631] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SupportedInteractionRole__InteractionRoleKey);
            types[632] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__PublicSolutionModel);
            types[633] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UUIDKey);
            types[634] = typeof(E__OutboundServiceInterfaceOperationKey__ServiceInterfaceKey);
            types[635] = typeof(E__OutboundServiceInterface_Operation__Key);
            types[636] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__RequestMessageTypeKey);
            types[637] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__ResponseMessageTypeKey);
            types[638] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__FaultMessageTypeKey);
            types[639] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_Operation__UITextKey);
            types[640] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__UUIDKey);
            types[641] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_OperationFormMessageType__FormMessageTypeKey);
            types[642] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__SemanticContractInterfaceOperationKey);
            types[643] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.E__OutboundServiceInterface_SemanticOperation__UUIDKey);
            // Indices 644 to 654 cover MessageType, with all 11 entries qualified from the
            // MessageType namespace.
            types[644] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__UUIDKey);
            types[645] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__NameKey);
            types[646] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__Format);
            types[647] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__MessageDataTypeKey);
            types[648] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__TemplateMessageTypeKey);
            types[649] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__LeadingBusinessObjectKey);
            types[650] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__ServiceViewName);
            types[651] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__SystemAdministrativeData);
            types[652] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__Status);
            types[653] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__UITextKey);
            types[654] = typeof(global::SAP.Copernicus.Model.MessageType.E__MessageType__PublicSolutionModel);
            // The DataTransformationDefinition part spans 655 to 706 and closes the E__ run.
            // Class-level entries come first (655 to 661), then included transformations,
            // implementations and their system message types (662 to 670).
            types[655] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UUIDKey);
            types[656] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__NameKey);
            types[657] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__UITextKey);
            types[658] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__Status);
            types[659] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__SystemAdministrativeData);
            types[660] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__ExtendedDataTransformationDefinitionKey);
            types[661] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition__PublicSolutionModel);
            types[662] = typeof(E__DataTransformationDefinitionIncludedDataTransformationKey__DataTransformationDefinitionKey);
            types[663] = typeof(E__DataTransformationDefinition_IncludedDataTransformation__Key);
            types[664] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__UUIDKey);
            types[665] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_IncludedDataTransformation__TransformationDefinitionKey);
            types[666] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__UUIDKey);
            types[667] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinitionKey);
            types[668] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__UUIDKey);
            types[669] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinitionKey);
            types[670] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroupKey);
            types[671] = typeof(E__DataTransformationDefinitionNodeInstanceRelationKey__DataTransformationDefinitionKey);
            // Indices 671 to 683 cover the Item part. Its entries reach to node instance
            // relations, business object nodes, signature elements and included transformations.
            // The unqualified entries at 671 and 675 are named for node instance relation and
            // signature element keys and are placed before the first item entry that uses each.
            types[672] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__NodeInstanceRelationKey);
            types[673] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__UUIDKey);
            types[674] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputBusinessObjectNodeKey);
            types[675] = typeof(E__DataTransformationDefinitionSignatureElementKey__DataTransformationDefinitionKey);
            types[676] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__OutputSignatureElementKey);
            types[677] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundDeliveringSignatureElementKey);
            types[678] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__DeliveringIncludedTransformationKey);
            types[679] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputBusinessObjectNodeKey);
            types[680] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__InputSignatureElementKey);
            types[681] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__TransformingIncludedTransformationKey);
            types[682] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__BoundTransformingSignatureElementKey);
            types[683] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_Item__ParentUUIDKey);
            types[684] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__UUIDKey);
            types[685] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_ItemCondition__SignatureElementKey);
            // Indices 684 to 706 cover item conditions, node instance relations with their
            // restrictions and filter parameter valuations, signature elements and property
            // valuations. The signature element entries at 697 to 703 end in keys for business
            // objects, both interface operation kinds, message types, data types, data type
            // elements and business object nodes.
            types[686] = typeof(E__DataTransformationDefinition_NodeInstanceRelation__Key);
            types[687] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__UUIDKey);
            types[688] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__PredecessorDataTransformationDefinitionNodeInstanceRelationKey);
            types[689] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociationKey);
            types[690] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNodeKey);
            types[691] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNodeKey);
            types[692] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationRestriction__UUIDKey);
            types[693] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__UUIDKey);
            types[694] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__AssociationFilterParameterKey);
            types[695] = typeof(E__DataTransformationDefinition_SignatureElement__Key);
            types[696] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__UUIDKey);
            types[697] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectKey);
            types[698] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperationKey);
            types[699] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperationKey);
            types[700] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__MessageTypeKey);
            types[701] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeKey);
            types[702] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__DataTypeElementKey);
            types[703] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_SignatureElement__BusinessObjectNodeKey);
            types[704] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.E__DataTransformationDefinition_PropertyValuation__UUIDKey);
            types[705] = typeof(E__DataTransformationDefinitionPropertyValuationKey__DataTransformationDefinitionKey);
            types[706] = typeof(E__DataTransformationDefinition_PropertyValuation__Key);
            // The C__/A__ run starts here and spans 707 to 971, which is 265 entries; every entry
            // carries a full area namespace path. Within one owner the C__ entries come first and
            // the A__ entries follow, and owners appear in the same area sequence as the earlier
            // runs.
            types[707] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__RootExit);
            types[708] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__DeterminationSequenceItem);
            types[709] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubProcess);
            types[710] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SupportedAccessContext);
            types[711] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__MassDataRunObjectAccessControlledBusinessObject);
            types[712] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SystemMessageType);
            types[713] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SAMDerivation);
            types[714] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__SubscribedBusinessObject);
            types[715] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject__Node);
            // Indices 716 to 722 are the A__ entries for the BusinessObject root, placed after its
            // nine C__ entries at 707 to 715. After that, each part that has C__ or A__ entries
            // gets its own short block.
            types[716] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__TemplateBusinessObject);
            types[717] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__UIText);
            types[718] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__DeploymentUnit);
            types[719] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProcessComponent);
            types[720] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__ProjectionBusinessObject);
            types[721] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__RootNode);
            types[722] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject__SpecializationBusinessObject);
            types[723] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence);
            types[724] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubProcess__Namespace);
            types[725] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__AccessControlNodeElement);
            types[726] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SupportedAccessContext__ValidityPeriodNodeElement);
            types[727] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_MassDataRunObjectAccessControlledBusinessObject__BusinessObject);
            // C__BusinessObject_SAMDerivation__SAMDerivationInputDataType at 728 sits between A__
            // entries. That is consistent with the per-owner rule: its owner is the SAMDerivation
            // part, not the root, so it opens a new block followed by that part's A__ entries at
            // 729 to 731.
            types[728] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType);
            types[729] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__InputDataType);
            types[730] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__Namespace);
            types[731] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivation__OutputDataType);
            types[732] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivationInputDataType__InputDataType);
            types[733] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SubscribedBusinessObject__SubscribedBusinessObject);
            // Indices 734 to 756 cover the node: 13 C__ entries (734 to 746) and then 10 A__
            // entries (747 to 756). The node has more C__ entries than any other owner in this
            // run.
            types[734] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeExit);
            types[735] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeKey);
            types[736] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__ConsistencyValidation);
            types[737] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Determination);
            types[738] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Query);
            types[739] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecializationType);
            types[740] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization);
            types[741] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association);
            types[742] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSystemMessageType);
            types[743] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__SAMSchema);
            types[744] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement);
            types[745] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action);
            types[746] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable);
            types[747] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace);
            types[748] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode);
            types[749] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode);
            types[750] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject);
            types[751] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType);
            types[752] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement);
            types[753] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode);
            types[754] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement);
            types[755] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText);
            types[756] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement);
            // Indices 757 to 763 cover NodeKey, ConsistencyValidation, Determination and
            // DeterminationRelationship. The last is an A__ entry only, pointing at the
            // determination sequence item.
            types[757] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement);
            types[758] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationSystemMessageType);
            types[759] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent);
            types[760] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationSystemMessageType);
            types[761] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationRelationship);
            types[762] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationTriggerEvent);
            types[763] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem);
            // Indices 764 to 783 cover Query, QueryParameter, the query parameter value help
            // valuation, node specialization types and node specializations. A__ entries named for
            // Namespace, UIText, TypingDataType and ReferencingDataTypeElement recur for many
            // parts that follow.
            types[764] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Query__QueryParameter);
            types[765] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__BaseQuery);
            types[766] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__Namespace);
            types[767] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__QueryParameterDataType);
            types[768] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__TopLevelQueryParameter);
            types[769] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Query__UIText);
            types[770] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation);
            types[771] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__BaseQueryParameter);
            types[772] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ChildQueryParameter);
            types[773] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__Namespace);
            types[774] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ReferencingDataTypeElement);
            types[775] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__TypingDataType);
            types[776] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__UIText);
            types[777] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery);
            types[778] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement);
            types[779] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__QueryParameter);
            types[780] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_QueryParameterValueHelpParameterValuation__ContextDataTypeElement);
            types[781] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization);
            types[782] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode);
            types[783] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeSpecialization__NodeSpecializationElement);
            // Indices 784 to 811 cover Association (C__ at 784 to 786, A__ at 787 to 793), the
            // foreign key valuation, association filter parameters, their value help valuations
            // and association valuations. The association filter parameter block has ten A__
            // entries.
            types[784] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation);
            types[785] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationFilterParameter);
            types[786] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Association__AssociationValuation);
            types[787] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__BaseAssociation);
            types[788] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__DependentObject);
            types[789] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__Namespace);
            types[790] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__FilterParameterDataType);
            types[791] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TargetNode);
            types[792] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__TopLevelAssociationFilterParameter);
            types[793] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Association__UIText);
            types[794] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__SourceNodeElement);
            types[795] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationElementBasedForeignKeyBusinessObjectNodeElementValuation__TargetNodeElement);
            types[796] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_AssociationFilterParameter__AssociationFilterParameterValueHelpParameterValuation);
            types[797] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__BaseAssociationFilterParameter);
            types[798] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ChildAssociationFilterParameter);
            types[799] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__Namespace);
            types[800] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ReferencingDataTypeElement);
            types[801] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TypingDataType);
            types[802] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UIText);
            types[803] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__ValueHelpBusinessObjectQuery);
            types[804] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__TargetBusinessObjectNodeElement);
            types[805] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameter__UpperBoundaryTargetBusinessObjectNodeElement);
            types[806] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__QueryParameter);
            types[807] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationFilterParameterValueHelpParameterValuation__ContextDataTypeElement);
            types[808] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceBusinessObjectNodeElement);
            types[809] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceBusinessObjectNodeElement);
            types[810] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__UpperBoundarySourceDataTypeCode);
            types[811] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_AssociationValuation__SourceDataTypeCode);
            // Indices 812 to 828 cover the SAMSchema: eight C__ entries (812 to 819), then one A__
            // entry, then blocks for the sub process modeling element, status variable, status
            // code, operator, derivation and action. Most of these blocks hold a Namespace A__
            // entry.
            types[812] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement);
            types[813] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaStatusVariable);
            types[814] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaRelationship);
            types[815] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaOperator);
            types[816] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivationAssociation);
            types[817] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaDerivation);
            types[818] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaModelingElement);
            types[819] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaAction);
            types[820] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchema__ExtendedBusinessObjectSAMSchema);
            types[821] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace);
            types[822] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode);
            types[823] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusVariable__Namespace);
            types[824] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__Namespace);
            types[825] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode);
            types[826] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaOperator__Namespace);
            types[827] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaDerivation__Namespace);
            types[828] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaAction__Namespace);
            // Indices 829 to 840 cover NodeElement and its value help valuation. The node element
            // has one C__ entry and nine A__ entries.
            types[829] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation);
            types[830] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__BaseNodeElement);
            types[831] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ChildNodeElement);
            types[832] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__Namespace);
            types[833] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ReferencingDataTypeElement);
            types[834] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__TypingDataType);
            types[835] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__UIText);
            types[836] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery);
            types[837] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__DescriptionNodeElement);
            types[838] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement);
            types[839] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__QueryParameter);
            types[840] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeElementValueHelpParameterValuation__ContextDataTypeElement);
            // Indices 841 to 863 cover Action, action reference parameters, action parameters,
            // their value help valuations and status variables. These close the BusinessObject
            // part of this run. The two A__ entries for status variables at 862 and 863 end in
            // Namespace and SAMSchemaSubProcessModelingElement.
            types[841] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit);
            types[842] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType);
            types[843] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter);
            types[844] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter);
            types[845] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__BaseAction);
            types[846] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__Namespace);
            types[847] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__ActionParameterDataType);
            types[848] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter);
            types[849] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__UIText);
            types[850] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement);
            types[851] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionReferenceParameter__ReferencingBusinessObjectNode);
            types[852] = typeof(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ActionParameter__ActionParameterValueHelpParameterValuation);
            types[853] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__BaseActionParameter);
            types[854] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ChildActionParameter);
            types[855] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__Namespace);
            types[856] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ReferencingDataTypeElement);
            types[857] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__TypingDataType);
            types[858] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__UIText);
            types[859] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameter__ValueHelpBusinessObjectQuery);
            types[860] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__QueryParameter);
            types[861] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_ActionParameterValueHelpParameterValuation__ContextDataTypeElement);
            types[862] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__Namespace);
            types[863] = typeof(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_StatusVariable__SAMSchemaSubProcessModelingElement);
            // Indices 864 to 879 cover DataType: three C__ entries, seven class-level A__ entries,
            // then A__ entries for the code (874) and the element (875 to 879).
            types[864] = typeof(global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier);
            types[865] = typeof(global::SAP.Copernicus.Model.DataType.C__DataType__Code);
            types[866] = typeof(global::SAP.Copernicus.Model.DataType.C__DataType__Element);
            types[867] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType__RelatedAllowedQualifier);
            types[868] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectNodeElement);
            types[869] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType__BaseDataType);
            types[870] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType__ContextStructure);
            types[871] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType__ExtendedDataType);
            types[872] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType__ValueHelpBusinessObjectQuery);
            types[873] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType__UIText);
            types[874] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType_Code__UIText);
            types[875] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType_Element__UIText);
            types[876] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType_Element__ExtendingDataType);
            types[877] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataType);
            types[878] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectClassQualifier);
            types[879] = typeof(global::SAP.Copernicus.Model.DataType.A__DataType_Element__TypingDataTypeObjectPropertyQualifier);
            // Indices 880 to 886 cover ProcessComponent (four C__ entries, three of them owned by
            // the business process variant type), UIText (one C__ entry) and FaultMessageType (two
            // A__ entries). No entry in this run uses the DeploymentUnit, Namespace or
            // InteractionRole namespaces.
            types[880] = typeof(global::SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent__BusinessProcessVariantType);
            types[881] = typeof(global::SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__BusinessProcessVariantTypeConstraint);
            types[882] = typeof(global::SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__UsedInteractionRole);
            types[883] = typeof(global::SAP.Copernicus.Model.ProcessComponent.C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement);
            types[884] = typeof(global::SAP.Copernicus.Model.UIText.C__UIText__Text);
            types[885] = typeof(global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__AdditionalDataType);
            types[886] = typeof(global::SAP.Copernicus.Model.FaultMessageType.A__FaultMessageType__StandardDataType);
            // Indices 887 to 899 cover InboundServiceInterface: three C__ entries at class level,
            // two A__ entries, then the interaction role, the operation (two C__, four A__) and
            // the access-controlled business object.
            types[887] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__SupportedInteractionRole);
            types[888] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__Operation);
            types[889] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface__WebServiceDefinitionFile);
            types[890] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__ProcessComponent);
            types[891] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface__UIText);
            types[892] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_SupportedInteractionRole__InteractionRole);
            types[893] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__OperationAccessControlledBusinessObject);
            types[894] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.C__InboundServiceInterface_Operation__SemanticOperation);
            types[895] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__FaultMessageType);
            types[896] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__RequestMessageType);
            types[897] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__ResponseMessageType);
            types[898] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_Operation__UIText);
            types[899] = typeof(global::SAP.Copernicus.Model.InboundServiceInterface.A__InboundServiceInterface_OperationAccessControlledBusinessObject__BusinessObject);
            // Indices 900 to 910 cover SystemMessageTypeGroup. The four variable A__ entries at
            // 906 to 909 run First, Fourth, Second, Third, which differs from the First, Second,
            // Third, Fourth order of the matching E__ entries at 613 to 616.
            types[900] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageVariable);
            types[901] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__InclusionItem);
            types[902] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.C__SystemMessageTypeGroup__SystemMessageType);
            types[903] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType);
            types[904] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageType);
            types[905] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup);
            types[906] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FirstSystemMessageVariable);
            types[907] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__FourthSystemMessageVariable);
            types[908] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__SecondSystemMessageVariable);
            types[909] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__ThirdSystemMessageVariable);
            types[910] = typeof(global::SAP.Copernicus.Model.SystemMessageTypeGroup.A__SystemMessageTypeGroup_SystemMessageType__DefaultSolutionUIText);
            // Indices 911 to 923 cover OutboundServiceInterface, in the same shape as the inbound
            // block at 887. The operation's C__ entries here own form message types and semantic
            // operations.
            types[911] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__WebServiceDefinitionFile);
            types[912] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__SupportedInteractionRole);
            types[913] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface__Operation);
            types[914] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__ProcessComponent);
            types[915] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface__UIText);
            types[916] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_SupportedInteractionRole__InteractionRole);
            types[917] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__OperationFormMessageType);
            types[918] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.C__OutboundServiceInterface_Operation__SemanticOperation);
            types[919] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__FaultMessageType);
            types[920] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__RequestMessageType);
            types[921] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__ResponseMessageType);
            types[922] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_Operation__UIText);
            types[923] = typeof(global::SAP.Copernicus.Model.OutboundServiceInterface.A__OutboundServiceInterface_OperationFormMessageType__FormMessageType);
            // Indices 924 to 928 cover MessageType and hold only A__ entries, with no C__ entry
            // for this area.
            types[924] = typeof(global::SAP.Copernicus.Model.MessageType.A__MessageType__UIText);
            types[925] = typeof(global::SAP.Copernicus.Model.MessageType.A__MessageType__DataType);
            types[926] = typeof(global::SAP.Copernicus.Model.MessageType.A__MessageType__LeadingBusinessObject);
            types[927] = typeof(global::SAP.Copernicus.Model.MessageType.A__MessageType__MessageTypeNodeElement);
            types[928] = typeof(global::SAP.Copernicus.Model.MessageType.A__MessageType__TemplateMessageType);
            // Indices 929 to 971 cover DataTransformationDefinition, the last area of this run.
            // Its six class-level C__ entries come first, then five A__ entries, then blocks for
            // the included transformation, the implementation and the implementation's system
            // message type.
            types[929] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__IncludedDataTransformation);
            types[930] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__DataTransformationImplementation);
            types[931] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__Item);
            types[932] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__NodeInstanceRelation);
            types[933] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__SignatureElement);
            types[934] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition__PropertyValuation);
            types[935] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__InputSignatureElement);
            types[936] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__OutputSignatureElement);
            types[937] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__UIText);
            types[938] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ExtendedDataTransformationDefinition);
            types[939] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition__ContextSignatureElement);
            types[940] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_IncludedDataTransformation__DataTransformationDefinition);
            types[941] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_DataTransformationImplementation__DataTransformationImplementationSystemMessageType);
            types[942] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementation__ExtendingDataTransformationDefinition);
            types[943] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageTypeGroup);
            types[944] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__SystemMessageType);
            types[945] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_DataTransformationImplementationSystemMessageType__ExtendingDataTransformationDefinition);
            // Indices 946 to 957 cover the Item: one C__ entry for item conditions, then eleven
            // A__ entries that pair Input and Output endings for data type elements, node
            // elements, nodes and signature elements, and end with the delivering and transforming
            // included transformations.
            types[946] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_Item__ItemCondition);
            types[947] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__NodeInstanceRelation);
            types[948] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputDataTypeElement);
            types[949] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNodeElement);
            types[950] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputBusinessObjectNode);
            types[951] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputDataTypeElement);
            types[952] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNodeElement);
            types[953] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputBusinessObjectNode);
            types[954] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__OutputSignatureElement);
            types[955] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__InputSignatureElement);
            types[956] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__DeliveringIncludedTransformation);
            types[957] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_Item__TransformingIncludedTransformation);
            // Indices 958 to 964 cover node instance relations and their filter parameter
            // valuations. The relation has two C__ entries and four A__ entries, the last of which
            // ends in PredecessorNodeInstanceRelation.
            types[958] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationRestriction);
            types[959] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.C__DataTransformationDefinition_NodeInstanceRelation__NodeInstanceRelationAssociationFilterParameterValuation);
            types[960] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__TargetBusinessObjectNode);
            types[961] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__SourceBusinessObjectNode);
            types[962] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__BusinessObjectAssociation);
            types[963] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelation__PredecessorNodeInstanceRelation);
            types[964] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_NodeInstanceRelationAssociationFilterParameterValuation__BusinessObjectAssociationFilterParameter);
            // Indices 965 to 971 are the seven A__ entries for signature elements, which close the
            // C__/A__ run. They mirror the key endings of the E__ entries at 697 to 703.
            types[965] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObject);
            types[966] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataType);
            types[967] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__DataTypeElement);
            types[968] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__InboundServiceInterfaceOperation);
            types[969] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__MessageType);
            types[970] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__OutboundServiceInterfaceOperation);
            types[971] = typeof(global::SAP.Copernicus.Model.DataTransformationDefinition.A__DataTransformationDefinition_SignatureElement__BusinessObjectNode);
            // The last slot, 972, holds MetaObjectPartitionDiagram, the only entry whose name ends
            // in Diagram. It sits after all three runs, so a type added to any run pushes it up by
            // one, and the array size at the top has to grow to match.
            types[972] = typeof(MetaObjectPartitionDiagram);
            // Every slot from 0 to 972 has been assigned once, so the returned array has no null
            // entries. The method does not check for duplicate types, so listing the same type
            // twice would pass through unchanged to the caller.
            return types;
        }
    }
}
