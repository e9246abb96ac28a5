/*
 * Shows and edits one modeled query of the business logic: its offline query model path and the
 * namespace and name of its business object. The constructor copies the query's current values
 * into three text boxes. If the ValidationManager reports the query as not editable, it disables
 * those boxes and the browse button. Edits reach the query in two ways. The LostFocus handler
 * sends all three box values back. The browse button lets the user pick an offline query
 * configuration from the repository, takes the business object fields from its controller and
 * sends the new values at once.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Shapes;
using FENVETIX.LS.UIDesigner.Model.RepositoryLayer;

namespace FENVETIX.LS.UIDesigner.UICore.Controllers.BusinessLogic
{
    public partial class ModeledQueriesOverview : UserControl
    {
        #region Declaration

        /// <summary>
        /// The query this control reads and writes; every update goes through its
        /// UpdateBusinessLogicModeledQueryFields.
        /// </summary>
        IBusinessLogicModeledQuery m_IBusinessLogicModeledQuery = null;
        IBusinessLogicModeledQueries m_IBusinessLogicModeledQueries = null;

        /// <summary>
        /// Holds the last repository browser opened by the browse button; each click creates a new
        /// one.
        /// </summary>
        RepositoryFilterBrowser rfb = null;
        #endregion
        public ModeledQueriesOverview(IBusinessLogicModeledQuery BusinessLogicModeledQuery,
                                      IBusinessLogicModeledQueries BusinessLogicModeledQueries)
        {
            m_IBusinessLogicModeledQuery = BusinessLogicModeledQuery;
            m_IBusinessLogicModeledQueries = BusinessLogicModeledQueries;
            this.InitializeComponent();

            OfflineQueryModelPath_TextBox.Text = m_IBusinessLogicModeledQuery.path;
            BO_Namespace_TextBox.Text = m_IBusinessLogicModeledQuery.boNodeEsrNamespace; ;
            BO_Name_TextBox.Text = m_IBusinessLogicModeledQuery.boNodeEsrName;

            //using the ValidationManager component instance to see
            //if the component is to be editable or not
            if (!ValidationManager.GetInstance().IsComponentEditable(m_IBusinessLogicModeledQuery))
            {
                // The fields are locked only after they were filled, so a read-only query still
                // shows its values.
                this.MakeUIReadOnly();
            }
        }

        #region TextBox/ComboBox Changed events

        /// <summary>
        /// Builds a full info object from the current text of all three boxes and keeps the query's
        /// own name. Each update therefore replaces all three fields, even if only one box changed.
        /// </summary>
        private void Elements_LostFocus(object sender, RoutedEventArgs e)
        {
            BusinessLogicModeledQueryInfo queryInfo = new BusinessLogicModeledQueryInfo();
            queryInfo.Name = m_IBusinessLogicModeledQuery.Name;
            queryInfo.Path = OfflineQueryModelPath_TextBox.Text;
            queryInfo.BONameSpace = BO_Namespace_TextBox.Text;
            queryInfo.BOName = BO_Name_TextBox.Text;
            m_IBusinessLogicModeledQuery.UpdateBusinessLogicModeledQueryFields(queryInfo);
        }

        #endregion

        private void MakeUIReadOnly()
        {
            this.OfflineQueryModelPath_TextBox.IsEnabled = false;
            this.btn_OfflineQueryModelPath.IsEnabled = false;
            this.BO_Namespace_TextBox.IsEnabled = false;
            this.BO_Name_TextBox.IsEnabled = false;
        }

        /// <summary>
        /// For selecting the offline query model
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_OfflineQueryModelPath_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Stops before the browser opens when Utilities says editing is not allowed, shows
                // a warning and leaves the fields untouched.
                if (!Utilities.isBusinessLogicModeledQueryEditAllowed(m_IBusinessLogicModeledQuery))
                {
                    DisplayMessage.Show("Selected Modeled Query can't be changed as it belongs to OCM which is marked as PSM released OCM in lower release.",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }

                List<FloorplanType> filterTypes = new List<FloorplanType>();

                filterTypes.Add(FloorplanType.OfflineQueryConfiguration);

                // The single filter type limits the browser to offline query configurations.
                rfb = new RepositoryFilterBrowser(filterTypes, null);
                if (rfb.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (rfb.SelectedComponent != null)
                    {
                        FloorplanInfo selectedComponent = rfb.SelectedComponent;
                        // The configuration type is compared as the enum's name string, so picking
                        // any other type leaves the fields unchanged.
                        if (selectedComponent != null && selectedComponent.ConfigurationType == FloorplanType.OfflineQueryConfiguration.ToString())
                        {
                            OfflineQueryModelPath_TextBox.Text = selectedComponent.UniqueId;
                            OfflineQueryModelPath_TextBox.ToolTip = selectedComponent.UniqueId;

                            ProjectWorkspaceManager PSMng = ProjectWorkspaceManager.Instance;
                            // Loads the component behind the selection; the namespace and name
                            // below are read from its data model binding, and the casts assume it
                            // is a controller.
                            UXComponent uxComponent = PSMng.GetUXComponent(ref selectedComponent, false);

                            BO_Namespace_TextBox.Text = ((UXControllerType)uxComponent).Implementation.DataModel.Bind.esrNamespace;
                            BO_Name_TextBox.Text = ((UXControllerType)uxComponent).Implementation.DataModel.Bind.proxyName;

                            // Setting Text from code does not raise LostFocus, so the new values
                            // are pushed to the query here directly.
                            BusinessLogicModeledQueryInfo queryInfo = new BusinessLogicModeledQueryInfo();
                            queryInfo.Name = m_IBusinessLogicModeledQuery.Name;
                            queryInfo.Path = OfflineQueryModelPath_TextBox.Text;
                            queryInfo.BONameSpace = BO_Namespace_TextBox.Text;
                            queryInfo.BOName = BO_Name_TextBox.Text;

                            m_IBusinessLogicModeledQuery.UpdateBusinessLogicModeledQueryFields(queryInfo);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a failed cast or a missing data model, is wrapped and
                // passed to the ExceptionManager instead of escaping the click handler.
                UILayerException uiLayerExp = new UILayerException(ex);
                ExceptionManager.GetInstance().HandleException(uiLayerExp);
            }
        }
    }
}
