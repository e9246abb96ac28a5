/*
 * Fills a namespace combo box from the repository cache, then, when a namespace is picked, fills a
 * business object combo box with that namespace's matching objects. The business object filter is
 * the same in both places: standard business objects whose category is node, material, data type,
 * structure or service. On Finish, the selected namespace is converted to a dotted form and the
 * object is checked with the extension handler. The object's extension nodes are then fetched and
 * handed to the parent wizard's FinishWizard. Each failed step shows a red message, marks a label
 * red, disables Finish and cancels the finish event so the page stays open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using SAP.Copernicus.Core.Automation;
using SAP.Copernicus.Core.Project;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Repository;
using SAP.Copernicus.Core.Repository.DataModel;
using SAP.Copernicus.Core.Wizard;

using SAP.Copernicus.Model;
using SAP.CopernicusProjectView;
namespace SAP.Copernicus.Extension.SelectionUtil
{
    public partial class BOSelectionFirstPage : InternalWizardPage
    {
        /// <summary>
        /// Receives the final namespace, object name and node list through FinishWizard when Finish
        /// succeeds.
        /// </summary>
        BOSelectionWizard parentWizard;

        /// <summary>
        /// InitializeComponent must run before FetchNamespaceFromCache, because filling the list
        /// adds items to combo boxes that InitializeComponent creates.
        /// </summary>
        public BOSelectionFirstPage( BOSelectionWizard p1 )
            : base( HELP_IDS.BDS_BOEXTENSION_CREATE )
        {
            parentWizard = p1;
            InitializeComponent();
            FetchNamespaceFromCache();
        }

        /// <summary>
        /// Placeholder put first in both combo boxes; choosing it as a namespace leaves the object
        /// list untouched.
        /// </summary>
        private static string BONSALL = "";

        /// <summary>
        /// Set only in the finish handler, from the extension cache, for the chosen namespace and
        /// object.
        /// </summary>
        private List<PDI_EXT_S_EXT_NODE> nodeList;
        private void FetchNamespaceFromCache()
        {
            // The solution's own namespace and the fixed namespace in FIAPNS are removed below, so
            // neither is offered for extension.
            List<string> namespaces = RepositoryDataCache.GetInstance().GetNamespaces();
            CopernicusProjectNode activeProject = CopernicusProjectSystemUtil.getSelectedProject();
            string solNS = activeProject.RepositoryNamespace;
            string FIAPNS = "http://sap.com/xi/AP/FO/Product/Global";
            // Stepping i back after RemoveAt re-checks the element that moved into slot i; for [A,
            // sol, fixed, B] the pass leaves [A, B], and duplicate entries are all removed.
            for (int i = 0; i < namespaces.Count; i++)
            {
                if (namespaces[i] == solNS)
                {
                    namespaces.RemoveAt(i);
                    i--;
                }
                else if (namespaces[i] == FIAPNS)
                {
                    namespaces.RemoveAt(i);
                    i--;
                }
            }
            // The placeholders go in before any namespace, so they lead both lists until the combo
            // boxes sort them.
            cmbBox_Namespace.Items.Add(BONSALL);
            cmbBox_BO.Items.Add(BONSALL);
            // A namespace is listed only if at least one row in the business objects table passes
            // the filter for it.
            foreach (string NS in namespaces)
            {
                RepositoryDataSet repodata = RepositoryDataCache.GetInstance().RepositoryDataSet;

                DataTable bopTable = repodata.Tables[RepositoryDataSet.BUSINESSOBJECTS_TABLE_NAME];

		EnumerableRowCollection<DataRow> bopQuery = from businessObject in bopTable.AsEnumerable()
							    where businessObject.Field<string>( RepositoryDataSet.BusinessObjectsDataTable.NS_COLUMN_NAME ) == NS
                                && (businessObject.Field<string>( RepositoryDataSet.BusinessObjectsDataTable.OBJECTCATEGORY_COLUMN_NAME ) == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Node) ||
                                businessObject.Field<string>( RepositoryDataSet.BusinessObjectsDataTable.OBJECTCATEGORY_COLUMN_NAME ) == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Material) ||
                                businessObject.Field<string>( RepositoryDataSet.BusinessObjectsDataTable.OBJECTCATEGORY_COLUMN_NAME ) == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.DataType) ||
                                businessObject.Field<string>( RepositoryDataSet.BusinessObjectsDataTable.OBJECTCATEGORY_COLUMN_NAME ) == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Structure) ||
                                businessObject.Field<string>( RepositoryDataSet.BusinessObjectsDataTable.OBJECTCATEGORY_COLUMN_NAME ) == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Service))
                                && businessObject.Field<string>( RepositoryDataSet.BusinessObjectsDataTable.TECHCATEGORY_COLUMN_NAME ) == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.StandardBusinessObject)
                                select businessObject;
                // Only add NS with existing BO.
                if (bopQuery.Count() != 0)
                {
                    cmbBox_Namespace.Items.Add(NS);
                }

            }
        }

        /// <summary>
        /// Each activation resets the error display and shows only a disabled Finish button.
        /// </summary>
        private void BOSelectionFirstPage_SetActive( object sender, CancelEventArgs e )
        {
            lbl_BO.ForeColor = System.Drawing.Color.Black;
            lbl_error.Hide();
            this.SetWizardButtons( WizardPageType.FINISH_ONLY );
            this.EnableFinishButton( false );
        }

        /// <summary>
        /// Cancelling the event keeps the wizard open, so every early exit sets e.Cancel; only the
        /// full success path leaves it false and calls FinishWizard.
        /// </summary>
        private void BOSelectionFirstPage_WizardFinish( object sender, CancelEventArgs e )
        {
            string nameSpace = cmbBox_Namespace.SelectedItem as string;

            // With no namespace selected, the page stays open without showing a message.
            if ( nameSpace == null )
            {
                this.SetWizardButtons( WizardPageType.FINISH_ONLY );
                e.Cancel = true;
                EnableFinishButton( false );
                return;
            }
            if ( nameSpace != null )
            {
                // Strips a fixed URI prefix and turns slashes into dots, so a namespace of that
                // prefix plus "AP/X" becomes "AP.X"; this dotted form is what the existence check
                // and node lookup receive.
                nameSpace = nameSpace.Replace( "http://sap.com/xi/", string.Empty ).Replace( "/", "." );

            }

            string BOName = cmbBox_BO.SelectedItem as string;

            if ( BOName != null )
            {

                CopernicusProjectNode activeProject = CopernicusProjectSystemUtil.getSelectedProject();
                ExtensionHandler extensionHandler = new ExtensionHandler();
                string solutionName = ProjectUtil.GetOpenSolutionName();


                // Check if the selected BO is already extended, or template, then show a proper message
                string boExistence = extensionHandler.checkBOExistence( solutionName, BOName, nameSpace );
                // Any non-empty result blocks finishing. Codes 1, 2 and 3 choose the message
                // resource, formatted with the object name.
                if (boExistence != "")
                {
                    
                        if (boExistence == "1")
                        {
                            lbl_error.Text = string.Format( Resources.BOSelectionBOexists, BOName );

                        }
                        if (boExistence == "2")
                        {
                            lbl_error.Text = string.Format(Resources.BOSelectionTemplateBO, BOName);

                        }
                        if (boExistence == "3")
                        {
                            lbl_error.Text = string.Format(Resources.BOSelectionNoExtallowed, BOName);

                        }
                        // The label, the red colour and the cancel apply to every non-empty code,
                        // not only to the three matched above.
                        lbl_error.Show();
                        lbl_BO.ForeColor = System.Drawing.Color.Red;
                        this.SetWizardButtons(WizardPageType.FINISH_ONLY);
                        this.EnableFinishButton(false);
                        e.Cancel = true;
                        return;

                    

                }


                // Looked up with the dotted namespace. A list with no entries means there is
                // nothing to extend, and this is reported as an error on the object.
                nodeList = ExtensionDataCache.GetInstance().GetBONodesData(nameSpace, BOName);


                if ( nodeList.Count == 0 )
                {
                    lbl_error.Text = string.Format(Resources.BOSelectionNoExtNodesforBO, BOName);
                    lbl_error.Show();
                    lbl_BO.ForeColor = System.Drawing.Color.Red;
                    this.SetWizardButtons( WizardPageType.FINISH_ONLY );
                    this.EnableFinishButton( false );
                    e.Cancel = true;
                    return;
                }
                else
                {
                    // Clears any earlier error colouring before the parent wizard receives the
                    // selection.
                    lbl_error.Hide();
                    lbl_BO.ForeColor = System.Drawing.Color.Black;
                    cmbBox_BO.BackColor = System.Drawing.Color.White;
                    this.SetWizardButtons( WizardPageType.FINISH_ONLY );
                    this.EnableFinishButton( true );
                    // Pass the node details while finishing the Wizard
                    this.parentWizard.FinishWizard( nameSpace, BOName, nodeList );
                }
            }
            else
            {
                // Reached when no object is selected; the page stays open without a message.
                this.SetWizardButtons( WizardPageType.FINISH_ONLY );
                this.EnableFinishButton( false );
                e.Cancel = true;
                return;
            }

        }

        /// <summary>
        /// Has no body and leaves the event unchanged.
        /// </summary>
        private void BOSelectionFirstPage_WizardBack( object sender, CopernicusWizardPageEventArgs e )
        {
            // Perform nothing as there is no previous page
        }

        /// <summary>
        /// Rebuilds the object list from the repository cache each time the namespace changes,
        /// using the same filter as the namespace list.
        /// </summary>
        private void cmbBox_Namespace_SelectedIndexChanged( object sender, EventArgs e )
        {
            string selBONS = cmbBox_Namespace.SelectedItem as string;
          

            // Choosing the placeholder skips the rebuild, so the object list keeps its previous
            // contents.
            if (selBONS != BONSALL)
            {
               
                // Clearing also drops the placeholder that was added to the object list at
                // construction.
                cmbBox_BO.Items.Clear();
               
                RepositoryDataSet repodata = RepositoryDataCache.GetInstance().RepositoryDataSet;

                DataTable bopTable = repodata.Tables[RepositoryDataSet.BUSINESSOBJECTS_TABLE_NAME];

                var bopQuery = from businessObject in bopTable.AsEnumerable()
                               where businessObject.Field<string>(RepositoryDataSet.BusinessObjectsDataTable.NS_COLUMN_NAME) == selBONS
                               && (businessObject.Field<string>(RepositoryDataSet.BusinessObjectsDataTable.OBJECTCATEGORY_COLUMN_NAME) == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Node) ||
                               businessObject.Field<string>(RepositoryDataSet.BusinessObjectsDataTable.OBJECTCATEGORY_COLUMN_NAME) == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Material) ||
                               businessObject.Field<string>(RepositoryDataSet.BusinessObjectsDataTable.OBJECTCATEGORY_COLUMN_NAME) == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.DataType) ||
                               businessObject.Field<string>(RepositoryDataSet.BusinessObjectsDataTable.OBJECTCATEGORY_COLUMN_NAME) == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Structure) ||
                               businessObject.Field<string>(RepositoryDataSet.BusinessObjectsDataTable.OBJECTCATEGORY_COLUMN_NAME) == CodeEnumHelper.GetCodeValue(BusinessObjectCategoryCodeEnum.Service))
                               && businessObject.Field<string>(RepositoryDataSet.BusinessObjectsDataTable.TECHCATEGORY_COLUMN_NAME) == CodeEnumHelper.GetCodeValue(BusinessObjectTechnicalCategoryCodeEnum.StandardBusinessObject)
                               select businessObject;

                // If no BO was found for the selected NS display the info, else hide whatever info was shown Before.
                if (bopQuery.Count() == 0)
                {
                    // An empty result marks the namespace label red. A non-empty one clears that
                    // state, even if every row is then dropped by the proxy name filter below.
                    lbl_error.Text = string.Format(Resources.BOSelectionNoBOforNS);
                    lbl_error.Show();
                    lbl_Namespace.ForeColor = System.Drawing.Color.Red;
                }
                else
                {
                    lbl_error.Hide();
                    lbl_Namespace.ForeColor = System.Drawing.Color.Black;
                }
                // Rows whose ProxyName is one of the thirteen listed names are skipped. The rest
                // are added by Name, and the combo box keeps them sorted.
                foreach (RepositoryDataSet.BusinessObjectsRow bopRow in bopQuery)
                {
                    if (bopRow.ProxyName != "ENTITLEMENT_PROD_FINANCIALS"
                        && bopRow.ProxyName != "ENTITLEMENT_PROD_SALES"
                        && bopRow.ProxyName != "INDIVIDUAL_MAT_SERVICE"
                        && bopRow.ProxyName != "MATERIAL_AVAIL_CONFIRM"
                        && bopRow.ProxyName != "MATERIAL_FINANCIALS"
                        && bopRow.ProxyName != "MATERIAL_INVENTORY"
                        && bopRow.ProxyName != "MATERIAL_PROCUREMENT"
                        && bopRow.ProxyName != "MATERIAL_SALES"
                        && bopRow.ProxyName != "MATERIAL_SUPPLY_PLANNING"
                        && bopRow.ProxyName != "SERVICE_PROD_FINANCIALS"
                        && bopRow.ProxyName != "SERVICE_PROD_PROCUREMENT"
                        && bopRow.ProxyName != "SERVICE_PROD_SALES"
                        && bopRow.ProxyName != "WARRANTY_SERVICE")
                    {
                        
                            cmbBox_BO.Items.Add(bopRow.Name);
                        
                    }


                }
                // Remove "" entry from NS
                cmbBox_Namespace.Items.Remove("");
            }

        }

        /// <summary>
        /// Picking an object clears any error state left by an earlier failed Finish. Finish stays
        /// in the state set earlier, because EnableFinishButton is not called here.
        /// </summary>
        private void cmbBox_BO_SelectedIndexChanged( object sender, EventArgs e )
        {
            lbl_error.Hide();
            lbl_BO.ForeColor = System.Drawing.Color.Black;
            cmbBox_BO.BackColor = System.Drawing.Color.White;
            this.SetWizardButtons( WizardPageType.FINISH_ONLY );
        }

        /// <summary>
        /// Wired to the error label's Click event in the designer; it does nothing.
        /// </summary>
        private void lbl_error_Click(object sender, EventArgs e)
        {

        }
    }
}
