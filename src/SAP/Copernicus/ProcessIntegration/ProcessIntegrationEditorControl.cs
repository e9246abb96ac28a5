/*
 * Hosts the editor for one process integration definition file in the IDE: LoadFiles reads the
 * definition, fills the General tab from the offering and consuming actors, and reshapes the tabs
 * when the type is XML file input. The message structure, mapping, instance identification,
 * condition, error handling and schema tabs are set up by init methods that call their
 * prerequisites first and guard themselves with flags, though LoadFiles and SaveFiles run all of
 * them. Panel change events are ignored until loading finishes; after that they mark the editor
 * dirty, raise ContentChanged and revalidate one tab into the shared error list. The error list
 * decides the consistency status that SaveFiles writes back. SaveFiles copies panel state into the
 * model, serializes the definition, and writes the message structure and mapping SADL files both
 * locally and to the repository. LoadFiles must run before any other call, and CloseEditor
 * releases the business object stores and error items.
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using EnvDTE;

using SAP.Copernicus.Core.Scripting;
using SAP.Copernicus.Mapping;
using SAP.Copernicus.Mapping.Validation;
using SAP.Copernicus.ProcessIntegration.Controls;
using SAP.Copernicus.ProcessIntegration.Model;
using SAP.Copernicus.ProcessIntegration.Services;
using SAP.Copernicus.ProcessIntegration.Wizard;
using SAP.Copernicus.CopernicusLib.Core.Sadl;
using SAP.Copernicus.Model.BusinessObject;
using Microsoft.VisualStudio.Project;
using SAP.Copernicus.Core.Project;
using SAP.CopernicusProjectView.XRepSynchronizer;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Repository;
using System.IO;
using System.Xml;
using System.Xml.Xsl;
using System.Reflection;
using System.Xml.Serialization;
using SAP.Copernicus.BOSelectionTree;
using System.Text.RegularExpressions;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol;
using Microsoft.VisualStudio.Shell;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration;

#endregion Using Directives

namespace SAP.Copernicus.ProcessIntegration
{
    /// <summary>
    /// Almost every member reads model, pidFilename, localPath or xRepPath, and LoadFiles sets all
    /// of them, so the control is only usable after LoadFiles has succeeded.
    /// </summary>
    public class ProcessIntegrationEditorControl : UserControl
    {
        #region Constants

        /// <summary>
        /// Position slots stored with General tab error items so NavigateTo can focus the matching
        /// field. The offering role uses slot 0 and the consuming role uses slot 1.
        /// </summary>
        private const int POS_INDEX_GENERAL_OFFERING_ROLE = 0;
        private const int POS_INDEX_GENERAL_CONSUMING_ROLE = 1;
        /// <summary>
        /// The consuming code error reuses slot 0, the same value as the offering role. NavigateTo
        /// tells them apart by integration type, because the offering group is hidden for XML file
        /// input.
        /// </summary>
        private const int POS_INDEX_GENERAL_CONSUMING_CODE = 0;

        #endregion Constants

        #region Private Control Variables

        // tab index of schema definition changes for xml files
        private int TAB_INDEX_GENERAL = 0;
        /// <summary>
        /// -2 marks a tab that LoadFiles removed. A TabControl SelectedIndex is never below -1, so
        /// any comparison against a removed tab's index is false, and -2 never collides with
        /// TAB_INDEX_ALL.
        /// </summary>
        private int TAB_INDEX_NONE = -2;
        /// <summary>
        /// Passed to CheckForErrorMessages to revalidate every section in one call.
        /// </summary>
        private int TAB_INDEX_ALL = -1;
        /// <summary>
        /// These indices are fields and not constants because LoadFiles shifts them for XML file
        /// input. The defaults follow the page order in InitializeComponent, with the query mapping
        /// page at index 3.
        /// </summary>
        private int TAB_INDEX_MESSAGE = 1;
        private int TAB_INDEX_MAPPING = 2;
        private int TAB_INDEX_CONDITIONS = 4;
        private int TAB_INDEX_ERROR_HANDLING = 5;
        private int TAB_INDEX_SCHEMA_DEFINITION = 6;

        /// <summary>
        /// Recomputed at the end of each CheckForErrorMessages from the error list. updatePIModel
        /// writes it into the header's consistency status on save.
        /// </summary>
        private bool consistent = true;

        #endregion Private Control Variables

        #region Controls

        /// <summary>
        /// Only builds controls and wires events. The model and panels stay empty until LoadFiles.
        /// </summary>
        public ProcessIntegrationEditorControl()
        {
            InitializeComponent();

            // Starts on the General tab. At this point no tab has been initialized.
            EditorTabControl.SelectTab(0);
            previousTabIndex = EditorTabControl.TabIndex;

            // avoid usage of visual studio designer generated code 
            reconciliation.CheckedChanged += new EventHandler(OnControlContentChanged);
            // These handlers ignore events until initialized is set at the end of LoadFiles, so
            // filling the panels programmatically does not mark the editor dirty.
            messagePanel.MessagePanelChanged += new EventHandler(OnMessageStructureChanged);
            mappingPanel.MappingChanged += new MappingPanel.EventHandler(OnMessageMappingChanged);
            identificationPanel.QueryPanelChanged += new EventHandler(OnInstanceIdentificationChanged);
            conditionEvaluation.ConditionEvaluationChanged += new EventHandler(OnConditionEvaluationChanged);
            errorHandling.ErrorHandlingPanelChanged += new EventHandler(OnErrorHandlingChanged);

            // Reads the open solution's status from the repository mapper once, when the control
            // is built.
            XRepMapper mapper = XRepMapper.GetInstance();
            String openStatus = mapper.GetOpenSolutionStatus();
            // An exact, case-sensitive string comparison. On a match the five editing panels are
            // disabled and only the General tab fields stay editable.
            if (openStatus == "In Development- Deletion Patch")
            {
                messagePanel.Enabled = false;
                mappingPanel.Enabled = false;
                identificationPanel.Enabled = false;
                conditionEvaluation.Enabled = false;
                errorHandling.Enabled = false;
            }  
        } // ProcessIntegrationEditorControl

        protected override void Dispose(bool disposing)
        {
            // Standard designer dispose: components is non-null only if the designer added
            // components to it.
            if (disposing && (components != null))
            {
                components.Dispose();
            } // if 

            base.Dispose(disposing);

        } // Dispose

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        } // OnPaint 

        #endregion Controls

        #region GenericMethods

        /// <summary>
        /// Loads the definition and the General tab, then runs every tab's init and a full
        /// validation. Throws ArgumentException when the file is not part of the solution.
        /// </summary>
        public void LoadFiles(String pidFilename)
        {
            // Resets state so a reload starts clean. With initialized false, control updates made
            // below (such as setting reconciliation.Checked) do not raise ContentChanged or set
            // dirty.
            initialized = false;
            dirty = false;
            missingMessageStructure = false;
            missingMessageMapping = false;

            // load the PI node for this editor
            ProjectItem pItem = ProjectUtil.GetProjectItemForFile(pidFilename);
            // piNode is kept from any earlier load unless the lookup returns a project item, and
            // the check below throws only when no node exists at all.
            if (pItem != null)
            {
                piNode = pItem.Object as HierarchyNode;
            }
            if (piNode == null)
            {
                throw new ArgumentException("File " + pidFilename + " not found in solution");
            } // if 

            // Namespace used by the message panel. The instance identification panel uses the
            // selected project's namespace instead.
            projectNamespace = ProjectUtil.GetProjectNamespaceForFile(pidFilename);

            // catch filename and create path info
            this.pidFilename = pidFilename;
            localPath = Path.GetDirectoryName(pidFilename);
            // Repository path used to fetch the schema definition and to set the error handling
            // TLV path.
            xRepPath = XRepMapper.GetInstance().GetXrepPathforLocalFile(pidFilename);

            // determine next free code
            PIConstants.DetermineNextCode(out usedCodes, pidFilename);

            // load the PI definition
            model = LoadUtil.Deserialize<ProcessIntegrationType>(pidFilename);

            // init controls

            if (model != null)
            {
                // When deserialization returns null, every field stays empty, but initAllTabs
                // still runs after this block.
                textBoxName.Text = model.Header.Name;
                type.Text = PIConstants.getTypeDesc(model.Header.IntegrationTypeCode);
                pattern.Text = PIConstants.getPatternDesc(model.Header.IntegrationPatternTypeCode);
                triggeringSide.Text = PIConstants.getTriggerDesc(model.Header.IntegrationTriggerTypeCode);
                executionMode.Text = PIConstants.getExecutionModeDesc(model.InteractionModel.ExecutionModeCode);
                transmissionMode.Text = PIConstants.getTransmissionModeDesc(model.InteractionModel.TransmissionModeCode);
                identificationPanel.PreventDataDeletion = model.InteractionModel.PreventDataDeletion;
                reconciliation.Checked = model.InteractionModel.Reconciliation;

                // Each actor fills the offering or consuming group by role type. Triggering actors
                // are read from Outbound[0] and reacting actors from Inbound[0], so the matching
                // array must have at least one entry.
                foreach (InteractionActorType actor in model.InteractionActor)
                {

                    // The offering actor supplies the sending business object, its namespace
                    // (shown converted to internal form), role name and code.
                    if (actor.roleType.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionRoleType.Offering)))
                    {
                        if (actor.type.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionActorType.Triggering)))
                        {
                            offeringActorBONS = actor.Outbound[0].BusinessObject.@namespace;
                            offeringActorBONamespace.Text = ImportPathUtil.ConvertImportFromESRToInternal(offeringActorBONS);
                            textBoxSendingBO.Text = actor.Outbound[0].BusinessObject.name;
                            // The role name is the name of the first interaction role whose type
                            // equals this actor's role type.
                            offeringRoleName.Text = model.InteractionModel.InteractionRole.Where(x => (x.type == actor.roleType)).FirstOrDefault().name;
                            offeringActorCode.Text = actor.Outbound[0].code;
                            // Condition data is read only when a traversal direction is present;
                            // otherwise conditionTraversalType keeps its TopDown default and
                            // conditionEvaluations stays null.
                            if (actor.Outbound[0].conditionTraversalDir != null)
                            {
                                conditionTraversalType = PIConstants.getConditionTraversalDirectionCode(actor.Outbound[0].conditionTraversalDir);
                                conditionEvaluations = actor.Outbound[0].BusinessObject.Node.ConditionEvaluation;
                            } 
                        }
                        else if (actor.type.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionActorType.Reacting)))
                        {
                            offeringActorBONS = actor.Inbound[0].BusinessObject.@namespace;
                            offeringActorBONamespace.Text = ImportPathUtil.ConvertImportFromESRToInternal(offeringActorBONS);
                            textBoxSendingBO.Text = actor.Inbound[0].BusinessObject.name;
                            offeringRoleName.Text = model.InteractionModel.InteractionRole.Where(x => (x.type == actor.roleType)).FirstOrDefault().name;
                            offeringActorCode.Text = actor.Inbound[0].code;
                            // modelInboundBO is the business object that the message panel and
                            // instance identification edit. If both actors are reacting, the one
                            // later in the array wins.
                            modelInboundBO = actor.Inbound[0].BusinessObject;
                        } // if
                        // The stored role name carries its role as a prefix, which is stripped for
                        // display; for example, "OfferingSales" becomes "Sales". updatePIModel
                        // adds the prefix back on save.
                        if (offeringRoleName.Text.StartsWith("Offering"))
                        {
                            offeringRoleName.Text = offeringRoleName.Text.Substring(8);
                        }
                    }
                    else if (actor.roleType.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionRoleType.Consuming)))
                    {
                        if (actor.type.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionActorType.Triggering)))
                        {
                            // The consuming actor also supplies the receiving node name, which
                            // initMessageTab later replaces with the resolved node's qualified
                            // name.
                            consumingActorBONS = actor.Outbound[0].BusinessObject.@namespace;
                            consumingActorBONamespace.Text = ImportPathUtil.ConvertImportFromESRToInternal(consumingActorBONS);
                            textBoxReceivingBO.Text = actor.Outbound[0].BusinessObject.name;
                            textBoxReceivingBONode.Text = actor.Outbound[0].BusinessObject.Node.name;
                            consumingRoleName.Text = model.InteractionModel.InteractionRole.Where(x => (x.type == actor.roleType)).FirstOrDefault().name;
                            consumingActorCode.Text = actor.Outbound[0].code;
                            // Unlike the offering branch, the direction is read here without a
                            // null check.
                            conditionTraversalType = PIConstants.getConditionTraversalDirectionCode(actor.Outbound[0].conditionTraversalDir);
                        }
                        else if (actor.type.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionActorType.Reacting)))
                        {
                            consumingActorBONS = actor.Inbound[0].BusinessObject.@namespace;
                            consumingActorBONamespace.Text = ImportPathUtil.ConvertImportFromESRToInternal(consumingActorBONS);
                            textBoxReceivingBO.Text = actor.Inbound[0].BusinessObject.name;
                            textBoxReceivingBONode.Text = actor.Inbound[0].BusinessObject.Node.name;
                            consumingRoleName.Text = model.InteractionModel.InteractionRole.Where(x => (x.type == actor.roleType)).FirstOrDefault().name;
                            consumingActorCode.Text = actor.Inbound[0].code;
                            modelInboundBO = actor.Inbound[0].BusinessObject;
                            // Error handling situations are taken only from a reacting consuming
                            // actor, and initErrorHandlingTab applies them to the panel.
                            if (actor.Inbound[0].ErrorHandling != null)
                            {
                                errorHandlings = actor.Inbound[0].ErrorHandling;
                            }
                        } // if
                        // Strips the nine-character prefix; for example, "ConsumingOrder" becomes
                        // "Order".
                        if (consumingRoleName.Text.StartsWith("Consuming"))
                        {
                            consumingRoleName.Text = consumingRoleName.Text.Substring(9);
                        }
                    } // if
                } // foreach

                // init controls for chosen type in the model
                // remove the schema definition tab
                EditorTabControl.TabPages.Remove(SchemaDefinitionTab);

                // XML file input has no mapping or conditions. The tabs become General 0, Message
                // 1, Query mapping 2, Error handling 3 and, once re-added, Schema 4, and the index
                // fields are reset to match.
                if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.XMLFileInput)))
                {
                    title.Text = PIResources.EditorTitleXMLFileInput;

                    // remove the msg mapping tab
                    EditorTabControl.TabPages.Remove(MessageMappingTabPage);
                    // Mapping and conditions become TAB_INDEX_NONE, so tab-change and validation
                    // checks against them never match.
                    TAB_INDEX_MAPPING = TAB_INDEX_NONE;

                    // remove the condition tab
                    EditorTabControl.TabPages.Remove(ConditionsTabPage);
                    TAB_INDEX_CONDITIONS = TAB_INDEX_NONE;
                    TAB_INDEX_ERROR_HANDLING = 3;

                    // add the schema definition tab
                    EditorTabControl.TabPages.Add(SchemaDefinitionTab);
                    TAB_INDEX_SCHEMA_DEFINITION = 4;

                    // adjust general tab
                    generalGroup.Size = new Size(generalGroup.Size.Width, 65);
                    patternLabel.Visible = false;
                    pattern.Visible = false;
                    triggeringSideLabel.Visible = false;
                    triggeringSide.Visible = false;

                    communicationCharactersticsGroup.Visible = false;

                    offeringActorGroup.Visible = false;

                    // Moves the consuming group up into the space freed by the hidden offering and
                    // communication groups, and shows its code field instead of the role fields.
                    consumingActorGroup.Location = new Point(9, 115);
                    consumingActorGroup.Text = PIResources.EditorGroupXMLFileInput;
                    consumingRoleNameLabel.Visible = false;
                    consumingRoleType.Visible = false;
                    consumingRoleName.Visible = false;
                    consumingCodeLabel.Visible = true;
                    consumingActorCode.Visible = true;

                    // The file format group holds the schema definition link that
                    // schemaDefinition_Click uses.
                    fileFormatGroup.Visible = true;
                    fileFormatGroup.Location = new Point(9, 240);

                    // Fills the schema tab now that it is back in the tab control. initAllTabs
                    // below calls it again.
                    initSchemaTab();
                    // The code was read from the offering actor into offeringActorCode above. It
                    // moves to the visible consuming field, and updatePIModel writes it back to
                    // the triggering actor's outbound code.
                    consumingActorCode.Text = offeringActorCode.Text;
                    offeringActorCode.Text = "";
                } // if 
            } // if 

            // Every tab is initialized up front, so the lazy calls in
            // EditorTabControl_SelectedIndexChanged usually find their flags already set.
            initAllTabs();

            // From here on, panel and field change events mark the editor dirty.
            initialized = true;

            // Seeds the error list for all sections now that every panel holds data.
            CheckForErrorMessages(TAB_INDEX_ALL);

        } // LoadFiles 

        /// <summary>
        /// Order matters only loosely, because each init calls its own prerequisites (conditions
        /// needs mapping, which needs message). The identification panel is flagged ready last so
        /// it does not react to its own setup.
        /// </summary>
        private void initAllTabs()
        {
            initMessageTab();
            initMappingTab();
            initConditionTab();
            initErrorHandlingTab();
            initQueryMappingTab();
            initSchemaTab();

            // all tabs are initialized
            identificationPanel.initialized = true;
        } // initAllTabs

        /// <summary>
        /// Configures the instance identification panel from the consuming actor's business object.
        /// It has no once-only guard, so every call rebuilds the panel from the model.
        /// </summary>
        private void initQueryMappingTab()
        {
            // get businessobject for instance identification
            InteractionActorType consumingRole = model.InteractionActor.Where(x => (x.roleType.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionRoleType.Consuming)))).First();
            BusinessObjectType consumingRoleBOType = null;
            if (consumingRole.type.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionActorType.Triggering)))
            {
                consumingRoleBOType = consumingRole.Outbound[0].BusinessObject;
            }
            else if (consumingRole.type.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionActorType.Reacting)))
            {
                consumingRoleBOType = consumingRole.Inbound[0].BusinessObject;
            }
            // init the mapping panel
            if (consumingRoleBOType != null)
            {
                // Reads the inbound SADL file next to the definition to fall back on its binding
                // when the model lacks a name or namespace.
                String sadlFile = Path.Combine(localPath, PIConstants.getRelativeSadlInPath(model));
                Definition sadlModel = SADLSetupService.CreateSADLDefinitionFromFile(sadlFile);

                // check if files are there. if they are not found, a corrupt state exists
                if (null == sadlModel)
                {
                    // Flags a missing message structure so SaveFiles recreates the file as a
                    // hidden child node instead of overwriting it.
                    missingMessageStructure = true;

                    CopernicusMessageBox.Show(PIResources.InconsistentConfigurationMessageStructure);
                }
                // get BOProxyName for Message Mapping
                consumingActorBOProxyName = getBOProxyName(sadlModel, textBoxReceivingBO.Text, consumingActorBONS);
                // On failure the method returns early, leaving the panel with its previous
                // contents.
                if (consumingActorBOProxyName == null)
                {
                    CopernicusMessageBox.Show(String.Format(PIResources.BusinessObjectDoesNotExistIsNotActive, consumingActorBOProxyName));
                    return;
                }
                // load Business Objects
                consumingActorBO = LoadUtil.LoadBusinessObject(consumingActorBOProxyName);

                if (consumingActorBO == null)
                {
                    CopernicusMessageBox.Show(String.Format(PIResources.BusinessObjectDoesNotExistIsNotActive, consumingActorBOProxyName));
                    return;
                }
                //BO Node initialization needed for the alternative key
                BusinessObject_Node node = consumingActorBO.Nodes.Where(n => n.QualifiedName.Equals(textBoxReceivingBONode.Text)).FirstOrDefault();

                // init the instance identification panel
                identificationPanel.MessageStructure = messagePanel.MessageStructure;
                // Passes no SADL model and the selected project's namespace, which can differ from
                // projectNamespace.
                identificationPanel.init(consumingActorBO, node,null, CopernicusProjectSystemUtil.GetNamespaceForSelectedProject());
                identificationPanel.ProcessIntegration = PIConstants.getTypeCode(model.Header.IntegrationTypeCode);
                identificationPanel.PreventDataDeletion = model.InteractionModel.PreventDataDeletion;
                // The alternative key, query and sub-node key fields come from the consuming
                // actor's node in the model, while PreventDataDeletion comes from the interaction
                // model.
                identificationPanel.AlternativeKey = consumingRoleBOType.Node.AlternativeKey;
                if (consumingRoleBOType.Node.Query != null)
                {
                    identificationPanel.QueryName = consumingRoleBOType.Node.Query.name;
                    identificationPanel.QueryParameterMapping = consumingRoleBOType.Node.Query.QueryParameter;
                }
                identificationPanel.SubNodeKeyFields = consumingRoleBOType.SubNode;
            }

        }
            /// <summary>
            /// Init the message editor
            /// </summary>
        private void initMessageTab()
        {

            // only initialize once
            if (!messageTabInit)
            {
                // load message structure
                String sadlFile = Path.Combine(localPath, PIConstants.getRelativeSadlInPath(model));
                // Loads the stored message structure; setup runs only once, because messageTabInit
                // is set only after every step succeeds.
                Definition sadlModel = SADLSetupService.CreateSADLDefinitionFromFile(sadlFile);

                // check if files are there. if they are not found, a corrupt state exists
                if (null == sadlModel)
                {
                    // When the structure is missing, setup continues with a null SADL model and
                    // SaveFiles later recreates the file.
                    missingMessageStructure = true;

                    CopernicusMessageBox.Show(PIResources.InconsistentConfigurationMessageStructure);
                }

                // get BOProxyName for Message Mapping
                consumingActorBOProxyName = getBOProxyName(sadlModel, textBoxReceivingBO.Text, consumingActorBONS);

                if (consumingActorBOProxyName == null)
                {
                    CopernicusMessageBox.Show(String.Format(PIResources.BusinessObjectDoesNotExistIsNotActive, consumingActorBOProxyName));
                    return;
                }

                // load Business Objects
                consumingActorBO = LoadUtil.LoadBusinessObject(consumingActorBOProxyName);

                if (consumingActorBO == null)
                {
                    CopernicusMessageBox.Show(String.Format(PIResources.BusinessObjectDoesNotExistIsNotActive, consumingActorBOProxyName));
                    return;
                }
                // Picks the loaded business object's node whose qualified name equals the node
                // named in the inbound model business object, and shows that name on the General
                // tab.
                consumingActorBONode = consumingActorBO.Nodes.Where(n => n.QualifiedName.Equals(modelInboundBO.Node.name)).FirstOrDefault();
                textBoxReceivingBONode.Text = consumingActorBONode.QualifiedName;

                // init the message editor
                messageStructureChanged = false;
                // While refreshMessageStructure is true, OnMessageStructureChanged,
                // OnMessageMappingChanged and OnErrorHandlingChanged ignore panel events, so
                // loading the structure is not treated as a user edit.
                refreshMessageStructure = true;
                messagePanel.ProcessIntegration = PIConstants.getTypeCode(model.Header.IntegrationTypeCode);
                messagePanel.init(consumingActorBO, consumingActorBONode, sadlModel,projectNamespace);
                // The interaction name, list flag, node and sub-node key fields come from the
                // first interaction and the inbound model business object.
                messagePanel.InteractionMessageName = model.InteractionModel.Interaction[0].name;
                messagePanel.ListIndicator = model.InteractionModel.Interaction[0].Request.list;
                messagePanel.Node = modelInboundBO.Node;
                messagePanel.SubNodeKeyFields = modelInboundBO.SubNode;
                if (model.InteractionModel.Interaction[0].Request.formattedIdField != null)
                {
                    messagePanel.FormattedIDField = model.InteractionModel.Interaction[0].Request.formattedIdField;
                }
                messagePanel.initialized = true;
                refreshMessageStructure = false;

                // Set only on success. The early returns above leave it false, so a later call
                // retries the full load.
                messageTabInit = true;

                // Validates the freshly loaded structure so its errors show in the error list.
                CheckForErrorMessages(TAB_INDEX_MESSAGE);
            } // if
        } // initMessageTab


        /// <summary>
        /// Loads the mapping SADL and offering business object into the mapping panel. The message
        /// tab is initialized first because the panel maps onto messagePanel.MessageStructure.
        /// </summary>
        private void initMappingTab()
        {
            if (!mappingTabInit)
            {
                // make sure the message tab is initialized
                initMessageTab();

                // Only internal communication has a mapping file; for other types the tab is
                // simply flagged ready.
                if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.InternalCommunication)))
                {
                    // initialize the mapping control
                    String mappingFile = Path.Combine(localPath, PIConstants.getRelativeSadlOutPath(model));
                    messageMapping = LoadUtil.Deserialize<Definition>(mappingFile);

                    // check if files are there. if they are not found, a corrupt state exists
                    if (null == messageMapping)
                    {
                        // Makes SaveFiles create the mapping file as a hidden child node instead
                        // of overwriting it.
                        missingMessageMapping = true;

                        CopernicusMessageBox.Show(PIResources.InconsistentConfigurationMappingStructure);
                    }

                    // get BOProxyName for Message Mapping
                    offeringActorBOProxyName = getBOProxyName(messageMapping, textBoxSendingBO.Text, offeringActorBONS);
                    if (offeringActorBOProxyName == null)
                    {
                        CopernicusMessageBox.Show(String.Format(PIResources.BusinessObjectDoesNotExistIsNotActive, offeringActorBOProxyName));
                        return;
                    }

                    // load Business Objects
                    if (offeringActorBOProxyName.Equals(consumingActorBOProxyName))
                    {
                        // When both actors use the same proxy name, the loaded consuming business
                        // object is reused instead of loading it a second time, so both fields
                        // refer to one object.
                        offeringActorBO = consumingActorBO;
                    }
                    else
                    {
                        offeringActorBO = LoadUtil.LoadBusinessObject(offeringActorBOProxyName);
                    }

                    if (offeringActorBO == null)
                    {
                        CopernicusMessageBox.Show(String.Format(PIResources.BusinessObjectDoesNotExistIsNotActive, offeringActorBOProxyName));
                        return;
                    }

                    // Set through the type name, so this static switch applies to every
                    // MappingPanel, not only this one.
                    MappingPanel.ShowMessagesInDialog = false;
                    mappingPanel.AttachResources(offeringActorBO, messagePanel.MessageStructure);

                    // initialize the mapping controls
                    mappingPanel.setSADLModel(messageMapping);

                } // if

                // Flags are set even for types without a mapping, which lets CheckForErrorMessages
                // and the change handler treat the tab as ready.
                mappingPanel.initialized = true;
                mappingTabInit = true;

                CheckForErrorMessages(TAB_INDEX_MAPPING);
            } // if
        } // initMappingTab

        /// <summary>
        /// Sets up condition evaluation on the offering business object's root node. It requires
        /// the mapping tab because that step loads offeringActorBO.
        /// </summary>
        private void initConditionTab()
        {

            if (!conditionTabInit)
            {
                // make sure the mapping tab is initialized (before switching to the condition tab)
                initMappingTab();

                // Skipped when the offering business object could not be loaded or the type is not
                // internal communication; the tab is still flagged ready.
                if (offeringActorBO != null && model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.InternalCommunication)))
                {
                    conditionEvaluation.init(pidFilename, offeringActorBO, offeringActorBO.RootNode);
                    // Applies the traversal direction and node evaluations read in LoadFiles.
                    // Without stored evaluations the panel keeps its designer default of an empty
                    // array.
                    conditionEvaluation.ConditionTraversalDirectionType = conditionTraversalType;
                    if (conditionEvaluations != null)
                    {
                        conditionEvaluation.NodeConditionEvaluations = conditionEvaluations;
                    }
                }
                conditionTabInit = true;
                CheckForErrorMessages(TAB_INDEX_CONDITIONS);
            } // if
        } // initConditionTab

        /// <summary>
        /// Builds the error handling panel on the current message structure and applies the
        /// situations read in LoadFiles.
        /// </summary>
        private void initErrorHandlingTab()
        {

            if (!errorHandlingTabInit)
            {
                // make sure the message editor is initialized
                initMessageTab();

                // init the error handling dialog
                errorHandling.init(messagePanel.MessageStructure);
                if (errorHandlings != null)
                {
                    errorHandling.errorHandling = errorHandlings;
                }
                // this needs to be done after the messages are initialized
                errorHandling.SetTLVPath(xRepPath);

                // Set unconditionally, because this init has no early return.
                errorHandlingTabInit = true;

                CheckForErrorMessages(TAB_INDEX_ERROR_HANDLING);
            } // if
        } // initErrorHandlingTab

        /// <summary>
        /// Only XML file input has a schema. For other types only the validation call at the end
        /// runs.
        /// </summary>
        private void initSchemaTab()
        {
            // init schema definition tab
            if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.XMLFileInput)))
            {
                String schemaDefinitionBase64 = "";
                // When the repository returns no schema, nothing on the tab changes and the label
                // keeps its designer text.
                new ProcessIntegrationHandler().GetSchemaDefinition(xRepPath, out schemaDefinitionBase64); 
                if (!string.IsNullOrEmpty(schemaDefinitionBase64))
                {
                    // The repository returns the schema as Base64 text, which is decoded as UTF-8.
                    schemaDefinitionXML = ConvertBase64ToString(schemaDefinitionBase64);
                    if (!string.IsNullOrEmpty (schemaDefinitionXML))
                    {
                        // Names the link after the definition, for example "MyIntegration.xsd",
                        // and renders the indented schema as HTML through the embedded stylesheet.
                        schemaDefinition.Text = textBoxName.Text + ".xsd";
                        schemaDefinitionXML = FormatXML(schemaDefinitionXML);
                        webBrowser.DocumentText = ConvertXMLToHTML(schemaDefinitionXML);
                    }
                    else
                    {
                        schemaDefinition.Text = PIResources.XMLFileInputSchemaDefinitionNotAvailable;
                        // A regular font removes the underline, and schemaDefinition_Click acts
                        // only on an underlined label, so the link stops working.
                        schemaDefinition.Font = new Font(schemaDefinition.Font, FontStyle.Regular);
                        schemaDefinition.ForeColor = Color.Black;
                        webBrowser.DocumentText = schemaDefinition.Text;
                    }
                }
            } // if

            // CheckForErrorMessages has no schema section, so this call only recomputes
            // consistent.
            CheckForErrorMessages(TAB_INDEX_SCHEMA_DEFINITION);
        } // initSchemaTab

        /// <summary>
        /// Resolves the repository proxy name of a business object. The name and namespace stored
        /// in the model come first; the SADL binding is the fallback.
        /// </summary>
        private string getBOProxyName(Definition sadlModel, string boName, string boNS)
        {

            string boProxyName = null;

            // use the namespace and code from the model instead of the sadl model
            // the business object may have been renamed and the sadl model wouldnt reflect the change
            if (!String.IsNullOrEmpty(boName) && !String.IsNullOrEmpty(boNS))
            {
                // Uses the repository data cache and is tried only when both name and namespace
                // are non-empty.
                boProxyName = SAP.Copernicus.Core.Repository.RepositoryDataCache.GetInstance().GetProxyNameFromBO(boNS, boName);
            }

            // if we havent got a bo proxyname, get the business object name from the sadl model
            if (boProxyName == null && sadlModel != null)
            {
                // The binding's proxy name ends at the first slash that is not escaped by a
                // backslash. For example, the binding A\/B/C matches at index 3, giving A\/B,
                // which becomes A/B after unescaping.
                Match match = namespaceChars.Match(sadlModel.DataSource[0].binding);
                boProxyName = sadlModel.DataSource[0].binding.Substring(0, match.Index + 1);
                boProxyName = boProxyName.Replace("\\/", "/");
            }

            // avoid null reference exceptions
            if (boProxyName == null)
            {
                // Returns an empty string instead of null when neither source yields a name.
                boProxyName = "";
            }

            return boProxyName;

        } // getBOProxyName

        /// <summary>
        /// True after any accepted user change since the last load or successful save.
        /// </summary>
        public bool IsDirty()
        {
            return dirty;
        } // IsDirty

        /// <summary>
        /// Writes the edited definition and its SADL files. Errors are caught and shown, not
        /// rethrown, and dirty stays set when saving fails.
        /// </summary>
        public void SaveFiles(String pidFilename)
        {
            try
            {
                // Runs any tab init still pending and revalidates all sections, so consistent is
                // current before updatePIModel writes the consistency status.
                initAllTabs();
                CheckForErrorMessages(TAB_INDEX_ALL);

                // Applies any pending message structure change to the mapping and error handling
                // panels before their models are read.
                AdjustDependantControlsToMessageStructureChange();

                // Namespace prefixes for the SADL files: association, SADL and PDI. The definition
                // prefix set is built but not passed to any call below.
                XmlSerializerNamespaces namespaces = new XmlSerializerNamespaces();
                namespaces.Add("ass", "http://sap.com/sap.nw.f.sadl/association");
                namespaces.Add("sadl", "http://sap.com/sap.nw.f.sadl");
                namespaces.Add("pdi", "http://sap.com/xi/AP/PDI");
                XmlSerializerNamespaces pidNamespaces = new XmlSerializerNamespaces();
                pidNamespaces.Add("pid", "http://byd.sap.com/PDI/ProcessIntegrationDefinition");

                XRepHandler handler = new XRepHandler();
                // Output paths are derived from the project node's URL, not from the pidFilename
                // argument.
                String path = Path.GetDirectoryName(piNode.Url);
                string mappingPath = "";
                if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.InternalCommunication)))
                {
                    mappingPath = Path.Combine(path, PIConstants.getRelativeSadlOutPath(model));
                }
                string messagePath = Path.Combine(path, PIConstants.getRelativeSadlInPath(model));

                // only internal communication has a mapping - XML file input/output files wont have a mapping 
                if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.InternalCommunication)))
                {
                    messageMapping = mappingPanel.getSADLModel();
                }
               

                SADLGenerator generator = new SADLGenerator();
                // Generates the message structure SADL in active data mode from the panel's
                // current selection.
                Definition messageStructure = generator.GetSADL(messagePanel.MessageStructure, SADLGenerator.SADLMode.ActiveData, false, false, true, "EX");

                if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.InternalCommunication)))
                {
                    // When the structure is at least as new as the mapping, the mapping takes the
                    // structure's date and time, so the mapping is never older; a structure from a
                    // later time, for example, replaces the mapping's earlier time.
                    DateTime mappingDateTime = PIConstants.ParseDateTimeString(messageStructure.date, messageStructure.time);
                    DateTime messageMappingDateTime = PIConstants.ParseDateTimeString(messageMapping.date, messageMapping.time);

                    if (mappingDateTime.CompareTo(messageMappingDateTime) >= 0)
                    {
                        messageMapping.date = messageStructure.date;
                        messageMapping.time = messageStructure.time;
                    }

                }

                XRepMapper mapper = XRepMapper.GetInstance();

                // update the PI model with the current message structure and mapping
                updatePIModel(messageStructure, messageMapping);



                IDictionary<string, string> attributes = null;
                // Attributes exist only for XML file input and output and hold only non-empty
                // codes. For other types null is passed to StoreAttributesInmemory.
                if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.XMLFileInput)) || (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.XMLFileOutput))))
                {
                    attributes = new Dictionary<String, String>();
                    if (!String.IsNullOrEmpty(offeringActorCode.Text))
                    {
                        attributes.Add("OfferingActorCode", offeringActorCode.Text);
                    }
                    if (!String.IsNullOrEmpty(consumingActorCode.Text))
                    {
                        attributes.Add("ConsumingActorCode", consumingActorCode.Text);
                    }
                }

                // The project is used only to add a hidden child node when a SADL file was missing
                // at load.
                CopernicusProjectNode activeproject = CopernicusProjectSystemUtil.getSelectedProject();

                //serialize the PI model
                LoadUtil.Serialize<ProcessIntegrationType>(model, pidFilename);
                
                // The attributes are kept in memory against the definition file, after the
                // definition has been written.
                XRepSynchronizer.GetInstance().StoreAttributesInmemory (pidFilename,attributes);

                // serialize the mapping if internal communication integration scenario
                IDictionary<string, string> hiddenNodeProperties = new Dictionary<String, String>();
                // Both SADL files are stored with PARENT_NODE set to the definition node's
                // caption.
                hiddenNodeProperties.Add("PARENT_NODE", piNode.Caption);
                if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.InternalCommunication)))
                {
                    // Normally the mapping is written locally and to the repository; if it was
                    // missing at load, it is added as a new hidden child node under the definition
                    // node.
                    if (!this.missingMessageMapping)
                    {
                        string json = LoadUtil.SerializeToString(messageMapping, namespaces);
                        LoadUtil.SerializeString(json, mappingPath);
                        mapper.SaveLocalFileToXRep(mappingPath, json, hiddenNodeProperties, false, null, false);
                    }
                    else
                    {
                        // If the mapping is missing then create a new file
                        activeproject.AddHiddenChildNode(Path.GetFileName(mappingPath), LoadUtil.SerializeToString(messageMapping, namespaces), hiddenNodeProperties, piNode);
                    }
                }

                // serialize the message structure
                if (!this.missingMessageStructure)
                {
                    // The structure follows the same rule: overwrite when present, recreate as a
                    // hidden child node when it was missing at load.
                    string sadlMsg = LoadUtil.SerializeToString(messageStructure, namespaces);
                    LoadUtil.SerializeString(sadlMsg, messagePath);
                    mapper.SaveLocalFileToXRep(messagePath, sadlMsg, hiddenNodeProperties, false, null, false);
                }
                else
                {
                    // If the message structure is missing then create a new file
                    activeproject.AddHiddenChildNode(Path.GetFileName(messagePath), LoadUtil.SerializeToString(messageStructure, namespaces), hiddenNodeProperties, piNode);
                }

                // Both files now exist, so later saves take the normal overwrite path.
                this.missingMessageStructure = false;
                this.missingMessageMapping = false;

                // Resets the panels' change tracking, then revalidates everything against the
                // saved state.
                messagePanel.InvalidateSelectionChanged();
                mappingPanel.InvalidateMappingChanged();
                CheckForErrorMessages(TAB_INDEX_ALL);

                // Reached only when every step above succeeds.
                dirty = false;
            }
            catch (NullReferenceException nullException)
            {
                // Null references during saving are shown to the user. Protocol errors from the
                // repository are caught without a message, and both cases leave dirty set.
                CopernicusMessageBox.Show(nullException.Message);
            }
            catch (SAP.Copernicus.Core.Protocol.ProtocolException protocol)
            {
            }

        } // SaveFiles

        /// <summary>
        /// Free resources on close
        /// </summary>
        public void CloseEditor()
        {
            // Removes all of this file's items from the error list.
            GaldeLinPackage.Instance.ErrorListProvider.ClearErrorTaskItems(pidFilename);
            // Tells the message panel that closing has begun.
            messagePanel.closeStarted = true;

            // Disposes each loaded business object's store and the elements in it. When both
            // actors share one business object, its store is reached through both fields.
            if (offeringActorBO != null && (offeringActorBO.Store != null))
            {
                // dispose store and all elements in it
                offeringActorBO.Store.Dispose();
            }

            if (consumingActorBO != null && (consumingActorBO.Store != null))
            {
                // dispose store and all elements in it
                consumingActorBO.Store.Dispose();
            }
            // Lets the error handling panel release its resources.
            errorHandling.Cleanup(); 
        } // CloseEditor

        /// <summary>
        /// Copies panel and field state into the model before serialization. The consistency status
        /// reflects the last CheckForErrorMessages run.
        /// </summary>
        private void updatePIModel(Definition messageStructure, Definition messageMapping)
        {
            // consistent is false whenever the error list held an error-category item for this
            // file after the last validation.
            if (consistent)
            {
                model.Header.ConsistencyStatus = PIConstants.ConvertCode(PIConstants.PIConsistencyStatus.Consistent);
            }
            else
            {
                model.Header.ConsistencyStatus = PIConstants.ConvertCode(PIConstants.PIConsistencyStatus.Inconsistent);
            }

            // only for internal communication
            if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.InternalCommunication)))
            {
                model.InteractionModel.Reconciliation = reconciliation.Checked;
                // Reconciliation turns on standard sequencing, with standardSpecified set so the
                // serializer emits it. Without reconciliation, sequencing is removed from the
                // model.
                if (reconciliation.Checked)
                {
                    model.InteractionModel.Sequencing = new SequencingType();
                    model.InteractionModel.Sequencing.standard = true;
                    model.InteractionModel.Sequencing.standardSpecified = true;
                }
                else
                {
                    model.InteractionModel.Sequencing = null;
                }
                model.InteractionModel.Interaction[0].name = messagePanel.InteractionMessageName;
                // Re-adds the role prefixes that LoadFiles stripped; for example, "Sales" is saved
                // as "OfferingSales".
                foreach (InteractionRoleType interactionRole in model.InteractionModel.InteractionRole)
                {
                    if (interactionRole.type.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionRoleType.Offering)))
                    {
                        interactionRole.name = "Offering" + offeringRoleName.Text;
                    }
                    else if (interactionRole.type.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionRoleType.Consuming)))
                    {
                        interactionRole.name = "Consuming" + consumingRoleName.Text;
                    }
                }
            } // if 

            foreach (InteractionActorType actor in model.InteractionActor)
            {
                // A triggering actor receives the mapping references for internal communication,
                // or the visible code for XML file input.
                if (actor.type.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionActorType.Triggering)))
                {
                    // only for internal communication
                    if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.InternalCommunication)))
                    {
                        if (messageMapping != null)
                        {
                            // The timestamp is date followed directly by time, with no separator.
                            String messageMapping_timestamp = messageMapping.date + messageMapping.time;
                            actor.Outbound[0].name = messagePanel.InteractionMessageName;
                            if (actor.Outbound[0].RequestRef != null && actor.Outbound[0].RequestRef.Mapping != null)
                            {
                                actor.Outbound[0].RequestRef.Mapping.uuid = messageMapping.uuid;
                                actor.Outbound[0].RequestRef.Mapping.timestamp = messageMapping_timestamp;
                            }
                            // The interaction's request mapping is updated only when this actor's
                            // business object matches the leading business object by both name and
                            // namespace.
                            if (actor.Outbound[0].BusinessObject.name == model.InteractionModel.Interaction[0].Request.LeadingBusinessObject.name && actor.Outbound[0].BusinessObject.@namespace == model.InteractionModel.Interaction[0].Request.LeadingBusinessObject.@namespace)
                            {
                                model.InteractionModel.Interaction[0].Request.Mapping.uuid = messageMapping.uuid;
                                model.InteractionModel.Interaction[0].Request.Mapping.timestamp = messageMapping_timestamp;
                            } // if
                        } // if
                        // Condition traversal and node evaluations are always taken from the
                        // condition panel, even when it was never set up because the offering
                        // business object was missing.
                        actor.Outbound[0].conditionTraversalDir = PIConstants.ConvertCode(conditionEvaluation.ConditionTraversalDirectionType);
                        actor.Outbound[0].BusinessObject.Node.ConditionEvaluation = conditionEvaluation.NodeConditionEvaluations;
                    }
                    else if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.XMLFileInput)))
                    {
                        // For XML file input the code is edited in the consuming field (LoadFiles
                        // moved it there) and saved on the triggering actor.
                        actor.Outbound[0].code = consumingActorCode.Text;
                    }
                }
                else if (actor.type.Equals(PIConstants.ConvertCode(PIConstants.PIInteractionActorType.Reacting)))
                {
                    // A reacting actor references the message structure's uuid and timestamp, not
                    // the mapping's.
                    String messageStructure_timestamp = messageStructure.date + messageStructure.time;

                    // Error handling and the message name are written for every reacting actor,
                    // whatever the integration type.
                    actor.Inbound[0].ErrorHandling = errorHandling.errorHandling;
                    actor.Inbound[0].name = messagePanel.InteractionMessageName;
                    if (actor.Inbound[0].RequestRef != null && actor.Inbound[0].RequestRef.Mapping != null)
                    {
                        actor.Inbound[0].RequestRef.Mapping.uuid = messageStructure.uuid;
                        actor.Inbound[0].RequestRef.Mapping.timestamp = messageStructure_timestamp;
                    }
                    if (actor.Inbound[0].BusinessObject.name == model.InteractionModel.Interaction[0].Request.LeadingBusinessObject.name && actor.Inbound[0].BusinessObject.@namespace == model.InteractionModel.Interaction[0].Request.LeadingBusinessObject.@namespace)
                    {
                        model.InteractionModel.Interaction[0].Request.Mapping.uuid = messageStructure.uuid;
                        model.InteractionModel.Interaction[0].Request.Mapping.timestamp = messageStructure_timestamp;
                    }
                    // For XML file output the reacting actor's code comes from the offering code
                    // field.
                    if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.XMLFileOutput)))
                    {
                        actor.Inbound[0].code = offeringActorCode.Text;
                    }

                } // if
            } // foreach

            // set formatted id field at interaction level for internal communication
            model.InteractionModel.Interaction[0].Request.formattedIdField = messagePanel.FormattedIDField;
            // The Specified flags follow the XmlSerializer convention, so formattedIdReadOnly and,
            // for XML file input, list are always written out even when false.
            model.InteractionModel.Interaction[0].Request.formattedIdReadOnly = messagePanel.FormattedIDReadOnly;
            model.InteractionModel.Interaction[0].Request.formattedIdReadOnlySpecified = true;

            if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.XMLFileInput)))
            {
                model.InteractionModel.Interaction[0].Request.list = messagePanel.ListIndicator;
                model.InteractionModel.Interaction[0].Request.listSpecified = true;
            } // if     

            // Instance identification is copied last, into modelInboundBO's node.
            UpdateModelFromInstanceIdentification();
        } // updatePIModel

        /// <summary>
        /// Copies the identification panel into the inbound business object. Empty settings remove
        /// the alternative key or query from the model instead of leaving stale values.
        /// </summary>
        private void UpdateModelFromInstanceIdentification()
        {
            model.InteractionModel.PreventDataDeletion = identificationPanel.PreventDataDeletion;
            if (identificationPanel.AlternativeKey != null && !String.IsNullOrEmpty(identificationPanel.AlternativeKey.name))
            {
                // An alternative key is kept only when it has a non-empty name.
                modelInboundBO.Node.AlternativeKey = identificationPanel.AlternativeKey;
            }
            else
            {
                modelInboundBO.Node.AlternativeKey = null;
            }
            if (!String.IsNullOrEmpty(identificationPanel.QueryName))
            {
                // A new query element is built each time, taking its name and parameter mapping
                // from the panel.
                modelInboundBO.Node.Query = new QueryType();
                modelInboundBO.Node.Query.name = identificationPanel.QueryName;
                QueryParameterType queryParameter = new QueryParameterType();
                modelInboundBO.Node.Query.QueryParameter = identificationPanel.QueryParameterMapping;
            }
            else
            {
                modelInboundBO.Node.Query = null;
            }
            // Sub-node key fields are replaced in full, including with an empty array.
            modelInboundBO.SubNode = identificationPanel.SubNodeKeyFields;
        } // UpdateModelFromInstanceIdentification

        #endregion GenericMethods

        #region Events

        /// <summary>
        /// Happens when the any of the control values are changed from its original value
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Forwards the original sender, so subscribers see the control that changed rather than
        /// this editor.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (ContentChanged != null)
            {
                ContentChanged(sender, e);
            } 
        } // RaiseContentChanged

        /// <summary>
        /// Unlike the other handlers, this one writes the identification panel into the model
        /// immediately, not only on save.
        /// </summary>
        private void OnInstanceIdentificationChanged(object sender, EventArgs e)
        {
            if (initialized)
            {
                UpdateModelFromInstanceIdentification();
                RaiseContentChanged(sender, e);
                dirty = true;
            }
        } // OnInstanceIdentificationChanged

        /// <summary>
        /// fires if the value of any control is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnControlContentChanged(object sender, EventArgs e)
        {
            // The common path for every accepted change: notify subscribers, then mark dirty.
            if (initialized)
            {
                RaiseContentChanged(sender, e);
                dirty = true;
            }
        } // OnControlContentChanged


        /// <summary>
        /// fires if the message structure changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMessageStructureChanged(object sender, EventArgs e)
        {
            // Records the change instead of propagating it at once;
            // AdjustDependantControlsToMessageStructureChange applies it when the mapping or error
            // handling tab is opened, or on save.
            if (initialized && !refreshMessageStructure && messageTabInit)
            {
                // remember mapping content has changed
                messageStructureChanged = true;
                CheckForErrorMessages(TAB_INDEX_MESSAGE);
                OnControlContentChanged(sender, e);
            } // if
        } // OnMessageStructureChanged

        /// <summary>
        /// fires if the mapping changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnMessageMappingChanged(object sender, EventArgs e)
        {
            // Revalidates only the mapping section before marking dirty.
            if (initialized && !refreshMessageStructure && mappingTabInit)
            {
                CheckForErrorMessages(TAB_INDEX_MAPPING);
                OnControlContentChanged(sender, e);
            } // if
        } // OnMessageMappingChanged

        /// <summary>
        /// fires if the condition evaluation changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnConditionEvaluationChanged(object sender, EventArgs e)
        {
            // CheckForErrorMessages has no conditions section, so this only recomputes consistent
            // before marking dirty.
            if (initialized && conditionTabInit)
            {
                CheckForErrorMessages(TAB_INDEX_CONDITIONS);
                OnControlContentChanged(sender, e);
            } // if 
        } // OnConditionEvaluationChanged

        /// <summary>
        /// fires if error handling changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnErrorHandlingChanged(object sender, EventArgs e)
        {
            // Suppressed while refreshMessageStructure is set, because reInit of the panel during
            // propagation would otherwise count as a user edit.
            if (initialized && !refreshMessageStructure && errorHandlingTabInit)
            {
                CheckForErrorMessages(TAB_INDEX_ERROR_HANDLING);
                OnControlContentChanged(sender, e);
            } // if 
        } // OnErrorHandlingChanged

        /// <summary>
        /// Walks the direct children of parentNode through the sibling chain and returns the first
        /// whose caption ends with name, or null when none does.
        /// </summary>
        private HierarchyNode GetFirstChildrenNodeByNameEnding(string name, HierarchyNode parentNode)
        {
            for (HierarchyNode node = parentNode.FirstChild; node != null; node = node.NextSibling)
            {
                if (node.Caption.EndsWith(name))
                {
                    return node;
                }
            } // for
            return null;
        } // GetFirstChildrenByNameEnding

        /// <summary>
        /// Runs the selected tab's init, which does nothing once its flag is set.
        /// </summary>
        private void EditorTabControl_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (EditorTabControl.SelectedTab == MessageStructureTabPage)
            {
                initMessageTab();
            }
            else if (EditorTabControl.SelectedTab == QueryMappingTabPage)
            {
                initQueryMappingTab();
            }
            else if (EditorTabControl.SelectedTab == MessageMappingTabPage)
            {
                initMappingTab();
            }
            else if (EditorTabControl.SelectedTab == ConditionsTabPage)
            {
                initConditionTab();
            }
            else if (EditorTabControl.SelectedTab == ErrorHandlingTab)
            {
                initErrorHandlingTab();
            }
            else if (EditorTabControl.SelectedTab == SchemaDefinitionTab)
            {
                initSchemaTab();
            } // if

            // If the message structure has changed then Serialize the mapping structure
            if (previousTabIndex == TAB_INDEX_MAPPING && EditorTabControl.SelectedIndex == TAB_INDEX_MESSAGE)
            {
                // Leaving the mapping tab for the message tab captures the panel's current
                // mapping, so a later structure change reapplies the user's edits instead of the
                // version loaded from disk.
                messageMapping = mappingPanel.getSADLModel();
            }
            else if (EditorTabControl.SelectedIndex == TAB_INDEX_MAPPING || EditorTabControl.SelectedIndex == TAB_INDEX_ERROR_HANDLING)
            {
                // Opening a tab that depends on the message structure applies any pending
                // structure change first.
                AdjustDependantControlsToMessageStructureChange();
            } // if

            // Remembered so the next change can tell that the mapping tab was left.
            previousTabIndex = EditorTabControl.SelectedIndex;
        } // EditorTabControl_SelectedIndexChanged

        /// <summary>
        /// Does nothing unless OnMessageStructureChanged recorded a change. Otherwise it rebuilds
        /// the mapping panel and error handling panel on the current message structure.
        /// </summary>
        private void AdjustDependantControlsToMessageStructureChange()
        {
            if (messageStructureChanged)
            {
                SelBoNode selectedMessageStruct = messagePanel.MessageStructure;
                // Silences the change handlers while the dependent panels are rebuilt; both flags
                // are reset at the end.
                refreshMessageStructure = true;
                // propagate changes to other controls 
                if (offeringActorBO != null)
                {
                    mappingPanel.AttachResources(offeringActorBO, selectedMessageStruct);
                }
                if (messageMapping != null)
                {
                    mappingPanel.setSADLModel(messageMapping);
                    CheckForErrorMessages(TAB_INDEX_MAPPING);
                } // if
                // Error handling always follows the new structure, even when no mapping exists.
                errorHandling.reInit(selectedMessageStruct);
                messageStructureChanged = false;
                refreshMessageStructure = false;
            } // if
        } // AdjustDependantControlsToMessageStructureChange

        /// <summary>
        /// Role name edits revalidate the General tab, where empty names are reported.
        /// </summary>
        private void OnRoleNameChanged(object sender, EventArgs e)
        {
            if (initialized)
            {
                CheckForErrorMessages(TAB_INDEX_GENERAL);
                OnControlContentChanged(sender, e);
            } // if 
        } 

        /// <summary>
        /// Code edits revalidate the General tab, where the consuming code is checked for being
        /// empty or already used.
        /// </summary>
        private void OnCodeChanged(object sender, EventArgs e)
        {
            if (initialized)
            {
                CheckForErrorMessages(TAB_INDEX_GENERAL);
                OnControlContentChanged(sender, e);
            } // if 
        } 


        #endregion Events

        #region CheckForErrorMessages
        /// <summary>
        /// Rebuilds the error list items for one tab or for all (TAB_INDEX_ALL), then recomputes
        /// consistent. Each section clears only its own tab's items before adding new ones.
        /// </summary>
        private void CheckForErrorMessages(int tab)
        {

            #region General Tab

            // created task items for general tab
            if (tab == TAB_INDEX_GENERAL || tab == TAB_INDEX_ALL)
            {
                // General tab checks always run, because its controls exist from construction on.
                GaldeLinPackage.Instance.ErrorListProvider.ClearErrorTaskItems(pidFilename, TAB_INDEX_GENERAL);
                if (String.IsNullOrEmpty(offeringRoleName.Text))
                {
                    String message = PIResources.InteractionRoleOfferingActor;
                    GaldeLinPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, pidFilename, message, TAB_INDEX_GENERAL, POS_INDEX_GENERAL_OFFERING_ROLE);
                } // if 
                if (String.IsNullOrEmpty(consumingRoleName.Text))
                {
                    String message = PIResources.InteractionRoleConsumingActor;
                    GaldeLinPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, pidFilename, message, TAB_INDEX_GENERAL, POS_INDEX_GENERAL_CONSUMING_ROLE);
                } // if 
                // only valid for xmlfileinput pi
                if (consumingActorCode.Visible)
                {
                    // The code checks depend on the code field being visible, which LoadFiles sets
                    // for XML file input. An empty code and a code already used are reported in
                    // the same slot.
                    if (String.IsNullOrEmpty(consumingActorCode.Text))
                    {
                        String message = PIResources.CodeCheckCharacters;
                        GaldeLinPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, pidFilename, message, TAB_INDEX_GENERAL, POS_INDEX_GENERAL_CONSUMING_CODE);
                    }
                    else if (IsCodesAlreadyUsed(consumingActorCode.Text))
                    {
                        // The message names the conflicting code.
                        String message = String.Format(PIResources.CodeCheckAlreadyUsed, consumingActorCode.Text);
                        GaldeLinPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, pidFilename, message, TAB_INDEX_GENERAL, POS_INDEX_GENERAL_CONSUMING_CODE);
                    }
                } // if
            } // if

            #endregion General Tab

            #region Message Tab

            // created task items for message tab
            if (tab == TAB_INDEX_MESSAGE || tab == TAB_INDEX_ALL)
            {
                // Sections for tabs not yet initialized are skipped, so their previous items are
                // kept.
                if (messageTabInit)
                {
                    GaldeLinPackage.Instance.ErrorListProvider.ClearErrorTaskItems(pidFilename, TAB_INDEX_MESSAGE);

                    // validate current message structure
                    List<ErrorMessage> validationResults = messagePanel.ValidateInput();
                    foreach (ErrorMessage validationResult in validationResults)
                    {
                        GaldeLinPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, pidFilename, validationResult.Text, validationResult.Severity, TAB_INDEX_MESSAGE, validationResult.Pos);
                    } // foreach
                } // if
            } // if

            #endregion Message Tab

            #region Mapping Tab

            // created task items for mapping tab
            if (tab == TAB_INDEX_MAPPING || tab == TAB_INDEX_ALL)
            {
                // Mapping validation applies only to internal communication with the tab
                // initialized.
                if (mappingTabInit && model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.InternalCommunication)))
                {
                    GaldeLinPackage.Instance.ErrorListProvider.ClearErrorTaskItems(pidFilename, TAB_INDEX_MAPPING);

                    // validate current mappings
                    List<MappingError> validationResults = mappingPanel.ValidateInput();
                    foreach (MappingError validationResult in validationResults)
                    {
                        // Mapping severities map to error list categories: warnings to Warning,
                        // information and success to Message, and anything else to Error.
                        TaskErrorCategory severity = TaskErrorCategory.Error;
                        if (validationResult.Severity == Severity.Warning)
                        {
                            severity = TaskErrorCategory.Warning;
                        } // if
                        if (validationResult.Severity == Severity.Information ||
                                validationResult.Severity == Severity.Success)
                        {
                            severity = TaskErrorCategory.Message;
                        }
                        GaldeLinPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, pidFilename, validationResult.ToString(), severity, TAB_INDEX_MAPPING, validationResult.RowIndex);
                    } // foreach
                } // if
            } // if

            #endregion Mapping Tab

            #region Error Handling Tab

            // created task items for error handling tab
            if (tab == TAB_INDEX_ERROR_HANDLING || tab == TAB_INDEX_ALL)
            {
                // Error handling results are added without a severity argument.
                if (errorHandlingTabInit)
                {
                    GaldeLinPackage.Instance.ErrorListProvider.ClearErrorTaskItems(pidFilename, TAB_INDEX_ERROR_HANDLING);

                    // validate current error handling
                    List<ErrorMessage> validationResults = errorHandling.ValidateInput();
                    foreach (ErrorMessage validationResult in validationResults)
                    {
                        GaldeLinPackage.Instance.ErrorListProvider.CreateErrorTaskItem(this, pidFilename, validationResult.Text, TAB_INDEX_ERROR_HANDLING, validationResult.Pos);
                    } // foreach
                } // if
            } // if

            #endregion Error Handling Tab

            // After any section runs, consistent reflects every error-category item for this file,
            // including items left by sections not rerun this time.
            consistent = !GaldeLinPackage.Instance.ErrorListProvider.HasTaskWithCategoryError(pidFilename);

        } // CheckForErrorMessages
        #endregion CheckForErrorMessages

        /// <summary>
        /// Navigate to a tab and a subtab/context if specified by given error message 
        /// (i.e. is contained in pos field of given error message)
        /// </summary>
        /// <param name="tab"></param>
        /// <param name="pos"></param>
        public void NavigateTo(int tab, int pos)
        {
            // Setting SelectedIndex raises SelectedIndexChanged, which runs the tab's lazy init
            // before focusing.
            EditorTabControl.SelectedIndex = tab;

            if (tab == TAB_INDEX_GENERAL)
            {

                switch (pos)
                {
                    // Slot 0 is shared: for internal communication it is the offering role, while
                    // for XML file input it is the consuming code, because that layout hides the
                    // offering group.
                    case POS_INDEX_GENERAL_OFFERING_ROLE:
                        if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.InternalCommunication)))
                        {
                            offeringRoleName.Focus();
                        }
                        else if (model.Header.IntegrationTypeCode.Equals(PIConstants.ConvertCode(PIConstants.PIType.XMLFileInput)))
                        {
                            consumingActorCode.Focus(); 
                        }
                        break;
                    case POS_INDEX_GENERAL_CONSUMING_ROLE:
                        consumingRoleName.Focus();
                        break;
                    // case POS_INDEX_GENERAL_CONSUMING_CODE is already handled previous switch statement
                    default:
                        break;
                } // switch
            }
            else if (tab == TAB_INDEX_MESSAGE)
            {
                // The message and error handling panels resolve the position themselves; mapping
                // and condition positions only select the tab.
                messagePanel.NavigateTo(pos);
            }
            else if (tab == TAB_INDEX_MAPPING)
            {
            }
            else if (tab == TAB_INDEX_CONDITIONS)
            {
            }
            else if (tab == TAB_INDEX_ERROR_HANDLING)
            {
                errorHandling.NavigateTo(pos);
            } // if 

        } // NavigateTo

        /// <summary>
        /// Setting Handled to true drops the typed character, so the check returns true for
        /// characters not allowed in role names.
        /// </summary>
        private void offeringRoleName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = PIConstants.CheckNamePattern(e.KeyChar);
        }

        private void consumingRoleName_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = PIConstants.CheckNamePattern(e.KeyChar);
        }

        /// <summary>
        /// Code fields filter keystrokes the same way with the code pattern check.
        /// </summary>
        private void consumingCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = PIConstants.CheckCodePattern(e.KeyChar);
        }

        private void offeringCode_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = PIConstants.CheckCodePattern(e.KeyChar);
        }

        private void schemaDefinition_Click(object sender, EventArgs e)
        {
            // Acts only while the label is underlined; initSchemaTab removes the underline when no
            // schema is available.
            if (schemaDefinition.Font.Underline == true)
            {
                SaveFileDialog saveFileDialog = new SaveFileDialog();

                saveFileDialog.Filter = "XML Schema (*.xsd)|*.xsd";
                saveFileDialog.FileName = schemaDefinition.Text;

                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    String schemaDefinitionBase64 = "";
                    // Fetches the schema from the repository again instead of using
                    // schemaDefinitionXML, then writes it indented as UTF-8 to the chosen file,
                    // replacing any existing file.
                    new ProcessIntegrationHandler().GetSchemaDefinition(xRepPath, out schemaDefinitionBase64);
                    if (!string.IsNullOrEmpty(schemaDefinitionBase64))
                    {
                        schemaDefinitionXML = ConvertBase64ToString(schemaDefinitionBase64);
                        schemaDefinition.Text = textBoxName.Text + ".xsd";
                        schemaDefinitionXML = FormatXML(schemaDefinitionXML);
                        FileStream fileStream = new FileStream(saveFileDialog.FileName, FileMode.Create, FileAccess.Write, FileShare.ReadWrite);
                        StreamWriter streamWriter = new StreamWriter(fileStream, System.Text.Encoding.UTF8);
                        streamWriter.Write(schemaDefinitionXML);
                        streamWriter.Flush();
                        streamWriter.Close();
                        fileStream.Close();
                    }
                } // if
            } // if
        } // schemaDefinition_Click

        /// <summary>
        /// Throws FormatException when the text is not valid Base64.
        /// </summary>
        private String ConvertBase64ToString(String base64)
        {
            byte[] decodedString = System.Convert.FromBase64String(base64);
            return System.Text.Encoding.UTF8.GetString(decodedString);
        } // ConvertBase64ToString

        /// <summary>
        /// Re-serializes the XML with indentation for display and saving. LoadXml throws on
        /// malformed input.
        /// </summary>
        private String FormatXML(String xml)
        {
            XmlDocument doc = new XmlDocument();
            // With a null resolver, the document does not fetch external resources such as a
            // referenced DTD.
            doc.XmlResolver = null;
            doc.LoadXml(xml);

            StringBuilder sb = new StringBuilder();
            StringWriter sw = new StringWriter(sb);
            XmlTextWriter xtw = null;

            try
            {
                xtw = new XmlTextWriter(sw);
                xtw.Formatting = Formatting.Indented;
                doc.WriteTo(xtw);
            }
            finally
            {
                if (xtw != null)
                {
                    xtw.Close();
                }
            } // if

            sw.Close();
            return sb.ToString();
        } // FormatXML

        /// <summary>
        /// Transforms the schema into HTML for the web browser control, using an XSL stylesheet
        /// embedded in this assembly.
        /// </summary>
        private String ConvertXMLToHTML(String xml)
        {
            Assembly assembly = Assembly.GetExecutingAssembly();
            // The resource name must match the embedded file exactly, or GetManifestResourceStream
            // returns null.
            StreamReader streamReader = new StreamReader(assembly.GetManifestResourceStream("SAP.Copernicus.ProcessIntegration.Resources.defaultss.xsl"), System.Text.Encoding.UTF8);
            XmlReader xmlReader = XmlReader.Create(streamReader);

            XslCompiledTransform xslt = new XslCompiledTransform();
            xslt.Load(xmlReader);
            StringBuilder sb = new StringBuilder();

            XmlWriter writer = XmlWriter.Create(sb);
            XmlDocument xmlDocument = new XmlDocument();
            // As in FormatXML, no external resources are resolved while loading.
            xmlDocument.XmlResolver = null;
            xmlDocument.LoadXml(xml);

            xslt.Transform(xmlDocument, writer);
            String html = sb.ToString();

            streamReader.Close();
            xmlReader.Close();

            return html;
        } // ConvertXMLToHTML

        #region Private Control Variables

        // index of the previously selected tab
        private int previousTabIndex = 0;

        // container of processed business object initialization flags
        private bool messageTabInit = false;
        /// <summary>
        /// Once-only flags for each tab's init. Each is set only after that init completes, so a
        /// failed init is retried on the next call.
        /// </summary>
        private bool mappingTabInit = false;
        private bool conditionTabInit = false;
        private bool queryMappingTabInit = false;
        private bool errorHandlingTabInit = false;

        // root node for this document
        HierarchyNode piNode = null;

        // filename
        private string pidFilename = null;

        // PI definition
        private ProcessIntegrationType model = null;

        // Schema definition
        private String schemaDefinitionXML = "";

        // input message business object
        private BusinessObjectType modelInboundBO = null;

        // used to load and save mapping
        private String localPath = null;
        /// <summary>
        /// Repository path of the definition file, set in LoadFiles.
        /// </summary>
        private String xRepPath = null;

        // condition evaluations
        private ConditionEvaluationType[] conditionEvaluations = null;
        /// <summary>
        /// Error handling situations from the consuming reacting actor. They stay null when the
        /// model has none, and the panel default is then kept.
        /// </summary>
        private ErrorSituationType[] errorHandlings = null;

        /// <summary>
        /// Defaults to TopDown when the model gives no traversal direction.
        /// </summary>
        private PIConstants.PIConditionTraversalDirectionType conditionTraversalType = PIConstants.PIConditionTraversalDirectionType.TopDown;

        // offering business object
        BusinessObject offeringActorBO = null;
        /// <summary>
        /// Resolved proxy name and raw model namespace of the offering business object; the
        /// namespace is shown converted on the General tab.
        /// </summary>
        string offeringActorBOProxyName = null;
        string offeringActorBONS = null;

        // consuming business object
        private BusinessObject consumingActorBO = null;
        /// <summary>
        /// Resolved proxy name used to load the consuming business object; initMappingTab compares
        /// it with the offering name to share one loaded object.
        /// </summary>
        private String consumingActorBOProxyName = null;
        private String consumingActorBONS = null;

        // consuming business object node
        private BusinessObject_Node consumingActorBONode = null;

        // mapping model
        private Definition messageMapping = null;

        // state flags
        private bool messageStructureChanged = false;
        /// <summary>
        /// True while panels are filled programmatically, so their change events are ignored.
        /// </summary>
        private bool refreshMessageStructure = false;
        /// <summary>
        /// False during LoadFiles, so controls filled there are not counted as edits.
        /// </summary>
        private bool initialized = false;
        private string projectNamespace;
        /// <summary>
        /// Codes already taken in the project, collected by DetermineNextCode in LoadFiles and
        /// checked by IsCodesAlreadyUsed.
        /// </summary>
        private List<String> usedCodes;
        /// <summary>
        /// Set by accepted change events and cleared by LoadFiles and a successful SaveFiles.
        /// </summary>
        private bool dirty = false;

        // use to restore state before closing the editor (if something is wrong)
        private bool missingMessageStructure = false;
        /// <summary>
        /// Set when a SADL file could not be loaded, so SaveFiles adds it as a new hidden node
        /// instead of overwriting, and cleared after saving.
        /// </summary>
        private bool missingMessageMapping = false;

        #endregion Private Control Variables

        /// <summary>
        /// Check if a code already used
        /// </summary>
        /// <param name="code">code to check</param>
        public bool IsCodesAlreadyUsed(string code)
        {
            // An exact, case-sensitive list lookup. usedCodes is filled in LoadFiles, so calling
            // this earlier throws.
            return usedCodes.Contains(code);
        } // IsCodesAlreadyUsed

        /// <summary>
        /// Matches any character other than a backslash followed by a slash, which is the first
        /// unescaped slash in a SADL binding.
        /// </summary>
        private static Regex namespaceChars = new Regex(@"[^\\]/");

        #region Designer Variables

        /// <summary>
        /// Container for designer components, disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl EditorTabControl;
        private System.Windows.Forms.TabPage GeneralTabPage;
        private System.Windows.Forms.TabPage MessageStructureTabPage;
        private System.Windows.Forms.TabPage MessageMappingTabPage;
        private System.Windows.Forms.GroupBox offeringActorGroup;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label offeringActorBONamespace;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label labelTextBoxSendingBO;
        private System.Windows.Forms.Label offeringRoleNameLabel;
        private System.Windows.Forms.GroupBox consumingActorGroup;
        private System.Windows.Forms.Label labelTextBoxReceivingBO;
        private System.Windows.Forms.Label consumingActorBONamespace;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox offeringRoleName;
        private System.Windows.Forms.Label offeringRoleType;
        private System.Windows.Forms.Label title;
        private SAP.Copernicus.Mapping.MappingPanel mappingPanel;
        private System.Windows.Forms.TabPage ConditionsTabPage;
        private System.Windows.Forms.Label labelTextBoxReceivingBONode;
        private System.Windows.Forms.TextBox consumingRoleName;
        private System.Windows.Forms.Label consumingRoleType;
        private System.Windows.Forms.Label consumingRoleNameLabel;
        private System.Windows.Forms.TabPage ErrorHandlingTab;
        private System.Windows.Forms.GroupBox generalGroup;
        private System.Windows.Forms.Label triggeringSide;
        private System.Windows.Forms.Label patternLabel;
        private System.Windows.Forms.Label pattern;
        private System.Windows.Forms.Label type;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label triggeringSideLabel;
        private System.Windows.Forms.Label labelTextBoxName;
        private System.Windows.Forms.GroupBox fileFormatGroup;
        private System.Windows.Forms.Label schemaDefinition;
        private System.Windows.Forms.Label schemaDefinitionLabel;
        private System.Windows.Forms.GroupBox communicationCharactersticsGroup;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.CheckBox preventDataDeletion;
        private System.Windows.Forms.Label transmissionMode;
        private System.Windows.Forms.CheckBox reconciliation;
        private System.Windows.Forms.Label executionMode;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TabPage SchemaDefinitionTab;
        private System.Windows.Forms.WebBrowser webBrowser;
        private System.Windows.Forms.TextBox consumingActorCode;
        private System.Windows.Forms.Label consumingCodeLabel;
        private System.Windows.Forms.TextBox offeringActorCode;
        private System.Windows.Forms.Label offeringCodeLabel;
        private System.Windows.Forms.TabPage QueryMappingTabPage;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox textBoxReceivingBONode;
        private System.Windows.Forms.TextBox textBoxReceivingBO;
        private System.Windows.Forms.TextBox textBoxSendingBO;
        private System.Windows.Forms.TextBox textBoxName;
        private SAP.Copernicus.ProcessIntegration.Wizard.MessagePanel messagePanel;
        private SAP.Copernicus.ProcessIntegration.Wizard.QueryPanel identificationPanel;
        private SAP.Copernicus.ProcessIntegration.Controls.ConditionEvaluation conditionEvaluation;
        private SAP.Copernicus.ProcessIntegration.Controls.ErrorHandling errorHandling;

        #endregion Designer Variables

        /// <summary>
        /// Designer layout; most sizes and texts come from resources. The pages are added in the
        /// order General, Message, Mapping, Query mapping, Conditions, Error handling, Schema,
        /// which gives the default TAB_INDEX values. The role, code and check box events are wired
        /// here, while the panel events are wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProcessIntegrationEditorControl));
            this.panel1 = new System.Windows.Forms.Panel();
            this.EditorTabControl = new System.Windows.Forms.TabControl();
            this.GeneralTabPage = new System.Windows.Forms.TabPage();
            this.fileFormatGroup = new System.Windows.Forms.GroupBox();
            this.schemaDefinition = new System.Windows.Forms.Label();
            this.schemaDefinitionLabel = new System.Windows.Forms.Label();
            this.textBoxReceivingBONode = new System.Windows.Forms.TextBox();
            this.textBoxReceivingBO = new System.Windows.Forms.TextBox();
            this.textBoxSendingBO = new System.Windows.Forms.TextBox();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.generalGroup = new System.Windows.Forms.GroupBox();
            this.triggeringSide = new System.Windows.Forms.Label();
            this.patternLabel = new System.Windows.Forms.Label();
            this.pattern = new System.Windows.Forms.Label();
            this.type = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.triggeringSideLabel = new System.Windows.Forms.Label();
            this.consumingActorGroup = new System.Windows.Forms.GroupBox();
            this.consumingActorCode = new System.Windows.Forms.TextBox();
            this.consumingCodeLabel = new System.Windows.Forms.Label();
            this.consumingRoleName = new System.Windows.Forms.TextBox();
            this.consumingRoleType = new System.Windows.Forms.Label();
            this.consumingRoleNameLabel = new System.Windows.Forms.Label();
            this.consumingActorBONamespace = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.offeringActorGroup = new System.Windows.Forms.GroupBox();
            this.offeringActorCode = new System.Windows.Forms.TextBox();
            this.offeringCodeLabel = new System.Windows.Forms.Label();
            this.offeringRoleName = new System.Windows.Forms.TextBox();
            this.offeringRoleType = new System.Windows.Forms.Label();
            this.offeringRoleNameLabel = new System.Windows.Forms.Label();
            this.offeringActorBONamespace = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.communicationCharactersticsGroup = new System.Windows.Forms.GroupBox();
            this.label11 = new System.Windows.Forms.Label();
            this.preventDataDeletion = new System.Windows.Forms.CheckBox();
            this.transmissionMode = new System.Windows.Forms.Label();
            this.reconciliation = new System.Windows.Forms.CheckBox();
            this.executionMode = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.title = new System.Windows.Forms.Label();
            this.labelTextBoxReceivingBONode = new System.Windows.Forms.Label();
            this.labelTextBoxReceivingBO = new System.Windows.Forms.Label();
            this.labelTextBoxSendingBO = new System.Windows.Forms.Label();
            this.labelTextBoxName = new System.Windows.Forms.Label();
            this.MessageStructureTabPage = new System.Windows.Forms.TabPage();
            this.messagePanel = new SAP.Copernicus.ProcessIntegration.Wizard.MessagePanel();
            this.MessageMappingTabPage = new System.Windows.Forms.TabPage();
            this.mappingPanel = new SAP.Copernicus.Mapping.MappingPanel();
            this.QueryMappingTabPage = new System.Windows.Forms.TabPage();
            this.identificationPanel = new SAP.Copernicus.ProcessIntegration.Wizard.QueryPanel();
            this.ConditionsTabPage = new System.Windows.Forms.TabPage();
            this.conditionEvaluation = new SAP.Copernicus.ProcessIntegration.Controls.ConditionEvaluation();
            this.ErrorHandlingTab = new System.Windows.Forms.TabPage();
            this.errorHandling = new SAP.Copernicus.ProcessIntegration.Controls.ErrorHandling();
            this.SchemaDefinitionTab = new System.Windows.Forms.TabPage();
            this.webBrowser = new System.Windows.Forms.WebBrowser();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.panel1.SuspendLayout();
            this.EditorTabControl.SuspendLayout();
            this.GeneralTabPage.SuspendLayout();
            this.fileFormatGroup.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.generalGroup.SuspendLayout();
            this.consumingActorGroup.SuspendLayout();
            this.offeringActorGroup.SuspendLayout();
            this.communicationCharactersticsGroup.SuspendLayout();
            this.MessageStructureTabPage.SuspendLayout();
            this.MessageMappingTabPage.SuspendLayout();
            this.QueryMappingTabPage.SuspendLayout();
            this.ConditionsTabPage.SuspendLayout();
            this.ErrorHandlingTab.SuspendLayout();
            this.SchemaDefinitionTab.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.EditorTabControl);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // EditorTabControl
            // 
            resources.ApplyResources(this.EditorTabControl, "EditorTabControl");
            this.EditorTabControl.Controls.Add(this.GeneralTabPage);
            this.EditorTabControl.Controls.Add(this.MessageStructureTabPage);
            this.EditorTabControl.Controls.Add(this.MessageMappingTabPage);
            this.EditorTabControl.Controls.Add(this.QueryMappingTabPage);
            this.EditorTabControl.Controls.Add(this.ConditionsTabPage);
            this.EditorTabControl.Controls.Add(this.ErrorHandlingTab);
            this.EditorTabControl.Controls.Add(this.SchemaDefinitionTab);
            this.EditorTabControl.Multiline = true;
            this.EditorTabControl.Name = "EditorTabControl";
            this.EditorTabControl.SelectedIndex = 0;
            this.EditorTabControl.SelectedIndexChanged += new System.EventHandler(this.EditorTabControl_SelectedIndexChanged);
            // 
            // GeneralTabPage
            // 
            this.GeneralTabPage.Controls.Add(this.fileFormatGroup);
            this.GeneralTabPage.Controls.Add(this.textBoxReceivingBONode);
            this.GeneralTabPage.Controls.Add(this.textBoxReceivingBO);
            this.GeneralTabPage.Controls.Add(this.textBoxSendingBO);
            this.GeneralTabPage.Controls.Add(this.textBoxName);
            this.GeneralTabPage.Controls.Add(this.groupBox1);
            this.GeneralTabPage.Controls.Add(this.title);
            this.GeneralTabPage.Controls.Add(this.labelTextBoxReceivingBONode);
            this.GeneralTabPage.Controls.Add(this.labelTextBoxReceivingBO);
            this.GeneralTabPage.Controls.Add(this.labelTextBoxSendingBO);
            this.GeneralTabPage.Controls.Add(this.labelTextBoxName);
            resources.ApplyResources(this.GeneralTabPage, "GeneralTabPage");
            this.GeneralTabPage.Name = "GeneralTabPage";
            this.GeneralTabPage.UseVisualStyleBackColor = true;
            // 
            // fileFormatGroup
            // 
            resources.ApplyResources(this.fileFormatGroup, "fileFormatGroup");
            this.fileFormatGroup.Controls.Add(this.schemaDefinition);
            this.fileFormatGroup.Controls.Add(this.schemaDefinitionLabel);
            this.fileFormatGroup.Name = "fileFormatGroup";
            this.fileFormatGroup.TabStop = false;
            // 
            // schemaDefinition
            // 
            resources.ApplyResources(this.schemaDefinition, "schemaDefinition");
            this.schemaDefinition.ForeColor = System.Drawing.Color.Blue;
            this.schemaDefinition.Name = "schemaDefinition";
            this.schemaDefinition.Click += new System.EventHandler(this.schemaDefinition_Click);
            // 
            // schemaDefinitionLabel
            // 
            resources.ApplyResources(this.schemaDefinitionLabel, "schemaDefinitionLabel");
            this.schemaDefinitionLabel.Name = "schemaDefinitionLabel";
            // 
            // textBoxReceivingBONode
            // 
            resources.ApplyResources(this.textBoxReceivingBONode, "textBoxReceivingBONode");
            this.textBoxReceivingBONode.Name = "textBoxReceivingBONode";
            this.textBoxReceivingBONode.ReadOnly = true;
            // 
            // textBoxReceivingBO
            // 
            resources.ApplyResources(this.textBoxReceivingBO, "textBoxReceivingBO");
            this.textBoxReceivingBO.Name = "textBoxReceivingBO";
            this.textBoxReceivingBO.ReadOnly = true;
            // 
            // textBoxSendingBO
            // 
            resources.ApplyResources(this.textBoxSendingBO, "textBoxSendingBO");
            this.textBoxSendingBO.Name = "textBoxSendingBO";
            this.textBoxSendingBO.ReadOnly = true;
            // 
            // textBoxName
            // 
            resources.ApplyResources(this.textBoxName, "textBoxName");
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.ReadOnly = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.generalGroup);
            this.groupBox1.Controls.Add(this.consumingActorGroup);
            this.groupBox1.Controls.Add(this.offeringActorGroup);
            this.groupBox1.Controls.Add(this.communicationCharactersticsGroup);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // generalGroup
            // 
            resources.ApplyResources(this.generalGroup, "generalGroup");
            this.generalGroup.Controls.Add(this.triggeringSide);
            this.generalGroup.Controls.Add(this.patternLabel);
            this.generalGroup.Controls.Add(this.pattern);
            this.generalGroup.Controls.Add(this.type);
            this.generalGroup.Controls.Add(this.label1);
            this.generalGroup.Controls.Add(this.triggeringSideLabel);
            this.generalGroup.Name = "generalGroup";
            this.generalGroup.TabStop = false;
            // 
            // triggeringSide
            // 
            resources.ApplyResources(this.triggeringSide, "triggeringSide");
            this.triggeringSide.Name = "triggeringSide";
            // 
            // patternLabel
            // 
            resources.ApplyResources(this.patternLabel, "patternLabel");
            this.patternLabel.Name = "patternLabel";
            // 
            // pattern
            // 
            resources.ApplyResources(this.pattern, "pattern");
            this.pattern.Name = "pattern";
            // 
            // type
            // 
            resources.ApplyResources(this.type, "type");
            this.type.Name = "type";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // triggeringSideLabel
            // 
            resources.ApplyResources(this.triggeringSideLabel, "triggeringSideLabel");
            this.triggeringSideLabel.Name = "triggeringSideLabel";
            // 
            // consumingActorGroup
            // 
            resources.ApplyResources(this.consumingActorGroup, "consumingActorGroup");
            this.consumingActorGroup.Controls.Add(this.consumingActorCode);
            this.consumingActorGroup.Controls.Add(this.consumingCodeLabel);
            this.consumingActorGroup.Controls.Add(this.consumingRoleName);
            this.consumingActorGroup.Controls.Add(this.consumingRoleType);
            this.consumingActorGroup.Controls.Add(this.consumingRoleNameLabel);
            this.consumingActorGroup.Controls.Add(this.consumingActorBONamespace);
            this.consumingActorGroup.Controls.Add(this.label16);
            this.consumingActorGroup.Name = "consumingActorGroup";
            this.consumingActorGroup.TabStop = false;
            // 
            // consumingActorCode
            // 
            resources.ApplyResources(this.consumingActorCode, "consumingActorCode");
            this.consumingActorCode.Name = "consumingActorCode";
            this.consumingActorCode.TextChanged += new System.EventHandler(this.OnCodeChanged);
            this.consumingActorCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.consumingCode_KeyPress);
            // 
            // consumingCodeLabel
            // 
            resources.ApplyResources(this.consumingCodeLabel, "consumingCodeLabel");
            this.consumingCodeLabel.Name = "consumingCodeLabel";
            // 
            // consumingRoleName
            // 
            resources.ApplyResources(this.consumingRoleName, "consumingRoleName");
            this.consumingRoleName.Name = "consumingRoleName";
            this.consumingRoleName.TextChanged += new System.EventHandler(this.OnRoleNameChanged);
            this.consumingRoleName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.consumingRoleName_KeyPress);
            // 
            // consumingRoleType
            // 
            resources.ApplyResources(this.consumingRoleType, "consumingRoleType");
            this.consumingRoleType.Name = "consumingRoleType";
            // 
            // consumingRoleNameLabel
            // 
            resources.ApplyResources(this.consumingRoleNameLabel, "consumingRoleNameLabel");
            this.consumingRoleNameLabel.Name = "consumingRoleNameLabel";
            // 
            // consumingActorBONamespace
            // 
            resources.ApplyResources(this.consumingActorBONamespace, "consumingActorBONamespace");
            this.consumingActorBONamespace.Name = "consumingActorBONamespace";
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // offeringActorGroup
            // 
            resources.ApplyResources(this.offeringActorGroup, "offeringActorGroup");
            this.offeringActorGroup.Controls.Add(this.offeringActorCode);
            this.offeringActorGroup.Controls.Add(this.offeringCodeLabel);
            this.offeringActorGroup.Controls.Add(this.offeringRoleName);
            this.offeringActorGroup.Controls.Add(this.offeringRoleType);
            this.offeringActorGroup.Controls.Add(this.offeringRoleNameLabel);
            this.offeringActorGroup.Controls.Add(this.offeringActorBONamespace);
            this.offeringActorGroup.Controls.Add(this.label2);
            this.offeringActorGroup.Name = "offeringActorGroup";
            this.offeringActorGroup.TabStop = false;
            // 
            // offeringActorCode
            // 
            resources.ApplyResources(this.offeringActorCode, "offeringActorCode");
            this.offeringActorCode.Name = "offeringActorCode";
            this.offeringActorCode.TextChanged += new System.EventHandler(this.OnCodeChanged);
            this.offeringActorCode.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.offeringCode_KeyPress);
            // 
            // offeringCodeLabel
            // 
            resources.ApplyResources(this.offeringCodeLabel, "offeringCodeLabel");
            this.offeringCodeLabel.Name = "offeringCodeLabel";
            // 
            // offeringRoleName
            // 
            resources.ApplyResources(this.offeringRoleName, "offeringRoleName");
            this.offeringRoleName.Name = "offeringRoleName";
            this.offeringRoleName.TextChanged += new System.EventHandler(this.OnRoleNameChanged);
            this.offeringRoleName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.offeringRoleName_KeyPress);
            // 
            // offeringRoleType
            // 
            resources.ApplyResources(this.offeringRoleType, "offeringRoleType");
            this.offeringRoleType.Name = "offeringRoleType";
            // 
            // offeringRoleNameLabel
            // 
            resources.ApplyResources(this.offeringRoleNameLabel, "offeringRoleNameLabel");
            this.offeringRoleNameLabel.Name = "offeringRoleNameLabel";
            // 
            // offeringActorBONamespace
            // 
            resources.ApplyResources(this.offeringActorBONamespace, "offeringActorBONamespace");
            this.offeringActorBONamespace.Name = "offeringActorBONamespace";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // communicationCharactersticsGroup
            // 
            resources.ApplyResources(this.communicationCharactersticsGroup, "communicationCharactersticsGroup");
            this.communicationCharactersticsGroup.Controls.Add(this.label11);
            this.communicationCharactersticsGroup.Controls.Add(this.preventDataDeletion);
            this.communicationCharactersticsGroup.Controls.Add(this.transmissionMode);
            this.communicationCharactersticsGroup.Controls.Add(this.reconciliation);
            this.communicationCharactersticsGroup.Controls.Add(this.executionMode);
            this.communicationCharactersticsGroup.Controls.Add(this.label10);
            this.communicationCharactersticsGroup.Controls.Add(this.label9);
            this.communicationCharactersticsGroup.Controls.Add(this.label6);
            this.communicationCharactersticsGroup.Name = "communicationCharactersticsGroup";
            this.communicationCharactersticsGroup.TabStop = false;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // preventDataDeletion
            // 
            resources.ApplyResources(this.preventDataDeletion, "preventDataDeletion");
            this.preventDataDeletion.Name = "preventDataDeletion";
            this.preventDataDeletion.UseVisualStyleBackColor = true;
            this.preventDataDeletion.CheckedChanged += new System.EventHandler(this.OnControlContentChanged);
            // 
            // transmissionMode
            // 
            resources.ApplyResources(this.transmissionMode, "transmissionMode");
            this.transmissionMode.Name = "transmissionMode";
            // 
            // reconciliation
            // 
            resources.ApplyResources(this.reconciliation, "reconciliation");
            this.reconciliation.Name = "reconciliation";
            this.reconciliation.UseVisualStyleBackColor = true;
            this.reconciliation.CheckedChanged += new System.EventHandler(this.OnControlContentChanged);
            // 
            // executionMode
            // 
            resources.ApplyResources(this.executionMode, "executionMode");
            this.executionMode.Name = "executionMode";
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // title
            // 
            resources.ApplyResources(this.title, "title");
            this.title.Name = "title";
            // 
            // labelTextBoxReceivingBONode
            // 
            resources.ApplyResources(this.labelTextBoxReceivingBONode, "labelTextBoxReceivingBONode");
            this.labelTextBoxReceivingBONode.Name = "labelTextBoxReceivingBONode";
            // 
            // labelTextBoxReceivingBO
            // 
            resources.ApplyResources(this.labelTextBoxReceivingBO, "labelTextBoxReceivingBO");
            this.labelTextBoxReceivingBO.Name = "labelTextBoxReceivingBO";
            // 
            // labelTextBoxSendingBO
            // 
            resources.ApplyResources(this.labelTextBoxSendingBO, "labelTextBoxSendingBO");
            this.labelTextBoxSendingBO.Name = "labelTextBoxSendingBO";
            // 
            // labelTextBoxName
            // 
            resources.ApplyResources(this.labelTextBoxName, "labelTextBoxName");
            this.labelTextBoxName.Name = "labelTextBoxName";
            // 
            // MessageStructureTabPage
            // 
            this.MessageStructureTabPage.Controls.Add(this.messagePanel);
            resources.ApplyResources(this.MessageStructureTabPage, "MessageStructureTabPage");
            this.MessageStructureTabPage.Name = "MessageStructureTabPage";
            this.MessageStructureTabPage.UseVisualStyleBackColor = true;
            // 
            // messagePanel
            // 
            resources.ApplyResources(this.messagePanel, "messagePanel");
            this.messagePanel.FormattedIDField = SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.B2BServiceIntegrationResources.WizardPagePreviewDescription;
            this.messagePanel.InteractionMessageName = "";
            this.messagePanel.ListIndicator = false;
            this.messagePanel.Name = "messagePanel";
            this.messagePanel.ProcessIntegration = SAP.Copernicus.ProcessIntegration.Services.PIConstants.PIType.Unknown;
            this.messagePanel.SubNodeKeyFields = new SAP.Copernicus.ProcessIntegration.Model.SubNodeType[0];
            this.messagePanel.UiModel = null;
            // 
            // MessageMappingTabPage
            // 
            this.MessageMappingTabPage.Controls.Add(this.mappingPanel);
            resources.ApplyResources(this.MessageMappingTabPage, "MessageMappingTabPage");
            this.MessageMappingTabPage.Name = "MessageMappingTabPage";
            this.MessageMappingTabPage.UseVisualStyleBackColor = true;
            // 
            // mappingPanel
            // 
            resources.ApplyResources(this.mappingPanel, "mappingPanel");
            this.mappingPanel.MinimumSize = new System.Drawing.Size(200, 200);
            this.mappingPanel.Name = "mappingPanel";
            // 
            // QueryMappingTabPage
            // 
            this.QueryMappingTabPage.Controls.Add(this.identificationPanel);
            resources.ApplyResources(this.QueryMappingTabPage, "QueryMappingTabPage");
            this.QueryMappingTabPage.Name = "QueryMappingTabPage";
            this.QueryMappingTabPage.UseVisualStyleBackColor = true;
            // 
            // identificationPanel
            // 
            this.identificationPanel.AlternativeKey = null;
            resources.ApplyResources(this.identificationPanel, "identificationPanel");
            this.identificationPanel.Name = "identificationPanel";
            this.identificationPanel.PreventDataDeletion = false;
            this.identificationPanel.ProcessIntegration = SAP.Copernicus.ProcessIntegration.Services.PIConstants.PIType.Unknown;
            this.identificationPanel.QueryName = SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration.B2BServiceIntegrationResources.WizardPagePreviewDescription;
            this.identificationPanel.QueryParameterMapping = new SAP.Copernicus.ProcessIntegration.Model.QueryParameterType[0];
            this.identificationPanel.SubNodeKeyFields = new SAP.Copernicus.ProcessIntegration.Model.SubNodeType[0];
            // 
            // ConditionsTabPage
            // 
            this.ConditionsTabPage.Controls.Add(this.conditionEvaluation);
            resources.ApplyResources(this.ConditionsTabPage, "ConditionsTabPage");
            this.ConditionsTabPage.Name = "ConditionsTabPage";
            this.ConditionsTabPage.UseVisualStyleBackColor = true;
            // 
            // conditionEvaluation
            // 
            this.conditionEvaluation.ConditionTraversalDirectionType = SAP.Copernicus.ProcessIntegration.Services.PIConstants.PIConditionTraversalDirectionType.TopDown;
            resources.ApplyResources(this.conditionEvaluation, "conditionEvaluation");
            this.conditionEvaluation.Name = "conditionEvaluation";
            this.conditionEvaluation.NodeConditionEvaluations = new SAP.Copernicus.ProcessIntegration.Model.ConditionEvaluationType[0];
            // 
            // ErrorHandlingTab
            // 
            this.ErrorHandlingTab.Controls.Add(this.errorHandling);
            resources.ApplyResources(this.ErrorHandlingTab, "ErrorHandlingTab");
            this.ErrorHandlingTab.Name = "ErrorHandlingTab";
            this.ErrorHandlingTab.UseVisualStyleBackColor = true;
            // 
            // errorHandling
            // 
            resources.ApplyResources(this.errorHandling, "errorHandling");
            this.errorHandling.errorHandling = new SAP.Copernicus.ProcessIntegration.Model.ErrorSituationType[0];
            this.errorHandling.Name = "errorHandling";
            // 
            // SchemaDefinitionTab
            // 
            this.SchemaDefinitionTab.Controls.Add(this.webBrowser);
            resources.ApplyResources(this.SchemaDefinitionTab, "SchemaDefinitionTab");
            this.SchemaDefinitionTab.Name = "SchemaDefinitionTab";
            this.SchemaDefinitionTab.UseVisualStyleBackColor = true;
            // 
            // webBrowser
            // 
            resources.ApplyResources(this.webBrowser, "webBrowser");
            this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser.Name = "webBrowser";
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            // 
            // ProcessIntegrationEditorControl
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel1);
            this.MinimumSize = new System.Drawing.Size(414, 464);
            this.Name = "ProcessIntegrationEditorControl";
            this.panel1.ResumeLayout(false);
            this.EditorTabControl.ResumeLayout(false);
            this.GeneralTabPage.ResumeLayout(false);
            this.GeneralTabPage.PerformLayout();
            this.fileFormatGroup.ResumeLayout(false);
            this.fileFormatGroup.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.generalGroup.ResumeLayout(false);
            this.generalGroup.PerformLayout();
            this.consumingActorGroup.ResumeLayout(false);
            this.consumingActorGroup.PerformLayout();
            this.offeringActorGroup.ResumeLayout(false);
            this.offeringActorGroup.PerformLayout();
            this.communicationCharactersticsGroup.ResumeLayout(false);
            this.communicationCharactersticsGroup.PerformLayout();
            this.MessageStructureTabPage.ResumeLayout(false);
            this.MessageMappingTabPage.ResumeLayout(false);
            this.QueryMappingTabPage.ResumeLayout(false);
            this.ConditionsTabPage.ResumeLayout(false);
            this.ErrorHandlingTab.ResumeLayout(false);
            this.SchemaDefinitionTab.ResumeLayout(false);
            this.ResumeLayout(false);

        } // InitializeComponent

    } // ProcessIntegrationEditorControl


} // namespace SAP.Copernicus.ProcessIntegration
