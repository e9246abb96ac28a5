/*
 * Holds every value the process integration wizard pages collect and turns them into a
 * ProcessIntegrationType tree. Most members are plain properties. The role name getters add an
 * "Offering" or "Consuming" prefix when read. createPIModel reads the whole model at once and
 * branches on ProcessIntegrationUseCase: InternalCommunication adds notification settings and an
 * outbound mapping, and XMLFileInput swaps in a fixed file input BO as the offering side. It
 * therefore expects the wizard to have filled the SADL definitions, BO names and message name
 * first. It also looks up the selected project and the repository cache.
 */
namespace SAP.Copernicus.ProcessIntegration.Wizard {
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using SAP.Copernicus.ProcessIntegration.Services;
    using SAP.Copernicus.CopernicusLib.Core.Sadl;
    using SAP.Copernicus.BOSelectionTree;
    using SAP.CopernicusProjectView;
    using SAP.Copernicus.ProcessIntegration.Model;
    using SAP.Copernicus.Core.Repository.DataModel;
    using SAP.Copernicus.Core.Repository;

    public class ProcessIntegrationModel {

        private string projectNamespace;

        public string ProjectNamespace {
            get { return projectNamespace; }
            set { projectNamespace = value; }
        }

        private string processIntegrationName;

        public string ProcessIntegrationName {
            get { return processIntegrationName; }
            set { processIntegrationName = value; }
        }

        private PIConstants.PIType processIntegrationUseCase;

        public PIConstants.PIType ProcessIntegrationUseCase {
            get { return processIntegrationUseCase; }
            set { processIntegrationUseCase = value; }
        }

        private bool preventDataDeletion;

        public bool PreventDataDeletion {
            get { return preventDataDeletion; }
            set { preventDataDeletion = value; }
        }

        private bool reconciliation;

        public bool Reconciliation {
            get { return reconciliation; }
            set { reconciliation = value; }
        }

        private string offeringActorBOName;

        public string OfferingActorBOName {
            get { return offeringActorBOName; }
            set { offeringActorBOName = value; }
        }

        private string offeringActorBONamespace;

        public string OfferingActorBONamespace {
            get { return offeringActorBONamespace; }
            set { offeringActorBONamespace = value; }
        }

        private string offeringRoleName;

        /// <summary>
        /// In XMLFileInput the offering role reuses the consuming role's base name, so a base of
        /// "X" yields "OfferingX" and "ConsumingX". A null base yields just "Offering".
        /// </summary>
        public string OfferingRoleName {
            get {
                if ( ProcessIntegrationUseCase.Equals( PIConstants.PIType.XMLFileInput ) ) {
                    return "Offering" + consumingRoleName;
                } else {
                    return "Offering" + offeringRoleName;
                }
            }
            // Only the base name is stored; the prefix is added on every read.
            set { offeringRoleName = value; }
        }

        private int nextCode;

        public int NextCode {
            get { return nextCode; }
            set { nextCode = value; }
        }

        /// <summary>
        /// Assigned by PIConstants.DetermineNextCode through an out argument in the wizard; null
        /// until then.
        /// </summary>
        public List<string> UsedCodes;

        private string offeringActorCode;

        public string OfferingActorCode {
            get { return offeringActorCode; }
            set { offeringActorCode = value; }
        }

        private string consumingActorBOName;

        public string ConsumingActorBOName {
            get { return consumingActorBOName; }
            set { consumingActorBOName = value; }
        }

        private string consumingActorBONamespace;

        public string ConsumingActorBONamespace {
            get { return consumingActorBONamespace; }
            set { consumingActorBONamespace = value; }
        }

        /// <summary>
        /// Internal as well as backing a property, so code in the same assembly can also set the
        /// node directly.
        /// </summary>
        internal string consumingActorBONode;

        public string ConsumingActorBONode {
            get { return consumingActorBONode; }
            set { consumingActorBONode = value; }
        }

        private string consumingRoleName;

        public string ConsumingRoleName {
            // The prefix is added on read; a null base gives "Consuming".
            get { return "Consuming" + consumingRoleName; }
            set { consumingRoleName = value; }
        }

        private string consumingActorCode;

        public string ConsumingActorCode {
            get { return consumingActorCode; }
            set { consumingActorCode = value; }
        }

        private SelBoNode messageStructure;

        public SelBoNode MessageStructure {
            get { return messageStructure; }
            set { messageStructure = value; }
        }

        private string formattedIdField;

        public string FormattedIdField {
            get { return formattedIdField; }
            set { formattedIdField = value; }
        }

        private bool formattedIdReadOnly;

        public bool FormattedIdReadOnly {
            get { return formattedIdReadOnly; }
            set { formattedIdReadOnly = value; }
        }

        private bool listIndicator;

        public bool ListIndicator {
            get { return listIndicator; }
            set { listIndicator = value; }
        }

        private Definition messageStructureSADL;

        public Definition MessageStructureSADL {
            get { return messageStructureSADL; }
            set { messageStructureSADL = value; }
        }

        private string interactionMessageName;

        public string InteractionMessageName {
            get { return interactionMessageName; }
            set { interactionMessageName = value; }
        }

        private AlternativeKeyType alternativeKey;

        public AlternativeKeyType AlternativeKey {
            get { return alternativeKey; }
            set { alternativeKey = value; }
        }

        private string queryName;

        public string QueryName {
            get { return queryName; }
            set { queryName = value; }
        }

        private QueryParameterType[] queryParameterMapping;

        public QueryParameterType[] QueryParameterMapping {
            get { return queryParameterMapping; }
            set { queryParameterMapping = value; }
        }

        private Definition messageMappingSADL;

        public Definition MessageMappingSADL {
            get { return messageMappingSADL; }
            set { messageMappingSADL = value; }
        }

        private SubNodeType[] subNodeKeyFields;

        public SubNodeType[] SubNodeKeyFields {
            get { return subNodeKeyFields; }
            set { subNodeKeyFields = value; }
        }

        /// <summary>
        /// Exact match against UsedCodes. The list must be filled first, because calling Contains
        /// on a null list throws.
        /// </summary>
        public bool IsCodesAlreadyUsed( string code ) {
            return UsedCodes.Contains( code );
        }

        /// <summary>
        /// Builds the tree in this order: header, interaction model with roles and message, then a
        /// triggering actor for the offering side and a reacting actor for the consuming side. Null
        /// fields stay null in the result.
        /// </summary>
        internal ProcessIntegrationType createPIModel() {
            // The header namespace comes from the selected project's repository namespace, not
            // from ProjectNamespace.
            string repositoryNS = CopernicusProjectSystemUtil.getSelectedProject().RepositoryNamespace;
            ProcessIntegrationType type = new ProcessIntegrationType();

            // Header
            type.Header = new HeaderType();
            type.Header.Name = ProcessIntegrationName;
            type.Header.Namespace = repositoryNS;
            type.Header.IntegrationTypeCode = PIConstants.ConvertCode( ProcessIntegrationUseCase );
            // Only InternalCommunication gets a concrete pattern (one-way notification, pushed);
            // every other use case gets the Unknown pattern and trigger codes.
            if ( ProcessIntegrationUseCase.Equals( PIConstants.PIType.InternalCommunication ) ) {
                type.Header.IntegrationPatternTypeCode = PIConstants.ConvertCode( PIConstants.PIPatternType.OneWayNotification );
                type.Header.IntegrationTriggerTypeCode = PIConstants.ConvertCode( PIConstants.PITriggerType.Push );
            } else {
                type.Header.IntegrationPatternTypeCode = PIConstants.ConvertCode( PIConstants.PIPatternType.Unknown );
                type.Header.IntegrationTriggerTypeCode = PIConstants.ConvertCode( PIConstants.PITriggerType.Unknown );
            }
            // The header is always marked consistent, whatever the field values are.
            type.Header.ConsistencyStatus = PIConstants.ConvertCode( PIConstants.PIConsistencyStatus.Consistent );

            // InteractionModel
            type.InteractionModel = new InteractionModelType();
            type.InteractionModel.name = ProcessIntegrationName;
            // Execution and transmission modes are the same for every use case.
            type.InteractionModel.ExecutionModeCode = PIConstants.ConvertCode( PIConstants.PIExecutionModeType.Asynchronous );
            type.InteractionModel.TransmissionModeCode = PIConstants.ConvertCode( PIConstants.PITransmissionModeType.Complete );
            // The data deletion and reconciliation flags are written only for
            // InternalCommunication; other use cases leave them at their defaults.
            if ( ProcessIntegrationUseCase.Equals( PIConstants.PIType.InternalCommunication ) ) {
                type.InteractionModel.PreventDataDeletion = PreventDataDeletion;
                type.InteractionModel.Reconciliation = Reconciliation;
                if ( Reconciliation ) {
                    // Reconciliation adds standard sequencing. Following the XmlSerializer
                    // convention, a "Specified" flag must be true for its optional value to be
                    // written.
                    type.InteractionModel.Sequencing = new SequencingType();
                    type.InteractionModel.Sequencing.standard = true;
                    type.InteractionModel.Sequencing.standardSpecified = true;
                }
            }
            InteractionRoleType offeringInteractionRoleType = new InteractionRoleType();
            offeringInteractionRoleType.type = PIConstants.ConvertCode( PIConstants.PIInteractionRoleType.Offering );
            offeringInteractionRoleType.name = OfferingRoleName;

            InteractionRoleType consumingInteractionRoleType = new InteractionRoleType();
            consumingInteractionRoleType.type = PIConstants.ConvertCode( PIConstants.PIInteractionRoleType.Consuming );
            consumingInteractionRoleType.name = ConsumingRoleName;
            // The offering role comes first, then the consuming role.
            type.InteractionModel.InteractionRole = new InteractionRoleType[ ] {
                offeringInteractionRoleType, consumingInteractionRoleType
            };

            // For InteractionModel form input structure info
            InteractionMessageType interactionMessageType = new InteractionMessageType();
            interactionMessageType.name = InteractionMessageName;

            interactionMessageType.Request = new RequestType();

            LeadingBusinessObjectType leadingBusinessObjectType = new LeadingBusinessObjectType();
            // The leading BO of the request is the consuming BO, taken from the ConsumingActor
            // fields.
            leadingBusinessObjectType.name = ConsumingActorBOName;
            leadingBusinessObjectType.@namespace = ConsumingActorBONamespace;
            leadingBusinessObjectType.node = ConsumingActorBONode;
            interactionMessageType.Request.LeadingBusinessObject = leadingBusinessObjectType;
            interactionMessageType.Request.formattedIdField = FormattedIdField;
            interactionMessageType.Request.formattedIdReadOnly = FormattedIdReadOnly;
            // The read-only flag is always marked as specified, so it is written even when false.
            interactionMessageType.Request.formattedIdReadOnlySpecified = true;
            if ( ProcessIntegrationUseCase.Equals( PIConstants.PIType.XMLFileInput ) ) {
                // The list indicator is written only for XMLFileInput.
                interactionMessageType.Request.list = ListIndicator;
                interactionMessageType.Request.listSpecified = true;
            }
            Model.MappingType requestMappingType = new Model.MappingType();
            requestMappingType.type = PIConstants.getMappingDesc( PIConstants.ConvertCode( PIConstants.PIMappingType.SADL ) );
            // For example, name "PI1", message "Msg" and mapping description "t" give
            // "PI1-Msg-In.t".
            requestMappingType.href = ProcessIntegrationName + '-' + InteractionMessageName + "-In." + requestMappingType.type;
            // MessageStructureSADL must be set before this call; its uuid and date with time
            // identify the inbound mapping.
            requestMappingType.uuid = MessageStructureSADL.uuid;
            requestMappingType.timestamp = MessageStructureSADL.date + MessageStructureSADL.time;

            interactionMessageType.Request.Mapping = requestMappingType;

            type.InteractionModel.Interaction = new InteractionMessageType[ ] {
                interactionMessageType
            };


            // for PI model form input mapping and query info
            InteractionActorType triggeringInteractionActorType = new InteractionActorType();
            triggeringInteractionActorType.type = PIConstants.ConvertCode( PIConstants.PIInteractionActorType.Triggering );
            // The triggering actor plays the offering role, and the reacting actor below plays the
            // consuming role.
            triggeringInteractionActorType.roleType = PIConstants.ConvertCode( PIConstants.PIInteractionRoleType.Offering );

            // for PI Model form Offering BO
            OutboundType outbound = new OutboundType();
            outbound.name = InteractionMessageName;
            if ( ProcessIntegrationUseCase.Equals( PIConstants.PIType.XMLFileInput ) ) {
                // For XML file input the outbound code is the consuming actor's code.
                outbound.code = ConsumingActorCode;
            }
            outbound.conditionTraversalDir = PIConstants.ConvertCode( PIConstants.PIConditionTraversalDirectionType.TopDown );

            // form in store mapping for request 
            if ( ProcessIntegrationUseCase.Equals( PIConstants.PIType.InternalCommunication ) ) {
                // Only InternalCommunication adds the "-Out" mapping, read from
                // MessageMappingSADL, which must then be set. For XMLFileInput the wizard clears
                // that definition.
                Model.MappingType requestRefMapping = new Model.MappingType();
                requestRefMapping.type = PIConstants.getMappingDesc( PIConstants.ConvertCode( PIConstants.PIMappingType.SADL ) );
                requestRefMapping.href = ProcessIntegrationName + '-' + InteractionMessageName + "-Out." + requestRefMapping.type;
                requestRefMapping.uuid = MessageMappingSADL.uuid;
                requestRefMapping.timestamp = MessageMappingSADL.date + MessageMappingSADL.time;

                outbound.RequestRef = new RequestRefType();
                outbound.RequestRef.Mapping = requestRefMapping;
            }

            // form offering BO related info
            BusinessObjectType offeringBusinessObjectType = new BusinessObjectType();
            if ( ProcessIntegrationUseCase.Equals( PIConstants.PIType.XMLFileInput ) ) {
                // XML file input uses a fixed file input BO with its Root node as the offering
                // side, not the BO selected in the wizard.
                offeringBusinessObjectType.name = "FileInputControl";
                offeringBusinessObjectType.@namespace = "http://sap.com/xi/AP/FO/FileInputControl/Global";
                NodeType offeringNodeType = new NodeType();
                offeringNodeType.name = "Root";
                offeringBusinessObjectType.Node = offeringNodeType;
            }
            else {
                offeringBusinessObjectType.name = OfferingActorBOName;
                offeringBusinessObjectType.@namespace = OfferingActorBONamespace;
                offeringBusinessObjectType.Node = new NodeType();

                // Looks up the offering BO by namespace and name in the repository cache and takes
                // the first matching row.
                RepositoryDataSet.BusinessObjectsRow[] boss = RepositoryDataCache.GetInstance( ).QueryBOs( null, null, OfferingActorBONamespace, null, OfferingActorBOName, null, null );
                RepositoryDataSet.NodesRow[] nodes = RepositoryDataCache.GetInstance( ).QueryNodes( boss[0].ProxyName, null, null, "" );
                // Uses the first node row returned for that BO; no BO match or no nodes throws
                // IndexOutOfRangeException.
                offeringBusinessObjectType.Node.name = nodes[0].Name;
            }

            outbound.BusinessObject = offeringBusinessObjectType;
            triggeringInteractionActorType.Outbound = new OutboundType[ ] {
                outbound
            };

            // for PI model form consuming BO
            InteractionActorType reactingInteractionActorType = new InteractionActorType();
            reactingInteractionActorType.type = PIConstants.ConvertCode( PIConstants.PIInteractionActorType.Reacting );
            reactingInteractionActorType.roleType = PIConstants.ConvertCode( PIConstants.PIInteractionRoleType.Consuming );
            
            // input inbound
            InboundType inbound = new InboundType();
            inbound.name = InteractionMessageName;

            if ( ProcessIntegrationUseCase.Equals( PIConstants.PIType.XMLFileOutput ) ) {
                // The inbound code is set only for XMLFileOutput, and then uses the offering
                // actor's code.
                inbound.code = OfferingActorCode;
            }
            //request structure related
            BusinessObjectType consumingBusinessObjectType = new BusinessObjectType();
            consumingBusinessObjectType.name = ConsumingActorBOName;
            consumingBusinessObjectType.@namespace = ConsumingActorBONamespace;

            NodeType consumingNodeType = new NodeType();
            consumingNodeType.name = ConsumingActorBONode;
            // Only the "specified" flag is set here; readOnly itself keeps its default.
            consumingNodeType.readOnlySpecified = true;
            //alternation key related
            if ( AlternativeKey != null && !string.IsNullOrEmpty( AlternativeKey.name ) ){
                consumingNodeType.AlternativeKey = AlternativeKey;
            }
            //query related
            if ( !string.IsNullOrEmpty( QueryName ) ){
                consumingNodeType.Query = new QueryType();
                consumingNodeType.Query.name = QueryName;
                consumingNodeType.Query.QueryParameter = QueryParameterMapping;
            }

            consumingBusinessObjectType.Node = consumingNodeType;

            if(SubNodeKeyFields != null){
                // Sub node key fields are copied only when the wizard has set them.
                consumingBusinessObjectType.SubNode = SubNodeKeyFields;
            }

            inbound.BusinessObject = consumingBusinessObjectType;

            reactingInteractionActorType.Inbound = new InboundType[ ] {
                inbound
            };

            // The triggering actor comes first, then the reacting actor, matching the role order
            // above.
            type.InteractionActor = new InteractionActorType[ ] {
                triggeringInteractionActorType, reactingInteractionActorType
            };
            return type;
        }
    }
}
