/*
 * Lets the user pick a service interface by namespace and then by name, and returns the choice
 * through public fields. The constructor fetches the interface list from BOXSHandler, keeps only
 * entries whose namespace passes RepositoryQueryHandler.IsSAPNamespace, keys them by SI_NAME and
 * fills the namespace box. Choosing a namespace refills the name box, and Add maps the chosen pair
 * back to its key. Callers check isCancelled after the form closes before reading siName,
 * siEsrName and siNameSpace.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Properties;
using SAP.Copernicus.BOXSGeneration.BOXSErrorHandling;


namespace SAP.Copernicus.BOXSGeneration.ExternalUIEditor
{
    public partial class ExtUIEditorAddWebService : System.Windows.Forms.Form
    {

        public String siName = String.Empty;
        public String siEsrName = String.Empty;
        public String siNameSpace = String.Empty;
        /// <summary>
        /// Starts true, so closing the window any way other than a successful Add reports a cancel.
        /// </summary>
        public bool isCancelled = true;
        private Dictionary<String, SIInformation> serviceInterfaceList;

        public ExtUIEditorAddWebService()
        {
            InitializeComponent();
            populateServiceInterfaces();
        }


        public void populateServiceInterfaces()
        {
            BOXSHandler boHandler = new BOXSHandler();
            PDI_RI_T_SI_INFO[] tempSIs = boHandler.getSIList(String.Empty);
            serviceInterfaceList = new Dictionary<string, SIInformation>();
            // Set before the loop so each IsSAPNamespace call sees it off; this shared setting
            // keeps the value after the dialog closes.
            SAP.Copernicus.Core.Properties.PropertyAccess.GeneralProps.UseMinimalSAPNamespaces = false;
            for (int i = 0; i < tempSIs.Length; i++)
            {
                if (RepositoryQueryHandler.IsSAPNamespace(tempSIs[i].SI_NAMESPACE))
                {
                    // Dictionary.Add throws if two SAP entries share an SI_NAME.
                    serviceInterfaceList.Add(tempSIs[i].SI_NAME, new SIInformation(tempSIs[i].SI_ESR_NAME, tempSIs[i].SI_NAME, tempSIs[i].SI_NAMESPACE));
                }
            }
            populateNSComboBox();
        }

        private void populateNSComboBox()
        {
            siNSListComboBox.Items.Clear();
            siNameListComboBox.Items.Clear();
            String tempText;
            foreach (String key in serviceInterfaceList.Keys)
            {
                tempText = serviceInterfaceList[key].siESRNameSpace;
                // Several interfaces can share a namespace, so each namespace is listed once, in
                // dictionary order.
                if (!siNSListComboBox.Items.Contains(tempText))
                {
                    siNSListComboBox.Items.Add(tempText);
                }
            }
        }

        private void siNSListComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            String si_NS = siNSListComboBox.Text;
            siNameListComboBox.Items.Clear();
            foreach (String key in serviceInterfaceList.Keys)
            {
                if (si_NS.Equals(serviceInterfaceList[key].siESRNameSpace))
                {
                    siNameListComboBox.Items.Add(serviceInterfaceList[key].siESRName);
                }
            }

        }

        private void okButton_Click(object sender, EventArgs e)
        {
            siNameSpace = siNSListComboBox.Text;
            siEsrName = siNameListComboBox.Text;
            foreach (String key in serviceInterfaceList.Keys)
            {
                // With namespace N and name X chosen, siName becomes the first key whose entry
                // holds both N and X.
                if (siNameSpace.Equals(serviceInterfaceList[key].siESRNameSpace) && siEsrName.Equals(serviceInterfaceList[key].siESRName))
                {
                    siName = key;
                    break;
                }
            }
            // With nothing picked, both Text values are empty and no key matches, so the dialog
            // stays open with isCancelled still true.
            if (String.IsNullOrEmpty(siName) || String.IsNullOrEmpty(siNameSpace))
            {
                CopernicusMessageBox.Show("Service Interface name or namespace cannot be empty.");
                return;
            }
            isCancelled = false;
            Close();
        }

        private void cancelButton_Click(object sender, EventArgs e)
        {
            isCancelled = true;
            Close();
        }

        private void ExtUIEditorAddWebService_Load(object sender, EventArgs e)
        {
            // Both boxes are cleared first, so refilling after the constructor adds no duplicates.
            populateNSComboBox();
        }
    }
}
