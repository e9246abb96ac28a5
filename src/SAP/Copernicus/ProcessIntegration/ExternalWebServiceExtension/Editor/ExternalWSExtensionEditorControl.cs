/*
 * Hosts the two-tab editor for an external web service extension. LoadFile builds the model and
 * hands it to both page controls. A tab switch first asks the page being left to accept its input.
 * SaveFile writes the model only after the active page accepts.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Controls;

namespace SAP.Copernicus.ProcessIntegration.ExternalWebServiceExtension.Editor
{
    public partial class ExternalWSExtensionEditorControl : UserControl
    {


        #region Properties

        /// <summary>
        /// Page asked to accept input on save and validation; it starts as the WSDL page, not the
        /// General tab shown first, and OnPageSelected updates it.
        /// </summary>
        private ExternalWSExtensionControl activeControl;

        private ExternalWebServiceExtensionModel Model;

        #endregion Properties

        #region Design_Time_Methods

        public ExternalWSExtensionEditorControl()
        {
            InitializeComponent();

            this.externalWSExtensionWSDLControl.ContentChanged += new System.EventHandler(this.RaiseContentChanged);
            this.activeControl = this.externalWSExtensionWSDLControl;
        }

        #endregion Design_Time_Methods

        #region Edit_Methods

        public bool SaveFile(string fileName)
        {
            // If the active page refuses its input, nothing is saved and false is returned, so the
            // result reports page acceptance, not the model save.
            bool res = this.activeControl.LeavePage(false);
            if (res)
            {
                this.Model.Save(this.Model.ExternalWebServiceExtensionName, this.Model.ExternalWebServiceExtensionExtendService, this.Model.ExternalWebServiceExtensionService, this.Model.ExternalWebServiceExtensionOperation);
            }
            return res;
        }




        public void LoadFile(string ExternalWebServiceExtensionLocalFilePath)
        {
            // A fresh model per load; init must run before Model.LoadFile because it creates the
            // XML access and WSDL UI model that loading uses.
            this.Model = new ExternalWebServiceExtensionModel();
            this.Model.init();
            this.Model.LoadFile(ExternalWebServiceExtensionLocalFilePath);
            this.externalWSExtension_HeaderControl.Init(this.Model);


            this.externalWSExtension_HeaderControl.SetModel(this.Model);

            this.externalWSExtensionWSDLControl.SetModel(this.Model);
            if (!Model.isSolutionEditable)
            {
                externalWSExtension_HeaderControl.ReadOnly = true;
                externalWSExtensionWSDLControl.ReadOnly = true;
            }
        }

        public void AfterLoading()
        {
            if (Model.isDirty == true)
            {
                RaiseContentChanged(null, null);
            }
            return;
        }

        #endregion Edit_Methods

        #region Tabs_Handling

        public event EventHandler ContentChanged;

        void RaiseContentChanged(object sender, EventArgs e)
        {
            if (ContentChanged != null)
            {
                // The file name is refreshed only when someone listens; e.g. name Orders and WSDL
                // file svc.wsdl give Orders-svc.wsdl.
                Model.WsidUiModel.wsdlFileName = this.externalWSExtension_HeaderControl.ExternalWebServiceExtensionNameTextBox.Text + "-" + Model.WsidUiModel.GetWSDLFileName();
                ContentChanged(sender, e);
            }
        }

        private void OnPageDeselecting(object sender, TabControlCancelEventArgs e)
        {
            // Each tab page is expected to hold its editor control as its first child; a false
            // LeavePage cancels the switch and keeps the user on the current tab.
            ExternalWSExtensionControl page = (ExternalWSExtensionControl)e.TabPage.Controls[0];
            e.Cancel = !page.LeavePage(false);
        }

        private void OnPageSelected(object sender, TabControlEventArgs e)
        {
            ExternalWSExtensionControl newPage = (ExternalWSExtensionControl)e.TabPage.Controls[0];
            newPage.SetModel(this.Model);
            activeControl = newPage;
            
        }

        private void OnContentChanged(object sender, System.EventArgs e)
        {
            RaiseContentChanged(sender, e);
        }

        #endregion Tabs_Handling


        public void checkMandatoryFields()
        {
            this.activeControl.checkMandatoryFields(true);
        }


    }
}
