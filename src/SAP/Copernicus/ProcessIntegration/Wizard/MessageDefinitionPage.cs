/*
 * Wizard page where the message structure for process integration is defined in a MessagePanel,
 * based on the consuming actor's business object. On activation it loads the business object and
 * node into the panel when needed, sets the banner text for the use case while keeping a trailing
 * " (...)" part of the old title, and then runs the base activation. Validation is left to the
 * panel and repeats whenever the panel reports a change. PersistData copies the panel's structure
 * and settings into the shared ProcessIntegrationModel and derives an ABAP SADL form of the
 * structure.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.ProcessIntegration.Services;
using SAP.Copernicus.BOSelectionTree;
using System.Linq;

namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    using BusinessObject = SAP.Copernicus.Model.BusinessObject;

    public partial class MessageDefinitionPage : AValidatingWizardPage
    {
        /// <summary>
        /// Business object name and node last loaded into the panel; both start null, so the first
        /// activation always loads.
        /// </summary>
        string currentBOName;
        string currentBONode;
        ProcessIntegrationModel uiModel;

        public MessageDefinitionPage(ProcessIntegrationModel model)
        {
            uiModel = model;
            this.SupressErrorPopup = true;
            InitializeComponent();

            // Subscribed after InitializeComponent, because messagePanel is created there.
            messagePanel.MessagePanelChanged +=new EventHandler(OnMessagePanelChanged);
            messagePanel.UiModel = uiModel;
        }

        /// <summary>
        /// Overridden to do nothing on purpose.
        /// </summary>
        public override void ChangeWizardState()
        {
            //do nothing
        }

        /// <summary>
        /// Two-step lookup: first the proxy name from the repository cache by namespace and name,
        /// then the model loaded by that proxy name. Either failure shows the same message with the
        /// business object name and returns null, so callers must handle null.
        /// </summary>
        public static BusinessObject.BusinessObject getBOModel(string boname, string bons)
        {
            // get BO
            String proxyName = RepositoryDataCache.GetInstance().GetProxyNameFromBO(bons, boname);           
            if (proxyName == null)
            {
                CopernicusMessageBox.Show(String.Format(PIResources.BusinessObjectDoesNotExistIsNotActive, boname));
                return null;
            }
            BusinessObject.BusinessObject bo = LoadUtil.LoadBusinessObject(proxyName);
            if (bo == null)
            {
                CopernicusMessageBox.Show(String.Format(PIResources.BusinessObjectDoesNotExistIsNotActive, boname));
                return null;
            }
            return bo;
        }

        protected override void OnPageSetActive(object sender, System.ComponentModel.CancelEventArgs args)
        {
            // Change cursor to wait cursor.
            Cursor = Cursors.WaitCursor;

            // Load BO model
            if (String.IsNullOrEmpty(currentBOName) || !uiModel.ConsumingActorBOName.Equals(currentBOName)
                || String.IsNullOrEmpty(currentBONode) || !uiModel.ConsumingActorBONode.Equals(currentBONode))
            {
                //get BO
                BusinessObject.BusinessObject bo = getBOModel(uiModel.ConsumingActorBOName, uiModel.ConsumingActorBONamespace);

                // Reached when nothing is loaded yet or the model's business object or node
                // differs from the last load. If loading fails, the recorded values stay as they
                // were, so the next activation tries again. An empty node name keeps currentBONode
                // empty, which repeats the load on each activation.
                if (bo != null)
                {
                    //get BONode
                    BusinessObject.BusinessObject_Node bon = null;
                    // An empty node name means the business object's root node.
                    if (String.IsNullOrEmpty(uiModel.ConsumingActorBONode))
                    {
                        bon = bo.RootNode;
                    }
                    else
                    {
                        // Matches by qualified name; if no node matches, FirstOrDefault yields
                        // null and null is passed to the panel.
                        bon = bo.Nodes.FirstOrDefault(n => n.QualifiedName.Equals(uiModel.ConsumingActorBONode));
                    }

                    // The recorded name and node are updated only after a successful init, so they
                    // always describe what the panel holds.
                    messagePanel.init(bo, bon, null, uiModel.ProjectNamespace);
                    messagePanel.initialized = true;
                    currentBOName = uiModel.ConsumingActorBOName;
                    currentBONode = uiModel.ConsumingActorBONode;
                }
            }

            //save proxy name extension away
            string proxyNameExtension = Banner.Title;
            // Keeps everything from the last " (" of the current title; for example, "Define
            // Message (MyBO)" keeps " (MyBO)" and adds it to the new title below.
            int proxyNameStartIndex = proxyNameExtension.LastIndexOf(" (");
            if (proxyNameStartIndex != -1)
                proxyNameExtension = proxyNameExtension.Substring(proxyNameStartIndex);

            //change input text and message panel state
            switch (uiModel.ProcessIntegrationUseCase)
            {
                // Both listed use cases set their own banner texts and switch the panel to the
                // matching control state.
                case PIConstants.PIType.InternalCommunication:
                    Banner.Title = PIResources.WizardStep2MessageDefTitle;
                    Banner.Subtitle = PIResources.WizardStep2MessageDefSubitle;
                    messagePanel.ChangeControlState(uiModel.ProcessIntegrationUseCase);
                    break;
                case PIConstants.PIType.XMLFileInput:
                    Banner.Title = PIResources.WizardStep2MessageDefTitleFileInput;
                    Banner.Subtitle = PIResources.WizardStep2MessageDefSubtitleFileInput;
                    messagePanel.ChangeControlState(uiModel.ProcessIntegrationUseCase);
                    break;
            }

            //restore BO Proxy name
            Banner.Title += proxyNameExtension;

            // Base activation runs after the panel is loaded and the banner is set.
            base.OnPageSetActive(sender, args);  
                    
            // Revert cursor to default when done.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// The panel's errors are turned into plain texts for the base validation.
        /// </summary>
        protected override List<string> ValidateInput()
        {
            return ErrorMessage.ExtractTexts(messagePanel.ValidateInput());
        }

        /// <summary>
        /// The order matters: MessageStructure is stored in the model first, because the SADL below
        /// is generated from uiModel.MessageStructure.
        /// </summary>
        protected override void PersistData()
        {
            // Change cursor to wait cursor.
            Cursor = Cursors.WaitCursor;

            //Store MessageStructure in BO-Format within model
            uiModel.MessageStructure = messagePanel.MessageStructure;
            //Store FormattedID and other Info also
            uiModel.FormattedIdField = messagePanel.FormattedIDField;
            uiModel.FormattedIdReadOnly = messagePanel.FormattedIDReadOnly;
            uiModel.ListIndicator = messagePanel.ListIndicator;
            
            //convert messageStructure to ABAP format
            SADLGenerator gen = new SADLGenerator();
            // The ABAP-mode SADL string is derived from the structure just stored and kept next to
            // it in the model.
            uiModel.MessageStructureSADL = gen.GetSADL(uiModel.MessageStructure,
                                                       SADLGenerator.SADLMode.ABAP,
                                                       false,
                                                       false,
                                                       true,
                                                       "EX");

            uiModel.InteractionMessageName = messagePanel.InteractionMessageName;
            uiModel.SubNodeKeyFields = messagePanel.SubNodeKeyFields;

            // Base persistence runs only after all panel values are in the model.
            base.PersistData();

            // Revert cursor to default when done.
            Cursor = Cursors.Default;
        }

        #region Difficult UI Initialization

        protected override void InitializeUIFromModel()
        {
            base.InitializeUIFromModel();
        }

        /// <summary>
        /// Sets a flag on the panel that the wizard finish uses for its rendering.
        /// </summary>
        public void CloseStarted()
        {
            //needed for correct rendering during wizard finish event
            messagePanel.closeStarted = true;
        }

        #endregion

        /// <summary>
        /// Every panel change triggers validation again, so errors and wizard state follow the
        /// user's edits.
        /// </summary>
        private void OnMessagePanelChanged(Object sender, EventArgs e)
        {
            this.UpdateValidation();
        }
    }
}
