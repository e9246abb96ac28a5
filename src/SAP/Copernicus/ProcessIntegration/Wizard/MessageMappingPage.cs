/*
 * Wizard page where a mapping between a business object and a message structure is edited in a
 * mapping panel. On activation, it loads the business object named in the shared
 * ProcessIntegrationModel and gives it to the panel together with the message structure and any
 * earlier mapping. It then runs the base activation, which validates through the panel. The
 * mapping is written back into the model as a SADL model when moving Next or Back. Validation
 * errors come from the panel and are turned into plain texts for the base class to report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;


using SAP.Copernicus.Core.Util;
using SAP.Copernicus.ProcessIntegration.B2B_WebService_Integration;

using SAP.Copernicus.Core;
using SAP.Copernicus.ProcessIntegration.Services;
using SAP.Copernicus.Mapping;
using SAP.Copernicus.Mapping.Validation;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Wizard;

namespace SAP.Copernicus.ProcessIntegration.Wizard {
    /// <summary>
    /// Creation of message mapping, extends AValidatingWizardPage
    /// </summary>
    public partial class MessageMappingPage : AValidatingWizardPage {

        private ProcessIntegrationModel uiModel;

        public MessageMappingPage(ProcessIntegrationModel model)
        {
            this.uiModel = model;
            InitializeComponent();
        }

        public override void ChangeWizardState()
        {
            PIConstants.PIType piType = this.uiModel.ProcessIntegrationUseCase;

            // Only the internal-communication use case changes the banner. Other use cases keep
            // the designer's title and the PageDescription subtitle.
            if (piType == PIConstants.PIType.InternalCommunication)
            {
                this.Banner.Title = PIResources.WizardStep3MessageMappingTitle;
                this.Banner.Subtitle = PIResources.WizardStep3MessageMappingSubtitle;
            }
        }

        #region The meat and bones of this class


        protected override void OnPageSetActive(object sender, CancelEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            
            // The business object is looked up by the offering actor's name and namespace as
            // stored in the model.
            BusinessObject boModel = MessageDefinitionPage.getBOModel(uiModel.OfferingActorBOName, uiModel.OfferingActorBONamespace);

            mappingPanel.AttachResources(boModel,uiModel.MessageStructure);
            mappingPanel.setSADLModel(uiModel.MessageMappingSADL);
            // The panel must be fully loaded before the base activation, because that activation
            // validates through mappingPanel.ValidateInput.
            mappingPanel.initialized = true;


            base.OnPageSetActive(sender, e);

            this.Cursor = Cursors.Default;
        }

        protected override void  PersistData()
        {
            this.Cursor = Cursors.WaitCursor;
            // Takes the current mapping from the panel into the shared model so other pages and
            // later steps see it.
            uiModel.MessageMappingSADL = mappingPanel.getSADLModel();
            base.PersistData();
            this.Cursor = Cursors.Default;
        }



        /// <summary>
        /// For changes on the model we need to overwrite this method, here:
        /// Store the mapping in the model in case the user goes back.
        /// </summary>
        public override void OnWizardBack(CopernicusWizardPageEventArgs e)
        {
            // The base back handler calls PersistData as well, so the mapping is written to the
            // model twice on the way back.
            uiModel.MessageMappingSADL = mappingPanel.getSADLModel();
            base.OnWizardBack(e);
        }



  
        protected override List<string> ValidateInput()
        {
            List<MappingError> errors;
            errors = mappingPanel.ValidateInput();
            return MappingError.ExtractTexts(errors);
        }



        private void mappingPanel_MappingChanged(object sender, EventArgs e)
        {
        }
        #endregion
    }
}
