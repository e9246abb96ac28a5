using System.Collections.Generic;
using System.Windows.Forms;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.QueryDefinition.Model;

namespace SAP.Copernicus.QueryDefinition.Controls
{
    /// <summary>
    /// Class for the review control
    /// </summary>
    public partial class ReviewControl : QueryDefinitionControl
    {
        /// <summary>
        /// Creates an instance of this class
        /// </summary>
        public ReviewControl()
        {
            InitializeComponent();   
        }
        /// <summary>
        /// Method to show the control.
        /// </summary>
        /// <param name="editor">flag if called from the editor window or the wizard </param>
        public override void SetActive(bool editor)
        {
            // general information
            QueryName.Text = DataModel.QueryName;

            QueryDescription.Text = DataModel.QueryDescription;
            QueryDescription.Text = DataModel.QueryDescription;
            Namespace.Text = DataModel.NameSpace;
            BusinessObject.Text = DataModel.BOName;
            AnchorNode.Text = DataModel.ParentNodeName;
            // Write log data
            review_log_ral_data.Checked = DataModel.isLoggingAllowed;
            // Annotations                      
            if (DataModel.MdavAnnotationElements != null)
            {
                // Access Control List
                cbACL.Checked =
                    DataModel.MdavAnnotationElements.AccessControlListIndicator;

                // Reference
                if (DataModel.Reference != null)
                {
                    // allowed
                    cbAllowRef.Checked = DataModel.Reference.ReferenceAllowed;
                    // Reference Information should be displayed
                    if (cbAllowRef.Checked)
                    {
                        // Let's show the reference specific information
                        // navigation text
                        labDescCont.Text = DataModel.Reference.NavigationTXT;
                        // key field
                        labKeyFieldCont.Text = DataModel.KeyField;
                        // navigation target obn
                        labTargUIcont.Text = DataModel.Reference.ObnTarget;
                        // the inport is mandatory
                        labInportCont.Text = DataModel.obnInport;
                        // the navigation operation is optional
                        if (DataModel.Reference.NavigationOBN != null)
                        {
                            // show it in the review
                            labOpCont.Text =
                                DataModel.Reference.NavigationOBN.OperationName;
                        }
                        // the description field is optional
                        if (DataModel.Reference.DescriptionField != null)
                        {
                            // show it in the review
                            labDescFieldCont.Text = DataModel.DescField;
                        }

                        // make sure reference info is visible
                        labInport.Visible = true;
                        // The reference labels are shown explicitly because an earlier call with
                        // referencing off may have hidden them.
                        labDescCont.Visible = true;
                        labKeyFieldCont.Visible = true;
                        labTargUIcont.Visible = true;
                        labInportCont.Visible = true;
                        labOpCont.Visible = true;
                        labDescFieldCont.Visible = true;
                        LabKeyField.Visible = true;
                        labDesc.Visible = true;
                        labDescField.Visible = true;
                        labOBN.Visible = true;
                        labOp.Visible = true;

                    }
                    else
                    {
                        // annotated as not allowed
                        // do not show the reference specific info
                        labInport.Visible = false;
                        // These are the same labels the allowed branch shows. Keep both lists in
                        // step when a reference field is added, or it will stay visible or hidden
                        // in the wrong state.
                        labDescCont.Visible = false;
                        labKeyFieldCont.Visible = false;
                        labTargUIcont.Visible = false;
                        labInportCont.Visible = false;
                        labOpCont.Visible = false;
                        labDescFieldCont.Visible = false;
                        LabKeyField.Visible = false;
                        labDesc.Visible = false;
                        labDescField.Visible = false;
                        labOBN.Visible = false;
                        labOp.Visible = false;

                    }
                } // Referencing                          
            } // Annotation
            // The Table
            // Clear the Table first.
            characteristicsGridView.Rows.Clear();
            // SetActive appends rows on every call, so both grids are cleared first; otherwise
            // showing the page again would list every element twice.
            keyFiguresGridView.Rows.Clear();
            if (DataModel.MdavViewElements != null)
            {
                // loop the map of view elements
                foreach (
                    MdavAnnotationViewElementElements viewElement in DataModel.MdavViewElements.GetAll())
                {
                    // add a new table row
                    string fieldUIText = viewElement.UiText.ShortText;
                    // Check which type it is 
                    switch (viewElement.ViewElementTypeCode)
                    {
                        case MultidimensionalAnalyticalViewElementStructureEntryType.Characteristic:
                            // looks like it is a characteristics
                            // Referenced Data Source
                            string referencedDs = "";
                            // check if a referenced datasource is set
                            // we don't override an existing one with a new one
                            if (viewElement.MdavReferenceProxyName != null)
                            {
                                // The buffer entry for this name must be a PDI_RI_S_MDAV, or this
                                // cast throws and the table stays partly filled.
                                PDI_RI_S_MDAV pDI_RI_S_MDAV =
                                    (PDI_RI_S_MDAV)DataModel.MasterDataMDAVBuffer[viewElement.MdavReferenceProxyName.MDAVRefProxyName];
                                referencedDs = pDI_RI_S_MDAV.UI_TEXT;
                            }
                            // Transformation Rule
                            TransformationDefinition transfRule
                                = DataModel.Transformations.Read(
                                    viewElement.QueryDefinitionElementProxyName);
                            // This stays null when no transformation is stored for the element,
                            // which leaves the Transformation Rule cell blank.
                            string ruleName = null;
                            if (transfRule != null)
                            {
                                ruleName = transfRule.Name;
                            }
                            // Add new Characteristic Row.        
                            characteristicsGridView.Rows.Add(
                                     fieldUIText,
                                     referencedDs,
                                     ruleName,
                                     null);
                            break;
                        // A key figure row fills only Field and Aggregation; the third column is a
                        // filler that stretches to the grid width.
                        case MultidimensionalAnalyticalViewElementStructureEntryType.KeyFigure:
                            // Add new Key Figure Row.
                            keyFiguresGridView.Rows.Add(fieldUIText,
                                                    viewElement.KeyFigure.AggregationTypeCode.ToString());
                            break;

                        // Element types other than characteristic and key figure appear in neither
                        // table.
                        default:
                            break;
                    }

                }
            }
        }
        /// <summary>
        /// Leave the control
        /// </summary>
        public override void LeavePage()
        {
            // The review page edits nothing, so there is no state to write back on leaving.
            return;
        }
        /// <summary>
        /// Check before we leave the page
        /// </summary>
        /// <returns>not needed in review</returns>
        public override List<string> CheckBeforeLeave()
        {
            // An empty list means there are no messages for this page, since it holds no input to
            // check.
            return new List<string>();
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing">disposing</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can still be null here; the
            // check avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the child controls added in InitializeComponent, so it must
            // run even when components is null.
            base.Dispose(disposing);
        }
    }
}
