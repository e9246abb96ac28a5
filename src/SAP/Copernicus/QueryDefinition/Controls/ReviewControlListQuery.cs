/*
 * Fills a read-only review page for a list query from the shared DataModel. SetActive copies the
 * query, namespace, business object and parent node values into labels, then passes the tree grid
 * and its column indexes to QRTNPageControl to build the parameter rows. Finally it shows or hides
 * the enterprise search rows, depending on the enterprise search indicator. The page has no
 * inputs, so leaving it does nothing and it reports no messages.
 */
namespace SAP.Copernicus.QueryDefinition.Controls
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using AdvancedDataGridView;
    using SAP.Copernicus.Core.GUI.HierarchicalTreeView;
	using SAP.Copernicus.QueryDefinition.ListQuery.Controls;

    public partial class ReviewControlListQuery : QueryDefinitionControl
    {
        public ReviewControlListQuery()
        {
            InitializeComponent();
        }               

         public override void SetActive(bool editor)
        {
            QueryNodeName.Text = DataModel.QueryName;
            QueryDescription.Text = DataModel.QueryDescription;

            QueryDescription.Text = DataModel.QueryDescription;
            Namespace.Text = DataModel.NameSpace;
            BusinessObject.Text = DataModel.BOName;
            parentNode.Text = DataModel.ParentNodeName;
            cbSensitiveQuery.Checked = DataModel.isSensitive;

            QRTNPageControl qrtnPageController = new QRTNPageControl();
            // The column indexes are read at run time from the designer columns, so
            // QRTNPageControl fills the field name and the three check box cells in whatever order
            // those columns are added.
            qrtnPageController.setQRTNTable(this.treeGridView1, DataModel, this.Selection.Index,
                this.BasicFind.Index, this.Result.Index, this.FieldName.Index);

            cbES.Checked = DataModel.UseForEnterpriseSearchIndicator;

            if (cbES.Checked)
            {
                this.cbFeed.Visible = true;
                this.labDescFieldCont.Visible = true;
                this.labKeyCont.Visible = true;
                this.labLastChgCont.Visible = true;
                this.labTT.Visible = true;
                this.labTTorTargetUICont.Visible = true;
                this.labDesc.Visible = true;
                this.labKey.Visible = true;
                this.labLastChanged.Visible = true;

                cbFeed.Checked = DataModel.UseForFeeds;

                // If the indicator is set but EnterpriseSearchData is null, the rows become
                // visible but keep their earlier text, such as the designer placeholders. The
                // operation and inport rows also keep their earlier visibility.
                if (DataModel.EnterpriseSearchData != null)
                {
                    this.labDescFieldCont.Text = DataModel.DescField;
                    this.labKeyCont.Text = DataModel.KeyField;
                    this.labLastChgCont.Text = DataModel.LastChangedField;

                    // With an OBN navigation, the row is captioned as a thing type and the
                    // operation and inport rows are shown. Otherwise it is captioned as a target
                    // UI and those rows are hidden.
                    if (DataModel.EnterpriseSearchData.OBNNavigation != null)
                    {
                        this.labTT.Text = "Thing Type:";
                        this.labOpCont.Text = DataModel.EnterpriseSearchData.OBNNavigation.OperationName;
                        this.labInportCont.Text = DataModel.obnInport;

                        // Display of thing Type details
                        this.labOpCont.Visible = true;
                        this.labInportCont.Visible = true;
                        this.labInport.Visible = true;
                        this.labOperation.Visible = true;
                    }
                    else
                    {
                        // Display of NavigationUI details
                        this.labTT.Text = "Target UI:";
                        this.labOpCont.Visible = false;
                        this.labInportCont.Visible = false;
                        this.labInport.Visible = false;
                        this.labOperation.Visible = false;
                    }
                    // Set after either branch, so the value matches the caption labTT now shows.
                    this.labTTorTargetUICont.Text = DataModel.ThingtypeOrNavTarget;
                }
            }
            else
            {
                // Hides every enterprise search row, so no row shown by an earlier call stays
                // visible.
                this.labOpCont.Visible = false;
                this.labInportCont.Visible = false;
                this.labInport.Visible = false;
                this.labOperation.Visible = false;
                this.cbFeed.Visible = false;
                this.labDescFieldCont.Visible = false;
                this.labKeyCont.Visible = false;
                this.labLastChgCont.Visible = false;
                this.labTT.Visible = false;
                this.labTTorTargetUICont.Visible = false;
                this.labDesc.Visible = false;
                this.labKey.Visible = false;
                this.labLastChanged.Visible = false;
            }
        }

        public override void LeavePage()
        {
        }

        public override List<string> CheckBeforeLeave()
        {
            // A new empty list is returned on every call, so this page never raises a message.
            return new List<string>();
        }
    }
}
