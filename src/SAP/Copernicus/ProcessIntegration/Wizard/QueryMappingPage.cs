/*
 * Lets a wizard user map a message structure to a query of a consuming business object, using an
 * embedded query panel. When the page becomes active it loads the business object named in the
 * model, finds the consuming node, and fills the panel with the message structure and the saved
 * query name, parameter mapping and sub-node key fields. Each change in the panel refreshes
 * validation, and the panel itself produces the validation messages. On persist the page builds a
 * SADL for the message structure and copies the panel's values back into the model before calling
 * the base class.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Core.GUI;
using System.Linq;
using SAP.Copernicus.ProcessIntegration.Model;
using SAP.Copernicus.ProcessIntegration.Services;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Automation;

namespace SAP.Copernicus.ProcessIntegration.Wizard
{
    /// <summary> 
    /// The QueryMappingPage class lets the user map the message structure to a query
    /// of the consuming business object.
    /// </summary>
    public partial class QueryMappingPage : AValidatingWizardPage
    {
        #region fields
        /// <summary>
        /// Read when the page is activated and written back in PersistData; it is set only by the
        /// constructor.
        /// </summary>
        ProcessIntegrationModel uiModel;
        #endregion

        #region construction
        public QueryMappingPage(ProcessIntegrationModel model)
        {
            uiModel = model;
            SupressErrorPopup = true;
            InitializeComponent();

            //register for change events
            queryPanel.QueryPanelChanged += OnQueryPanelChanged;

            // Also set again in OnPageSetActive, so the panel gets whatever structure the model
            // holds at that time.
            queryPanel.MessageStructure = uiModel.MessageStructure;
        }
        #endregion

        public override void ChangeWizardState()
        {
            string title = PIResources.WizardStep4QueryMappingTitle;
            Banner.Subtitle = PIResources.WizardStep4QueryMappingSubtitle;
            // Only these two use cases set the banner title and adjust the panel's controls; any
            // other use case leaves the title unchanged, while the subtitle is always set.
            switch (uiModel.ProcessIntegrationUseCase)
            {                
                case PIConstants.PIType.InternalCommunication:
                    Banner.Title = title;
                    this.queryPanel.ChangeControlState(uiModel.ProcessIntegrationUseCase);
                    break;
                case PIConstants.PIType.XMLFileInput:
                    Banner.Title = title;
                    this.queryPanel.ChangeControlState(uiModel.ProcessIntegrationUseCase);
                    break;
                default:
                    break;
            }
        }

        #region helper methods
        /// <summary>
        /// Resolves the proxy name from the namespace and name, then loads the model. If either
        /// step fails it shows the same message and returns null, so callers must check for null.
        /// </summary>
        public static SAP.Copernicus.Model.BusinessObject.BusinessObject getBOModel(string boname, string bons)
        {
            string proxyname = RepositoryDataCache.GetInstance().GetProxyNameFromBO(bons, boname);
            if (proxyname == null)
            {
                CopernicusMessageBox.Show(string.Format(PIResources.BusinessObjectDoesNotExistIsNotActive, boname));
                return null;
            }
            SAP.Copernicus.Model.BusinessObject.BusinessObject model = LoadUtil.LoadBusinessObject(proxyname);
            if (model == null)
            {
                CopernicusMessageBox.Show(string.Format(PIResources.BusinessObjectDoesNotExistIsNotActive, boname));
                return null;
            }
            return model;
        }
        #endregion

        #region event handlers
        

        protected override void OnPageSetActive(object sender, CancelEventArgs args)
        {
            Cursor = Cursors.WaitCursor;

            #region load business  object model content

            // If loading fails, the cursor is reset and the method returns without calling
            // base.OnPageSetActive, so the panel is not filled.
            BusinessObject model = getBOModel(uiModel.ConsumingActorBOName, uiModel.ConsumingActorBONamespace);
            if (model == null)
            {
                Cursor = Cursors.Default;
                return;
            }
            // Null when no node's qualified name matches; it is still passed to init.
            BusinessObject_Node nodeModel = model.Nodes.FirstOrDefault(n => n.QualifiedName.Equals(uiModel.ConsumingActorBONode));
            this.queryPanel.MessageStructure = uiModel.MessageStructure;
            this.queryPanel.init(model, nodeModel, null, this.uiModel.ProjectNamespace);
            this.queryPanel.ProcessIntegration = this.uiModel.ProcessIntegrationUseCase;
            this.queryPanel.PreventDataDeletion = this.uiModel.PreventDataDeletion;

            // The saved query settings are restored after init and before initialized is set.
            // AlternativeKey is not restored here, although PersistData writes it back.
            this.queryPanel.QueryName = this.uiModel.QueryName;
            this.queryPanel.QueryParameterMapping = this.uiModel.QueryParameterMapping;
            this.queryPanel.SubNodeKeyFields = this.uiModel.SubNodeKeyFields;

            this.queryPanel.initialized = true;  // suppress further model set,  otherwise subnodekeyfield information gets lost
            #endregion

            // Reached only when the business object loaded, after the panel has been filled.
            base.OnPageSetActive(sender, args);

            Cursor = Cursors.Default;
        }

        protected override List<string> ValidateInput()
        {
            return (this.queryPanel.ValidateInput());
        }
        #endregion

        protected override void PersistData()
        {
            Cursor = Cursors.WaitCursor;

            // create Message Structure SADL    
            var generator = new SADLGenerator();
            // Rebuilt on every persist, so the stored SADL always reflects the current message
            // structure.
            uiModel.MessageStructureSADL = generator.GetSADL(
                                                    uiModel.MessageStructure,
                                                    SADLGenerator.SADLMode.Usage,
                                                    includeCodeDescr: false,
                                                    generateUniqueProxyNames: false,
                                                    flattenDeepAttributes: true,
		                                            maxEditMode: "EX");


            // Copies all five panel values into the model before base.PersistData runs, so the
            // base class sees the updated model.
            this.uiModel.AlternativeKey = this.queryPanel.AlternativeKey;
            this.uiModel.QueryName = this.queryPanel.QueryName;
            this.uiModel.QueryParameterMapping = this.queryPanel.QueryParameterMapping;
            this.uiModel.SubNodeKeyFields = this.queryPanel.SubNodeKeyFields;
            this.uiModel.PreventDataDeletion = this.queryPanel.PreventDataDeletion;

            base.PersistData();

            Cursor = Cursors.Default;
        }

        protected override void InitializeUIFromModel()
        {
            base.InitializeUIFromModel();
        }

        public void CloseStarted()
        {
            this.queryPanel.closeStarted = true;
        }

        private void OnQueryPanelChanged(object sender, EventArgs e)
        {
            // Any change reported by the panel refreshes the page's validation state immediately.
            UpdateValidation();
        }
        
    }
}
