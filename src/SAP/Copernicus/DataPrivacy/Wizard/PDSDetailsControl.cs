using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using SAP.Copernicus.Core.Repository;
using EnvDTE;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Protocol;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.DataPrivacy;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.DataPrivacy.UIModel;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;


namespace SAP.Copernicus.DataPrivacy.Wizard
{
    public partial class PDSDetailsControl : UserControl
    {

        /// <summary>
        /// Model being edited, set by setModel and by updateModel. The button, selection and wizard
        /// handlers all read it, so setModel has to run before any of them is reached.
        /// </summary>
        private UIModelPDS uiModel;
        /// <summary>
        /// Classification string copied from the model in setModel. selectConfuguration compares it
        /// with "PERSONAL_DATA" and "PERSONAL_SENSITIVE_DATA" to choose panels and columns, and any
        /// other value leaves the layout unchanged.
        /// </summary>
        private String selectedConfiguration;
        /// <summary>
        /// Becomes true once initialize_dataGridViews has added the columns, so later setModel
        /// calls do not add a second set; RaiseContentChanged also stays silent until then.
        /// </summary>
        private bool initialized;
        /// <summary>
        /// Holds the container handed to the selection dialog on the latest add; a new one is
        /// created for each add.
        /// </summary>
        private AddFieldsContainer DataContainer;
        /// <summary>
        /// Field group ID to name map that updateModel turns into the sensitive data groups.
        /// InitializeFieldGroupComboBox rebuilds it from groups with a non-null name, or adds a
        /// default entry when the model has no groups yet.
        /// </summary>
        private Dictionary<string, string> validFieldGroups;
        /// <summary>
        /// The four static lists hold one string dictionary per selected field, keyed by the names
        /// that getDictionary and addFieldToDataGridView write. Being static, they are shared by
        /// every instance and are what the static duplicate checks read. Custom business object
        /// fields go here; the sensitive lists carry a FieldGroupKey entry and hold the entries of
        /// all field groups, not only the one shown.
        /// </summary>
        public static List<Dictionary<string, string>> custFields;
        /// <summary>
        /// Extension node fields of the sensitive classification.
        /// </summary>
        public static List<Dictionary<string, string>> extNodeFields;
        /// <summary>
        /// Extension fields of the personal data classification; these dictionaries have no
        /// FieldGroupKey.
        /// </summary>
        public static List<Dictionary<string, string>> extFieldsPD;
        /// <summary>
        /// Extension fields of the sensitive classification, including projection entries
        /// (IsProjectionBO "X") that have no visible grid row.
        /// </summary>
        public static List<Dictionary<string, string>> extFieldsPSD;
        private bool cacheCheck;

        /// <summary>
        /// Column positions shared by all three grids: each value is the index of its column, the
        /// content arrays built for new rows list their cells in this order, and
        /// selectConfuguration and the delete methods read cells by these indexes.
        /// </summary>
        public enum gridColums
        {
            BONamespace,
            ItemDescription,
            BusinessObject,
            Node,
            DO_Prefix,
            NodeElement,
            ID_Element_Path
        };

        /// <summary>
        /// Header texts keyed by column index. initialize_dataGridViews creates one column per
        /// entry in enumeration order, so the entries have to stay in the enum's order for column
        /// indexes to match the enum values.
        /// </summary>
        public Dictionary<int, string> gridColumDescriptions = new Dictionary<int, string>()
        {
            {(int)gridColums.BONamespace, "BO Namespace"},
            {(int)gridColums.ItemDescription, "Item Description"},
            {(int)gridColums.BusinessObject, "BO Name"},
            {(int)gridColums.Node, "Node Name"},
            {(int)gridColums.DO_Prefix, "DO Prefix"},
            {(int)gridColums.NodeElement, "Node Element"},
            {(int)gridColums.ID_Element_Path, "ID Element Path"}
        };

        /// <summary>
        /// Tooltips looked up per column by the same key; a key missing here leaves that column's
        /// tooltip null, because TryGetValue sets its out value to the default on a miss.
        /// </summary>
        public Dictionary<int, String> gridColumToolTips = new Dictionary<int, string>()
        {
            {(int)gridColums.BONamespace, "Business Object Namespace"},
            {(int)gridColums.ItemDescription, "Description of an Item"},
            {(int)gridColums.BusinessObject, "Business Object Name"},
            {(int)gridColums.Node, "Business Object Node Name"},
            {(int)gridColums.DO_Prefix, "Business Object Node DO Prefix"},
            {(int)gridColums.NodeElement, "Business Object Element Name"},
            {(int)gridColums.ID_Element_Path, "ID Element Path"}
        };

        /// <summary>
        /// Only builds the designer controls and button states; the grids get no columns until
        /// setModel runs.
        /// </summary>
        public PDSDetailsControl()
        {
            // Created before anything else so updateModel and InitializeFieldGroupComboBox always
            // find a map, even when no groups have been read.
            validFieldGroups = new Dictionary<string, string>();
            InitializeComponent();

            // Outside the "In Development" status all add and delete buttons start disabled. The
            // selection handlers only re-enable a delete button when the status is "In
            // Development", so the grids stay unchangeable for any other status.
            if (XRepMapper.GetInstance().GetOpenSolutionStatus() != "In Development")
            {
                addButton_CustomBO.Enabled = false;
                addButton_ExtensionField.Enabled = false;
                addButton_ExtensionNode.Enabled = false;
                removeButton_CustomBO.Enabled = false;
                removeButton_ExtensionField.Enabled = false;
                removeButton_ExtensionNode.Enabled = false;
            }
        }

        /// <summary>
        /// Creates the seven text columns for each grid. Three separate column objects are built
        /// per entry because a DataGridViewColumn can belong to only one grid.
        /// </summary>
        private void initialize_dataGridViews()
        {
            List<DataGridViewColumn> dataGridViewColList_fldDetail_CustNode = new List<DataGridViewColumn>();
            List<DataGridViewColumn> dataGridViewColList_fldDetail_ExtNode = new List<DataGridViewColumn>();
            List<DataGridViewColumn> dataGridViewColList_fldDetail_ExtFields = new List<DataGridViewColumn>();

            foreach (KeyValuePair<int, string> colDes in gridColumDescriptions)
            {
                DataGridViewTextBoxColumn textColumn_fldDetail_CustNode = new DataGridViewTextBoxColumn();
                DataGridViewTextBoxColumn textColumn_fldDetail_ExtNode = new DataGridViewTextBoxColumn();
                DataGridViewTextBoxColumn textColumn_fldDetail_ExtFields = new DataGridViewTextBoxColumn();

                textColumn_fldDetail_ExtFields.HeaderText = colDes.Value;
                textColumn_fldDetail_CustNode.HeaderText = colDes.Value;
                textColumn_fldDetail_ExtNode.HeaderText = colDes.Value;

                String tool_Tips = "";
                // tool_Tips is overwritten by TryGetValue, becoming null for a key that has no
                // tooltip.
                gridColumToolTips.TryGetValue(colDes.Key, out tool_Tips);

                textColumn_fldDetail_CustNode.ToolTipText = tool_Tips;
                textColumn_fldDetail_ExtFields.ToolTipText = tool_Tips;
                textColumn_fldDetail_ExtNode.ToolTipText = tool_Tips;

                textColumn_fldDetail_CustNode.Resizable = DataGridViewTriState.True;
                textColumn_fldDetail_ExtFields.Resizable = DataGridViewTriState.True;
                textColumn_fldDetail_ExtNode.Resizable = DataGridViewTriState.True;

                // Cells are never edited in place; rows change only through the add dialog and the
                // delete buttons, which keep grid rows and the static lists in step.
                textColumn_fldDetail_CustNode.ReadOnly = true;
                textColumn_fldDetail_ExtFields.ReadOnly = true;
                textColumn_fldDetail_ExtNode.ReadOnly = true;

                dataGridViewColList_fldDetail_CustNode.Add(textColumn_fldDetail_CustNode);
                dataGridViewColList_fldDetail_ExtFields.Add(textColumn_fldDetail_ExtFields);
                dataGridViewColList_fldDetail_ExtNode.Add(textColumn_fldDetail_ExtNode);
            }

            dataGridView_FieldDetailsCustNode.Columns.AddRange(dataGridViewColList_fldDetail_CustNode.ToArray());
            dataGridView_FieldDetailsExtNode.Columns.AddRange(dataGridViewColList_fldDetail_ExtNode.ToArray());
            dataGridView_FieldDetailsExtFields.Columns.AddRange(dataGridViewColList_fldDetail_ExtFields.ToArray());
            // Single selection matches the delete methods, which act only when exactly one row is
            // selected.
            dataGridView_FieldDetailsExtFields.MultiSelect = false;
            dataGridView_FieldDetailsCustNode.MultiSelect = false;
            dataGridView_FieldDetailsExtNode.MultiSelect = false;
            initialized = true;
        }

        /// <summary>
        /// Wizard step hook: the step may be left only when onPage_Leave finds at least one data
        /// row, and then the lists are written into the model. Returning false keeps the user on
        /// the page with an error icon beside the extension field grid.
        /// </summary>
        public bool OnWizardNext()
        {
          
            if (onPage_Leave())
            {
                // Passes the control's own model, so updateModel rebuilds that model's field
                // arrays from the static lists in place.
                updateModel(this.uiModel);
                return true;
            }
            else
            {
                //show an error message
                errorProvider1.SetError(dataGridView_FieldDetailsExtFields, Resources.NoDataToAdd);
                return false;
            }
        }

        /// <summary>
        /// Each grid keeps AllowUserToAddRows at its default of true, so RowCount includes the
        /// empty new row at the end and a count above 1 means at least one data row. Personal data
        /// looks only at the extension field grid; sensitive data accepts a row in any of the
        /// three; any other classification returns false. In the sensitive case only the group
        /// shown in the combo is counted, and projection entries have no row.
        /// </summary>
        public bool onPage_Leave()
        {
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                if(dataGridView_FieldDetailsExtFields.RowCount>1)
                return true;
            }
            else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                if (dataGridView_FieldDetailsCustNode.RowCount > 1||
                    dataGridView_FieldDetailsExtFields.RowCount > 1||
                        dataGridView_FieldDetailsExtNode.RowCount > 1)
                {
                    return true;
                }
            }
          
            return false;
        }

        /// <summary>
        /// Writes the static lists back into the model, replacing whatever field arrays it held.
        /// Personal data builds one extension field detail per extFieldsPD entry; sensitive data
        /// builds one field group per validFieldGroups entry and fills its three arrays with the
        /// list entries whose FieldGroupKey equals that group's ID. Entries whose key matches no
        /// group in validFieldGroups are dropped. The lists used by the chosen branch have to be
        /// non-null.
        /// </summary>
        public void updateModel(UIModelPDS pds)
        {
            this.uiModel = pds;
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                uiModel.PDS.PersonalData = new PersonalDataSettingsPersonalData();
                // The array is sized to the list, so details keep the list's order; a missing key
                // yields "" rather than null.
                uiModel.PDS.PersonalData.PDExtFieldDetails = new PersonalDataSettingsPersonalDataPDExtFieldDetail[extFieldsPD.Count];
                String tempString = "";
                for (int i = 0; i < extFieldsPD.Count; i++)
                {

                    uiModel.PDS.PersonalData.PDExtFieldDetails[i] = new PersonalDataSettingsPersonalDataPDExtFieldDetail();

                    // The key is spelled "BONamepace" everywhere in this class; changing the
                    // spelling in one place alone would turn every namespace read here into "".
                    uiModel.PDS.PersonalData.PDExtFieldDetails[i].BONamespace = (extFieldsPD[i].TryGetValue("BONamepace", out tempString)) ? tempString : "";
                    uiModel.PDS.PersonalData.PDExtFieldDetails[i].BOEsrName = (extFieldsPD[i].TryGetValue("BOName", out tempString)) ? tempString : "";
                    uiModel.PDS.PersonalData.PDExtFieldDetails[i].NodeEsrName = (extFieldsPD[i].TryGetValue("NodeName", out tempString)) ? tempString : "";
                    uiModel.PDS.PersonalData.PDExtFieldDetails[i].FieldEsrPath = (extFieldsPD[i].TryGetValue("FieldName", out tempString)) ? tempString : "";
                    uiModel.PDS.PersonalData.PDExtFieldDetails[i].BOProxyName = (extFieldsPD[i].TryGetValue("BOProxyName", out tempString)) ? tempString : "";
                    uiModel.PDS.PersonalData.PDExtFieldDetails[i].NodeProxyName = (extFieldsPD[i].TryGetValue("NodeProxyName", out tempString)) ? tempString : "";
                    uiModel.PDS.PersonalData.PDExtFieldDetails[i].FieldProxyPath = (extFieldsPD[i].TryGetValue("FieldProxyName", out tempString)) ? tempString : "";

                }

            }
            else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                // One group per validFieldGroups entry, in that dictionary's enumeration order.
                uiModel.PDS.PersonalSensitiveData = new PersonalDataSettingsPSDFieldGroup[validFieldGroups.Count];
                int configurationPos = 0;
                //create the PersonalSensitiveData
                foreach (KeyValuePair<string, string> pair in validFieldGroups)
                {
                    uiModel.PDS.PersonalSensitiveData[configurationPos] = new PersonalDataSettingsPSDFieldGroup();
                    uiModel.PDS.PersonalSensitiveData[configurationPos].FieldGroupID = pair.Key;
                    uiModel.PDS.PersonalSensitiveData[configurationPos].FieldGroupName = pair.Value;

                    // The group's UI text is the selected project's runtime namespace prefix
                    // followed by the GetHashFor value of the group name, so the same name always
                    // gives the same text.
                    String projName = CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix;
                    uiModel.PDS.PersonalSensitiveData[configurationPos].FieldGroupUIText = projName + RepositoryUtil.GetHashFor(pair.Value, System.Text.Encoding.Default);

                    int ind1 = 0;
                    int ind2 = 0;
                    int ind3 = 0;
                    int ind = 0;
                    String tempString = "";
                    // ind1 counts the custom field entries of this group and sizes the array.
                    // Example: custFields with keys A, B, A and group A gives ind1 = 2, so list
                    // entries 0 and 2 fill array slots 0 and 1 through ind.
                    ind1 = getFieldCountForFieldGroup(custFields, pair);

                    uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails
                        = new PersonalDataSettingsPSDFieldGroupPSDCustomNodeFieldDetail[ind1];

                    for (int i = 0; i < custFields.Count; i++)
                    {
                        if ((custFields[i].TryGetValue("FieldGroupKey", out tempString))
                            && (tempString.Equals(pair.Key)))
                        {
                            // ind1 is decremented per matching entry and caps the writes at the
                            // array size; ind is the next free slot.
                            if (ind1-- > 0)
                            {
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind]
                                    = new PersonalDataSettingsPSDFieldGroupPSDCustomNodeFieldDetail();

                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].FieldGroupItemID = (custFields[i].TryGetValue("ItemID", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].FieldGroupItemDescription = (custFields[i].TryGetValue("ItemDescription", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].FieldGroupItemUIText = (custFields[i].TryGetValue("ItemUIText", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].BONamespace = (custFields[i].TryGetValue("BONamepace", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].BOEsrName = (custFields[i].TryGetValue("BOName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].BOProxyName = (custFields[i].TryGetValue("BOProxyName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].NodeEsrName = (custFields[i].TryGetValue("NodeName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].NodeProxyName = (custFields[i].TryGetValue("NodeProxyName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].DOEsrName = (custFields[i].TryGetValue("DOPrefix", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].FieldEsrPath = (custFields[i].TryGetValue("FieldName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].FieldProxyPath = (custFields[i].TryGetValue("FieldProxyName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].IDFieldEsrPath = (custFields[i].TryGetValue("IDField", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDCustomNodeFieldDetails[ind].IDFieldProxyPath = (custFields[i].TryGetValue("IDFieldProxy", out tempString)) ? tempString : "";

                                ind++;
                            }
                        }
                    }

                    // tempString and ind are reset so the extension field pass starts again at
                    // slot 0 with the same count-then-fill scheme.
                    tempString = "";
                    ind = 0;
                    ind2 = getFieldCountForFieldGroup(extFieldsPSD, pair);

                    uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails
                      = new PersonalDataSettingsPSDFieldGroupPSDExtFieldDetail[ind2];

                    for (int i = 0; i < extFieldsPSD.Count; i++)
                    {
                        if ((extFieldsPSD[i].TryGetValue("FieldGroupKey", out tempString))
                            && (tempString.Equals(pair.Key)))
                        {
                            if (ind2-- > 0)
                            {
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind]
                                    = new PersonalDataSettingsPSDFieldGroupPSDExtFieldDetail();

                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].FieldGroupItemID = (extFieldsPSD[i].TryGetValue("ItemID", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].FieldGroupItemDescription = (extFieldsPSD[i].TryGetValue("ItemDescription", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].FieldGroupItemUIText = (extFieldsPSD[i].TryGetValue("ItemUIText", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].BONamespace = (extFieldsPSD[i].TryGetValue("BONamepace", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].BOEsrName = (extFieldsPSD[i].TryGetValue("BOName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].BOProxyName = (extFieldsPSD[i].TryGetValue("BOProxyName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].NodeEsrName = (extFieldsPSD[i].TryGetValue("NodeName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].NodeProxyName = (extFieldsPSD[i].TryGetValue("NodeProxyName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].DOEsrName = (extFieldsPSD[i].TryGetValue("DOPrefix", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].FieldEsrPath = (extFieldsPSD[i].TryGetValue("FieldName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].FieldProxyPath = (extFieldsPSD[i].TryGetValue("FieldProxyName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].IDFieldEsrPath = (extFieldsPSD[i].TryGetValue("IDField", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].IDFieldProxyPath = (extFieldsPSD[i].TryGetValue("IDFieldProxy", out tempString)) ? tempString : "";
                                // Only extension fields carry the projection flag, copied as the
                                // stored string.
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtFieldDetails[ind].IsProjectionObject = (extFieldsPSD[i].TryGetValue("IsProjectionBO", out tempString)) ? tempString : "";

                                ind++;
                            }
                        }
                    }

                    // Third pass, for extension node fields, using the same scheme.
                    tempString = "";
                    ind = 0;
                    ind3 = getFieldCountForFieldGroup(extNodeFields, pair);

                    uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails =
                        new PersonalDataSettingsPSDFieldGroupPSDExtNodeFieldDetail[ind3];

                    for (int i = 0; i < extNodeFields.Count; i++)
                    {
                        if ((extNodeFields[i].TryGetValue("FieldGroupKey", out tempString))
                            && (tempString.Equals(pair.Key)))
                        {
                            if (ind3-- > 0)
                            {
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind] = new PersonalDataSettingsPSDFieldGroupPSDExtNodeFieldDetail();

                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].FieldGroupItemID = (extNodeFields[i].TryGetValue("ItemID", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].FieldGroupItemDescription = (extNodeFields[i].TryGetValue("ItemDescription", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].FieldGroupItemUIText = (extNodeFields[i].TryGetValue("ItemUIText", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].BONamespace = (extNodeFields[i].TryGetValue("BONamepace", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].BOEsrName = (extNodeFields[i].TryGetValue("BOName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].BOProxyName = (extNodeFields[i].TryGetValue("BOProxyName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].NodeEsrName = (extNodeFields[i].TryGetValue("NodeName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].NodeProxyName = (extNodeFields[i].TryGetValue("NodeProxyName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].DOEsrName = (extNodeFields[i].TryGetValue("DOPrefix", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].FieldEsrPath = (extNodeFields[i].TryGetValue("FieldName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].FieldProxyPath = (extNodeFields[i].TryGetValue("FieldProxyName", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].IDFieldEsrPath = (extNodeFields[i].TryGetValue("IDField", out tempString)) ? tempString : "";
                                uiModel.PDS.PersonalSensitiveData[configurationPos].PSDExtNodeFieldDetails[ind].IDFieldProxyPath = (extNodeFields[i].TryGetValue("IDFieldProxy", out tempString)) ? tempString : "";

                                ind++;
                            }
                        }
                    }

                    // Moves on to the next group's slot in PersonalSensitiveData.
                    configurationPos++;
                }
            }

           
        }

        // counts the number of fields of a particular field group.
        private int getFieldCountForFieldGroup(List<Dictionary<string, string>> fields, KeyValuePair<string, string> currPair)
        {
            // Entries without a FieldGroupKey are skipped because TryGetValue returns false before
            // the comparison; an empty list gives 0. updateModel relies on this count using the
            // same test as its fill loops.
            int returnInt = 0;
            String tempString = "";

            for (int i = 0; i < fields.Count; i++)
            {
                if ((fields[i].TryGetValue("FieldGroupKey", out tempString))
                                && (tempString.Equals(currPair.Key)))
                {
                    returnInt++;
                }
            }
            return returnInt;
        }

        /// <summary>
        /// Entry point that loads a model into the control. The step order matters: the static
        /// lists for the classification are recreated first (the other classification's lists are
        /// left as they are), the columns have to exist before selectConfuguration indexes them,
        /// InitializeFieldGroupComboBox builds validFieldGroups and binds the combo for a model
        /// without groups, and updateGridView then refills grids and lists from the model.
        /// </summary>
        public void setModel(UIModelPDS pds)
        {
            this.uiModel = pds;
            if (uiModel.PDS.PersonalDataClassification != null &&
                uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                extFieldsPD = new List<Dictionary<string, string>>();
            }
            else if (uiModel.PDS.PersonalDataClassification != null &&
               uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                extFieldsPSD = new List<Dictionary<string, string>>();
                custFields = new List<Dictionary<string, string>>();
                extNodeFields = new List<Dictionary<string, string>>();
            }

            this.selectedConfiguration = uiModel.PDS.PersonalDataClassification;
            // Columns are added only on the first call; later calls reuse them.
            if (!initialized)
            {
                initialize_dataGridViews();
            }
            selectConfuguration();
            resizeUI();
            InitializeFieldGroupComboBox();
            updateGridView();
            
        }

        /// <summary>
        /// Has no body; setModel still calls it.
        /// </summary>
        private void resizeUI() 
        {
        }

        /// <summary>
        /// Shows the panels and columns for selectedConfiguration. Each Add or Remove is guarded by
        /// Contains, so calling this repeatedly or switching between the two classifications never
        /// adds a panel twice. Panels keep their designer positions, and removed panels stay in
        /// their fields so they can be added back.
        /// </summary>
        private void selectConfuguration()
        {
            if (selectedConfiguration == "PERSONAL_SENSITIVE_DATA")
            {
                this.fieldConfigurationGroupBox.Text = "Sensitive Personal Data";
                if (!this.fieldConfigurationGroupBox.Controls.Contains(this.ExtensionNodePanel))
                {
                    this.fieldConfigurationGroupBox.Controls.Add(this.ExtensionNodePanel);
                }

                if (!this.fieldConfigurationGroupBox.Controls.Contains(this.ExtensionFieldPanel))
                {
                    this.fieldConfigurationGroupBox.Controls.Add(this.ExtensionFieldPanel);
                }

                if (!this.fieldConfigurationGroupBox.Controls.Contains(this.CustomNodePanel))
                {
                    this.fieldConfigurationGroupBox.Controls.Add(this.CustomNodePanel);
                }

                if (!this.fieldConfigurationGroupBox.Controls.Contains(this.groupBox_FieldGroupName))
                {
                    this.fieldConfigurationGroupBox.Controls.Add(this.groupBox_FieldGroupName);
                }

                // Sensitive data hides the namespace column in all three grids and shows item
                // description, DO prefix and ID element path in the extension field grid, the
                // cells that the sensitive row arrays fill.
                this.dataGridView_FieldDetailsExtFields.Columns[(int)gridColums.BONamespace].Visible = false;
                this.dataGridView_FieldDetailsExtFields.Columns[(int)gridColums.ItemDescription].Visible = true;
                this.dataGridView_FieldDetailsExtFields.Columns[(int)gridColums.ID_Element_Path].Visible = true;
                this.dataGridView_FieldDetailsExtFields.Columns[(int)gridColums.DO_Prefix].Visible = true;
                this.dataGridView_FieldDetailsCustNode.Columns[(int)gridColums.BONamespace].Visible = false;
                this.dataGridView_FieldDetailsExtNode.Columns[(int)gridColums.BONamespace].Visible = false;
            }
            else if (selectedConfiguration == "PERSONAL_DATA")
            {
                // Personal data keeps only the extension field panel: the two node panels and the
                // field group box are taken out of the group box.
                this.fieldConfigurationGroupBox.Text = "Personal Data";
                if (this.fieldConfigurationGroupBox.Controls.Contains(this.ExtensionNodePanel))
                {
                    this.fieldConfigurationGroupBox.Controls.Remove(this.ExtensionNodePanel);
                }
                if (!this.fieldConfigurationGroupBox.Controls.Contains(this.ExtensionFieldPanel))
                {
                    this.fieldConfigurationGroupBox.Controls.Add(this.ExtensionFieldPanel);
                }
                if (this.fieldConfigurationGroupBox.Controls.Contains(this.CustomNodePanel))
                {
                    this.fieldConfigurationGroupBox.Controls.Remove(this.CustomNodePanel);
                }
                if (this.fieldConfigurationGroupBox.Controls.Contains(this.groupBox_FieldGroupName))
                {
                    this.fieldConfigurationGroupBox.Controls.Remove(this.groupBox_FieldGroupName);
                }
                // The reverse column set: namespace shown and the three sensitive-only columns
                // hidden, matching the personal data row arrays, which leave those cells empty.
                this.dataGridView_FieldDetailsExtFields.Columns[(int)gridColums.BONamespace].Visible = true;
                this.dataGridView_FieldDetailsExtFields.Columns[(int)gridColums.ItemDescription].Visible = false;
                this.dataGridView_FieldDetailsExtFields.Columns[(int)gridColums.ID_Element_Path].Visible = false;
                this.dataGridView_FieldDetailsExtFields.Columns[(int)gridColums.DO_Prefix].Visible = false;
            }
        }

        // Assigns the UIModel back to grid view control. Useful in case of retaining the modifications
        //on change of configuration.
        private void updateGridView()
        {
            // Any exception raised while filling is caught and dropped, so a grid can be left
            // partly filled with no message shown.
            try
            {
                if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
                {
                    // With no stored details the grid is only emptied, and extFieldsPD stays as
                    // setModel just created it.
                    if (uiModel.PDS.PersonalData != null)
                    {
                        setGridViewPD();
                    }
                    else
                    {
                        this.dataGridView_FieldDetailsExtFields.Rows.Clear();
                    }
                }
                else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
                {
                    if (uiModel.PDS.PersonalSensitiveData != null)
                    {
                        setGridViewPSD();
                    }
                    else
                    {
                        // Without stored groups all three grids are emptied; the lists keep what
                        // setModel created.
                        this.dataGridView_FieldDetailsCustNode.Rows.Clear();
                        this.dataGridView_FieldDetailsExtFields.Rows.Clear();
                        this.dataGridView_FieldDetailsExtNode.Rows.Clear();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Rebuilds the personal data grid and extFieldsPD from the model, so each detail gets one
        /// row and one dictionary in the same order.
        /// </summary>
        private void setGridViewPD()
        {
            cacheCheck = false;
            bool tempCheck;
            dataGridView_FieldDetailsExtFields.Rows.Clear();
            extFieldsPD = new List<Dictionary<string, string>>();
            // Read once before the loop; only in maintenance mode are shipped fields looked up and
            // shaded.
            bool maintenanceMode = XRepMapper.GetInstance().IsSolutionInMaintainceMode();

            foreach (PersonalDataSettingsPersonalDataPDExtFieldDetail fieldDetail in uiModel.PDS.PersonalData.PDExtFieldDetails)
            {
                tempCheck = false;
                String[] content = new String[] { 
                        fieldDetail.BONamespace,
                        "",
                        fieldDetail.BOEsrName,
                        fieldDetail.NodeEsrName,
                        "",
                        fieldDetail.FieldEsrPath,
                        ""
                    };

                dataGridView_FieldDetailsExtFields.Rows.Add(content);
                // Index of the row just added: RowCount includes the trailing new row, so after
                // the first Add RowCount is 2 and the row is at 0.
                int rowIndex = dataGridView_FieldDetailsExtFields.RowCount - 2;

                //adding the deatails in the view
                Dictionary<String, String> dictionaryString = getDictionary(fieldDetail);
                extFieldsPD.Add(dictionaryString);

                //marking the fields that are already shipped
                if (maintenanceMode && uiModel.shippedPDS != null && uiModel.shippedPDS.PersonalData != null)
                {
                    // A detail counts as shipped when the shipped model has a detail with the same
                    // FieldEsrPath; only that path is compared.
                    PersonalDataSettingsPersonalDataPDExtFieldDetail shippedDetail = Array.Find(uiModel.shippedPDS.PersonalData.PDExtFieldDetails,
                        item => item.FieldEsrPath == fieldDetail.FieldEsrPath);
                    if (shippedDetail != null)
                    {
                        // The WhiteSmoke back color is also the marker the selection handlers test
                        // to disable the delete button, so it ties shading and delete rights
                        // together.
                        dataGridView_FieldDetailsExtFields.Rows[rowIndex].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                    }
                }

                //checking for deleted BO nodes from the model
                if (XRepMapper.GetInstance().GetOpenSolutionStatus() == "In Development")
                {
                    // The repository check runs only with the "In Development" status; otherwise
                    // tempCheck stays false.
                    tempCheck = checkForDeletion(fieldDetail);
                }
                // The error text is set only in editor mode; IsFileToBeSaved later refuses to save
                // while any row has error text.
                if (tempCheck && uiModel.editorMode)
                {
                    dataGridView_FieldDetailsExtFields.Rows[rowIndex].ErrorText = Resources.RemoveField;
                }
            }
        }

        /// <summary>
        /// Rebuilds all three sensitive grids and lists from the model. Every detail of every group
        /// goes into its list, but a grid row is added only for details of the group currently
        /// selected in the combo. Details whose projection flag is "X" get a list entry but no row.
        /// </summary>
        private void setGridViewPSD() 
        {
            cacheCheck = false;
            dataGridView_FieldDetailsCustNode.Rows.Clear();
            dataGridView_FieldDetailsExtFields.Rows.Clear();
            dataGridView_FieldDetailsExtNode.Rows.Clear();

            int groupIndex = 0;
            custFields = new List<Dictionary<string, string>>();
            extNodeFields = new List<Dictionary<string, string>>();
            extFieldsPSD = new List<Dictionary<string, string>>();
            bool maintenanceMode = XRepMapper.GetInstance().IsSolutionInMaintainceMode();

            // The combo is rebound to every group, including ones with a null name; with no
            // groups, fieldGroupList[0] throws and updateGridView swallows the exception.
            List<KeyValuePair<string, string>> fieldGroupList = getFieldGroupList();
            // DisplayMember and ValueMember point at the pair's Value and Key, so the combo shows
            // names while SelectedItem stays a KeyValuePair, the type the casts below expect.
            comboBox_FieldGroupName.DataSource = new BindingSource(fieldGroupList, null);
            comboBox_FieldGroupName.DisplayMember = "Value";
            comboBox_FieldGroupName.ValueMember = "Key";
            comboBox_FieldGroupName.SelectedItem = fieldGroupList[0].Value;
            
            int ind = 0;
            bool tempCheck;
            // groupIndex runs in step with this loop and indexes the shipped model's groups, so
            // shipped groups are matched by position, not by ID.
            foreach (PersonalDataSettingsPSDFieldGroup fieldGroup in uiModel.PDS.PersonalSensitiveData)
            {

                ind = 0;
                tempCheck = false;

                if (fieldGroup.PSDExtFieldDetails != null)
                {
                    cacheCheck = false;
                    foreach (PersonalDataSettingsPSDFieldGroupPSDExtFieldDetail fieldDetail in fieldGroup.PSDExtFieldDetails)
                    {
                        if (((KeyValuePair<string, string>)comboBox_FieldGroupName.SelectedItem).Key == fieldGroup.FieldGroupID)
                        {
                            String[] content = new String[] { 
                            "",
                            fieldDetail.FieldGroupItemDescription,
                            fieldDetail.BOEsrName,
                            fieldDetail.NodeEsrName,
                            fieldDetail.DOEsrName,
                            fieldDetail.FieldEsrPath,
                            fieldDetail.IDFieldEsrPath
                        };
                            // Projection details are not shown; ind is updated only when a row is
                            // really added.
                            if (fieldDetail.IsProjectionObject != "X")
                            {
                                dataGridView_FieldDetailsExtFields.Rows.Add(content);
                                ind = dataGridView_FieldDetailsExtFields.RowCount - 2;
                            }

                            //marking the fields that are already shipped
                            if (maintenanceMode && uiModel.shippedPDS != null && uiModel.shippedPDS.PersonalSensitiveData != null)
                            {
                                // Compares FieldEsrPath within the shipped group at the same
                                // position; a detail found there is shaded WhiteSmoke.
                                PersonalDataSettingsPSDFieldGroupPSDExtFieldDetail shippedDetail = Array.Find(uiModel.shippedPDS.PersonalSensitiveData[groupIndex].PSDExtFieldDetails,
                                    item => item.FieldEsrPath == fieldDetail.FieldEsrPath);
                                if (shippedDetail != null && fieldDetail.IsProjectionObject != "X")
                                {
                                    dataGridView_FieldDetailsExtFields.Rows[ind].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                                }
                            }

                            //checking for deleted BO nodes from the model
                            if (XRepMapper.GetInstance().GetOpenSolutionStatus() == "In Development" && (fieldDetail.IsProjectionObject != "X"))
                            {
                                tempCheck = checkForDeletion(fieldDetail);
                            }

                            if (tempCheck && uiModel.editorMode)
                            {
                                dataGridView_FieldDetailsExtFields.Rows[ind].ErrorText = Resources.RemoveField;
                            }
                        }

                        // Added for every detail, shown or not, with the group ID as
                        // FieldGroupKey, so a later updateModel keeps the other groups' fields.
                        Dictionary<String, String> dictionaryString = getDictionary(fieldDetail, fieldGroup);
                        extFieldsPSD.Add(dictionaryString);
                    }
                }
                ind = 0;

                // Custom node fields are shown and shaded like extension fields but get no
                // repository check here.
                if (fieldGroup.PSDCustomNodeFieldDetails != null)
                {
                    foreach (PersonalDataSettingsPSDFieldGroupPSDCustomNodeFieldDetail fieldDetail in fieldGroup.PSDCustomNodeFieldDetails)
                    {
                        if (((KeyValuePair<string, string>)comboBox_FieldGroupName.SelectedItem).Key == fieldGroup.FieldGroupID)
                        {
                            String[] content = new String[] { 
                            "",
                            fieldDetail.FieldGroupItemDescription,
                            fieldDetail.BOEsrName,
                            fieldDetail.NodeEsrName,
                            fieldDetail.DOEsrName,
                            fieldDetail.FieldEsrPath,
                            fieldDetail.IDFieldEsrPath
                        };
                            dataGridView_FieldDetailsCustNode.Rows.Add(content);
                            ind = dataGridView_FieldDetailsCustNode.RowCount - 2;

                            //marking the fields that are already shipped
                            if (maintenanceMode && uiModel.shippedPDS != null && uiModel.shippedPDS.PersonalSensitiveData != null)
                            {
                                PersonalDataSettingsPSDFieldGroupPSDCustomNodeFieldDetail shippedDetail = Array.Find(uiModel.shippedPDS.PersonalSensitiveData[groupIndex].PSDCustomNodeFieldDetails,
                                    item => item.FieldEsrPath == fieldDetail.FieldEsrPath);
                                if (shippedDetail != null)
                                {
                                    dataGridView_FieldDetailsCustNode.Rows[ind].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                                }
                            }
                        }

                        Dictionary<String, String> dictionaryString = getDictionary(fieldDetail, fieldGroup);
                        custFields.Add(dictionaryString);
                    }
                }
                ind = 0;
                // Extension node details follow the same steps as extension fields, without a
                // projection filter.
                if (fieldGroup.PSDExtNodeFieldDetails != null)
                {
                    cacheCheck = false;
                    foreach (PersonalDataSettingsPSDFieldGroupPSDExtNodeFieldDetail fieldDetail in fieldGroup.PSDExtNodeFieldDetails)
                    {
                        if (((KeyValuePair<string, string>)comboBox_FieldGroupName.SelectedItem).Key == fieldGroup.FieldGroupID)
                        {
                            String[] content = new String[] { 
                            "",
                            fieldDetail.FieldGroupItemDescription,
                            fieldDetail.BOEsrName,
                            fieldDetail.NodeEsrName,
                            fieldDetail.DOEsrName,
                            fieldDetail.FieldEsrPath,
                            fieldDetail.IDFieldEsrPath
                        };
                            dataGridView_FieldDetailsExtNode.Rows.Add(content);
                            ind = dataGridView_FieldDetailsExtNode.RowCount - 2;

                            //marking the fields that are already shipped
                            if (maintenanceMode && uiModel.shippedPDS != null && uiModel.shippedPDS.PersonalSensitiveData != null)
                            {
                                PersonalDataSettingsPSDFieldGroupPSDExtNodeFieldDetail shippedDetail = Array.Find(uiModel.shippedPDS.PersonalSensitiveData[groupIndex].PSDExtNodeFieldDetails,
                                    item => item.FieldEsrPath == fieldDetail.FieldEsrPath);
                                if (shippedDetail != null)
                                {
                                    dataGridView_FieldDetailsExtNode.Rows[ind].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                                }
                            }

                            //checking for deleted BO nodes from the model
                            if (XRepMapper.GetInstance().GetOpenSolutionStatus() == "In Development")
                            {
                                tempCheck = checkForDeletion(fieldDetail);
                            }
                            if (tempCheck && uiModel.editorMode)
                            {
                                dataGridView_FieldDetailsExtNode.Rows[ind].ErrorText = Resources.RemoveField;
                            }
                        }

                        Dictionary<String, String> dictionaryString = getDictionary(fieldDetail, fieldGroup);
                        extNodeFields.Add(dictionaryString);
                    }
                }
                groupIndex++;
            }
        }

        /// <summary>
        /// Checks for ExtFieldDetail being deleted from the model
        /// </summary>
        /// <param name="fieldDetail"></param>
        /// <returns></returns>
        private bool checkForDeletion(PersonalDataSettingsPersonalDataPDExtFieldDetail fieldDetail)
        {
            // Returns true when the field can no longer be found. The BO proxy name comes from the
            // ESR name; if the node proxy name is not in RepositoryDataCache, the node is
            // requested once from the model API and the cache lookup repeated before giving up.
            // When the loaded node lacks an element named FieldEsrPath, the node is fetched again
            // after MDRSHandler.ClearCache, so true comes only after that retry.
            String boProxyName = PDUtils.getProxyName(fieldDetail.BOEsrName, true);
            if (boProxyName == "" || boProxyName == null)
                return true;
            
            String nodeName = fieldDetail.NodeEsrName;
            String nodeProxyName = RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, nodeName, fieldDetail.BONamespace);
            BusinessObject_Node tempNode ;
            if (nodeProxyName == null || nodeProxyName == "")
            {
                tempNode = PDUtils.getBONodefromModelAPI(boProxyName, nodeProxyName);
                nodeProxyName = RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, nodeName, fieldDetail.BONamespace);
                if (nodeProxyName == null || nodeProxyName == "")
                    return true;
            }
            tempNode = PDUtils.getBONodefromModelAPI(boProxyName, nodeProxyName);
            String elementPath = fieldDetail.FieldEsrPath;
            // A node that cannot be loaded counts as deleted.
            if (tempNode == null)
                return true;
            if (tempNode != null)
                for (int k = tempNode.NodeElements.Count - 1; k >= 0; k--)
                {
                    if (tempNode.NodeElements[k].Name == elementPath)
                    {
                        cacheCheck = true;
                        return false;
                    }
                }

            // Not found in the loaded node: the cache for this connection is cleared and the node
            // fetched again, so a stale cache alone does not mark a field as deleted.
            Connection connection = Connection.getInstance();
            MDRSHandler.ClearCache(connection.GetConnectionName(), connection.UsePSM);

            tempNode = PDUtils.getBONodefromModelAPI(boProxyName, nodeProxyName);
            elementPath = fieldDetail.FieldEsrPath;
            if (tempNode == null)
                return true;
            if (tempNode != null)
                for (int k = tempNode.NodeElements.Count - 1; k >= 0; k--)
                {
                    if (tempNode.NodeElements[k].Name == elementPath)
                    {
                        return false;
                    }
                }
            return true;
        }

        /// <summary>
        /// Checks for ExtField being deleted from the model.
        /// </summary>
        /// <param name="fieldDetail"></param>
        /// <returns></returns>
        private bool checkForDeletion(PersonalDataSettingsPSDFieldGroupPSDExtFieldDetail fieldDetail)
        {
            // Extension field variant: it uses the stored BOProxyName instead of deriving one from
            // the ESR name.
            String boProxyName = fieldDetail.BOProxyName;
            if (boProxyName == "" || boProxyName == null)
                return true;

            string nodeName = fieldDetail.NodeEsrName;

            // With a DO prefix the field sits in a child node: the node name is resolved from the
            // stored node proxy name and prefix, and the field counts as present when that node
            // still has a proxy name; its element is not checked.
            if (fieldDetail.DOEsrName != null && fieldDetail.DOEsrName != "")
            {
                //for child node eg. NODE10
                String proxyNameDoEsr = RepositoryDataCache.GetInstance().GetNodeNameFromProxyName(boProxyName, fieldDetail.NodeProxyName, fieldDetail.DOEsrName);
                String nodeProxyName = RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, proxyNameDoEsr, fieldDetail.BONamespace);
                if (String.IsNullOrEmpty(nodeProxyName))
                    return true;
                else
                     return false;
            }
            else
            {
                
                // Without a DO prefix the node is found from its ESR name and namespace; if the
                // model API returns no node, the same lookup is made once more before reporting
                // deletion.
                String nodeProxyName = RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, nodeName, fieldDetail.BONamespace);
                BusinessObject_Node tempNode = PDUtils.getBONodefromModelAPI(boProxyName, nodeProxyName);
                String elementPath = fieldDetail.FieldEsrPath;
                if (tempNode == null)
                {
                    nodeProxyName = RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, nodeName, fieldDetail.BONamespace);
                    tempNode = PDUtils.getBONodefromModelAPI(boProxyName, nodeProxyName);
                    if (tempNode == null)
                        return true;
                }

                if (tempNode != null)
                    for (int k = tempNode.NodeElements.Count - 1; k >= 0; k--)
                    {
                        if (tempNode.NodeElements[k].Name == elementPath)
                        {
                            cacheCheck = true;
                            return false;
                        }
                    }

                // Same cache-clear retry as the personal data variant.
                Connection connection = Connection.getInstance();
                MDRSHandler.ClearCache(connection.GetConnectionName(), connection.UsePSM);

                tempNode = PDUtils.getBONodefromModelAPI(boProxyName, nodeProxyName);
                elementPath = fieldDetail.FieldEsrPath;
                if (tempNode == null)
                    return true;

                if (tempNode != null)
                    for (int k = tempNode.NodeElements.Count - 1; k >= 0; k--)
                    {
                        if (tempNode.NodeElements[k].Name == elementPath)
                        {
                            return false;
                        }
                    }
                return true;
            }

            
        }

        /// <summary>
        /// Dictionary variant used by IsFileToBeSaved for custom node fields. It derives the BO
        /// proxy name with false as second argument, handles DO prefixes like the other variants,
        /// and otherwise checks node and element once, with no cache-clear retry. Missing keys read
        /// as "".
        /// </summary>
        private bool checkForDeletion(Dictionary<string, string> dictionary)
        {
            String tempString = "";
            String boProxyName = PDUtils.getProxyName((dictionary.TryGetValue("BOName", out tempString)) ? tempString : "", false);
            if (String.IsNullOrEmpty(boProxyName))
                return true;

            string nodeName = ((dictionary.TryGetValue("NodeName", out tempString)) ? tempString : "");
            String bonamespace = (dictionary.TryGetValue("BONamepace", out tempString)) ? tempString : "";
            string DOPrefix = (dictionary.TryGetValue("DOPrefix", out tempString)) ? tempString : "";
            // A missing DOPrefix key reads as "", which takes the branch for fields directly on
            // the node.
            if (DOPrefix != null && DOPrefix != "")
            {
                string nodeProxyName = (dictionary.TryGetValue("NodeProxyName", out tempString)) ? tempString : "";
                //for child node eg. NODE10
                String proxyNameDoEsr = (RepositoryDataCache.GetInstance().GetNodeNameFromProxyName(boProxyName, nodeProxyName, DOPrefix));
                String nodeProxyNameForDOPrefix = RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, proxyNameDoEsr, bonamespace);
                if (String.IsNullOrEmpty(nodeProxyNameForDOPrefix))
                    return true;
                else
                    return false;
            }
            else
            {
                String nodeProxyName = RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, nodeName, bonamespace);
                if (String.IsNullOrEmpty(nodeProxyName))
                    return true;
                BusinessObject_Node tempNode = PDUtils.getBONodefromModelAPI(boProxyName, nodeProxyName);
                String elementPath = (dictionary.TryGetValue("FieldName", out tempString)) ? tempString : "";
                if (tempNode == null)
                    return true;

                if (tempNode != null)
                    for (int k = tempNode.NodeElements.Count - 1; k >= 0; k--)
                    {
                        if (tempNode.NodeElements[k].Name == elementPath)
                        {
                            return false;
                        }
                    }
                return true;
            }


        }

        /// <summary>
        /// Checks for ExtNodeField being deleted from the model.
        /// </summary>
        /// <param name="fieldDetail"></param>
        /// <returns></returns>
        private bool checkForDeletion(PersonalDataSettingsPSDFieldGroupPSDExtNodeFieldDetail fieldDetail)
        {
            // Extension node variant: derives the BO proxy name from the ESR name; unlike the
            // extension field variant it makes no second lookup when the node is missing, but it
            // keeps the cache-clear retry for a missing element.
            String boProxyName = PDUtils.getProxyName(fieldDetail.BOEsrName, true);
            if (boProxyName == "" || boProxyName == null)
                return true;

            string nodeName = fieldDetail.NodeEsrName;

            if (fieldDetail.DOEsrName != null && fieldDetail.DOEsrName != "")
            {
                //for child node eg. NODE10
                String proxyNameDoEsr = RepositoryDataCache.GetInstance().GetNodeNameFromProxyName(boProxyName, fieldDetail.NodeProxyName, fieldDetail.DOEsrName);
                String nodeProxyName = RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, proxyNameDoEsr, fieldDetail.BONamespace);
                if (String.IsNullOrEmpty(nodeProxyName))
                    return true;
                else
                    return false;
            }
            else
            {

                String nodeProxyName = RepositoryDataCache.GetInstance().GetNodeProxyNameFromBOAndNode(boProxyName, nodeName, fieldDetail.BONamespace);
                BusinessObject_Node tempNode = PDUtils.getBONodefromModelAPI(boProxyName, nodeProxyName);
                String elementPath = fieldDetail.FieldEsrPath;
                if (tempNode == null)
                    return true;

                if (tempNode != null)
                    for (int k = tempNode.NodeElements.Count - 1; k >= 0; k--)
                    {
                        if (tempNode.NodeElements[k].Name == elementPath)
                        {
                            cacheCheck = true;
                            return false;
                        }
                    }

                Connection connection = Connection.getInstance();
                MDRSHandler.ClearCache(connection.GetConnectionName(), connection.UsePSM);

                tempNode = PDUtils.getBONodefromModelAPI(boProxyName, nodeProxyName);
                elementPath = fieldDetail.FieldEsrPath;
                if (tempNode == null)
                    return true;

                if (tempNode != null)
                    for (int k = tempNode.NodeElements.Count - 1; k >= 0; k--)
                    {
                        if (tempNode.NodeElements[k].Name == elementPath)
                        {
                            return false;
                        }
                    }
                return true;
            }


        }
        /// <summary>
        /// Fetches the list of existing PSD Field Groups.
        /// </summary>
        /// <returns></returns>
        private List<KeyValuePair<string, string>> getFieldGroupList()
        {
            // Lists every group as (FieldGroupID, FieldGroupName) in model order; unlike
            // validFieldGroups, groups with a null name are kept. PersonalSensitiveData has to be
            // non-null.
            List<KeyValuePair<string, string>> returnList = new List<KeyValuePair<string, string>>();
            foreach (PersonalDataSettingsPSDFieldGroup fieldGroup in uiModel.PDS.PersonalSensitiveData)
            {
                returnList.Add(new KeyValuePair<string, string>(fieldGroup.FieldGroupID, fieldGroup.FieldGroupName));
            }
            return returnList;
        }


        /// <summary>
        /// Turns a personal data detail into the dictionary stored in extFieldsPD, with the keys
        /// updateModel reads back; no FieldGroupKey is stored.
        /// </summary>
        private Dictionary<string, string> getDictionary(PersonalDataSettingsPersonalDataPDExtFieldDetail fieldDetail)
        {
            Dictionary<string, string> dictionaryObj = new Dictionary<string, string>()
            {
                {"BONamepace", fieldDetail.BONamespace},
				{"BOName", fieldDetail.BOEsrName},
                {"BOProxyName", fieldDetail.BOProxyName},
                {"NodeName", fieldDetail.NodeEsrName},
                {"NodeProxyName", fieldDetail.NodeProxyName},
                {"FieldName", fieldDetail.FieldEsrPath},
                {"FieldProxyName", fieldDetail.FieldProxyPath}
            };

            return dictionaryObj;
        }
        /// <summary>
        /// Extension node detail plus its group ID under FieldGroupKey, the key that updateModel,
        /// the delete methods and getFieldCountForFieldGroup filter on.
        /// </summary>
        private Dictionary<string, string> getDictionary(PersonalDataSettingsPSDFieldGroupPSDExtNodeFieldDetail fieldDetail, PersonalDataSettingsPSDFieldGroup fieldGroup)
        {
            Dictionary<string, string> dictionaryObj = new Dictionary<string, string>()
            {
                {"FieldGroupKey", fieldGroup.FieldGroupID},
                {"ItemID", fieldDetail.FieldGroupItemID},
                {"ItemDescription", fieldDetail.FieldGroupItemDescription},
                {"ItemUIText", fieldDetail.FieldGroupItemUIText},
                {"BONamepace", fieldDetail.BONamespace},
				{"BOName", fieldDetail.BOEsrName},
                {"BOProxyName", fieldDetail.BOProxyName},
                {"NodeName", fieldDetail.NodeEsrName},
                {"NodeProxyName", fieldDetail.NodeProxyName},
                {"DOPrefix", fieldDetail.DOEsrName},
                {"FieldName", fieldDetail.FieldEsrPath},
                {"FieldProxyName", fieldDetail.FieldProxyPath},
                {"IDField", fieldDetail.IDFieldEsrPath},
                {"IDFieldProxy", fieldDetail.IDFieldProxyPath}
            };

            return dictionaryObj;
        }
        /// <summary>
        /// Same keys as the extension node variant plus IsProjectionBO, which
        /// deleteEx_ProjectionRow and updateModel read.
        /// </summary>
        private Dictionary<string, string> getDictionary(PersonalDataSettingsPSDFieldGroupPSDExtFieldDetail fieldDetail, PersonalDataSettingsPSDFieldGroup fieldGroup)
        {
            Dictionary<string, string> dictionaryObj = new Dictionary<string, string>()
            {
                {"FieldGroupKey", fieldGroup.FieldGroupID},
                {"ItemID", fieldDetail.FieldGroupItemID},
                {"ItemDescription", fieldDetail.FieldGroupItemDescription},
                {"ItemUIText", fieldDetail.FieldGroupItemUIText},
                {"BONamepace", fieldDetail.BONamespace},
				{"BOName", fieldDetail.BOEsrName},
                {"BOProxyName", fieldDetail.BOProxyName},
                {"NodeName", fieldDetail.NodeEsrName},
                {"NodeProxyName", fieldDetail.NodeProxyName},
                {"DOPrefix", fieldDetail.DOEsrName},
                {"FieldName", fieldDetail.FieldEsrPath},
                {"FieldProxyName", fieldDetail.FieldProxyPath},
                {"IDField", fieldDetail.IDFieldEsrPath},
                {"IDFieldProxy", fieldDetail.IDFieldProxyPath},
                {"IsProjectionBO", fieldDetail.IsProjectionObject}
            };

            return dictionaryObj;
        }
        /// <summary>
        /// Custom node variant with the same keys as the extension node one; IsFileToBeSaved passes
        /// these dictionaries to checkForDeletion.
        /// </summary>
        private Dictionary<string, string> getDictionary(PersonalDataSettingsPSDFieldGroupPSDCustomNodeFieldDetail fieldDetail, PersonalDataSettingsPSDFieldGroup fieldGroup)
        {
            Dictionary<string, string> dictionaryObj = new Dictionary<string, string>()
            {
                {"FieldGroupKey", fieldGroup.FieldGroupID},
                {"ItemID", fieldDetail.FieldGroupItemID},
                {"ItemDescription", fieldDetail.FieldGroupItemDescription},
                {"ItemUIText", fieldDetail.FieldGroupItemUIText},
                {"BONamepace", fieldDetail.BONamespace},
				{"BOName", fieldDetail.BOEsrName},
                {"BOProxyName", fieldDetail.BOProxyName},
                {"NodeName", fieldDetail.NodeEsrName},
                {"NodeProxyName", fieldDetail.NodeProxyName},
                {"DOPrefix", fieldDetail.DOEsrName},
                {"FieldName", fieldDetail.FieldEsrPath},
                {"FieldProxyName", fieldDetail.FieldProxyPath},
                {"IDField", fieldDetail.IDFieldEsrPath},
                {"IDFieldProxy", fieldDetail.IDFieldProxyPath}
            };

            return dictionaryObj;
        }

        /// <summary>
        /// When the model has groups, validFieldGroups is rebuilt from those with a non-null name
        /// and the method returns without touching the combo, which setGridViewPSD binds. A second
        /// group with an existing FieldGroupID makes Dictionary.Add throw ArgumentException.
        /// </summary>
        internal void InitializeFieldGroupComboBox()
        {
            if (uiModel.PDS.PersonalSensitiveData != null)
            {
                validFieldGroups = new Dictionary<string, string>(); // Dictionary of Key(string) and Value(string) pairs.
                foreach (PersonalDataSettingsPSDFieldGroup fieldGroup in uiModel.PDS.PersonalSensitiveData)
                {
                    if (fieldGroup.FieldGroupName!=null)
                        validFieldGroups.Add(fieldGroup.FieldGroupID, fieldGroup.FieldGroupName);
                }
                return;
            }
            {
                // Reached only when the model has no sensitive groups, including a personal data
                // model whose PersonalSensitiveData is null: a default group is added unless its
                // key is present, and the combo is bound to validFieldGroups. validFieldGroups is
                // not recreated here, so entries from an earlier setModel call stay.
                KeyValuePair<String, String> oKeyValue = getDefaultFieldGroupEntry();
                if (!validFieldGroups.ContainsKey(oKeyValue.Key))
                {
                    validFieldGroups.Add(oKeyValue.Key, oKeyValue.Value);
                }
                // Bound the same way as in setGridViewPSD, so SelectedItem is a KeyValuePair here
                // too.
                comboBox_FieldGroupName.DataSource = new BindingSource(validFieldGroups, null);
                comboBox_FieldGroupName.DisplayMember = "Value";
                comboBox_FieldGroupName.ValueMember = "Key";
            }
        }

        /// <summary>
        /// Default group built from the selected project: the key is the runtime namespace prefix
        /// written twice with the last character dropped, and the name is the solution description.
        /// Example: a prefix "AB_" gives "AB_AB_" and the key "AB_AB".
        /// </summary>
        private KeyValuePair<String, String> getDefaultFieldGroupEntry()
        {
            String tempString = CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix + CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix;
            String tempString2 = CopernicusProjectSystemUtil.getSelectedProject().GetSolutionDescription();
            return new KeyValuePair<string, string>(tempString.Substring(0,tempString.Length-1), tempString2);
        }

        //Method which is called on click of add button.
        //Calls fields selection popup window.
        private void addButton_ExtensionField_Click(object sender, EventArgs e)
        {
            // Extension fields use xbo, custom business object fields cbo and extension node
            // fields xnode; the classification decides the row layout and the list used.
            addFieldToDataGridView(uiModel.PDS.PersonalDataClassification, DataNodeType.xbo, sender, e);
        }

        private void addButton_CustomBO_Click(object sender, EventArgs e)
        {
            addFieldToDataGridView(uiModel.PDS.PersonalDataClassification, DataNodeType.cbo, sender, e);
        }

        private void addButton_ExtensionNode_Click(object sender, EventArgs e)
        {
            addFieldToDataGridView(uiModel.PDS.PersonalDataClassification, DataNodeType.xnode, sender, e);
        }

        /// <summary>
        /// Runs the selection dialog for one grid and appends each chosen item as a grid row and a
        /// list dictionary. The sensitive limit check happens before the dialog opens and counts
        /// only the rows visible then.
        /// </summary>
        private void addFieldToDataGridView(string classifier, DataNodeType dataNodeType, object sender, EventArgs e)
        {
            int totalCount = 0;
            if (classifier == "PERSONAL_SENSITIVE_DATA")
            {
                // Subtracting 3 removes the new row of each grid. Example: 2, 2 and 1 data rows
                // give RowCount 3 + 3 + 2 = 8, and 8 - 3 = 5 reaches the limit, so the dialog does
                // not open.
                totalCount = dataGridView_FieldDetailsCustNode.RowCount + dataGridView_FieldDetailsExtFields.RowCount + dataGridView_FieldDetailsExtNode.RowCount;
                if (totalCount - 3 >= 5)
                {
                    MessageBox.Show(Resources.MaxPSDRestriction, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    return;
                }
            }

            // A fresh container per add; the dialog receives it along with the model and node
            // type.
            DataContainer = new AddFieldsContainer();
            PSDSelectFieldPopUp selectFieldPopUp = new PSDSelectFieldPopUp(uiModel, dataNodeType, DataContainer);

            // ShowDialog blocks until the dialog closes; only an OK result adds anything, and the
            // chosen items are read from its pdList1.
            selectFieldPopUp.ShowDialog(this);
            DialogResult ret = selectFieldPopUp.DialogResult;
            if (ret == DialogResult.OK)
            {

                for (int r = 0; r < selectFieldPopUp.pdList1.Count; r++)
                {
                    var content = new string[0];
                    Dictionary<string, string> dictionaryObj = new Dictionary<string, string>();

                    if (classifier == "PERSONAL_DATA")
                    {
                        // Personal data row: namespace, BO, node and element path, with the
                        // sensitive-only cells empty, in gridColums order.
                        content = new String[] 
                    { 
                        selectFieldPopUp.pdList1[r].BONamepace, 
                        "", 
                        selectFieldPopUp.pdList1[r].BOESR_name, 
                        selectFieldPopUp.pdList1[r].NodeESR_name, 
                        "", 
                        selectFieldPopUp.pdList1[r].NodeElementPath_ESR, 
                        "" 
                    };
                        // Proxy names are stored with null turned into "", so later reads of these
                        // keys get "" rather than null.
                        dictionaryObj.Add("BOProxyName", (selectFieldPopUp.pdList1[r].BOProxy_name == null) ? "" : selectFieldPopUp.pdList1[r].BOProxy_name);
                        dictionaryObj.Add("NodeProxyName", (selectFieldPopUp.pdList1[r].NodeProxy_name == null) ? "" : selectFieldPopUp.pdList1[r].NodeProxy_name);
                        dictionaryObj.Add("FieldProxyName", (selectFieldPopUp.pdList1[r].NodeElementPath_Proxy == null) ? "" : selectFieldPopUp.pdList1[r].NodeElementPath_Proxy);
                    }
                    else if (classifier == "PERSONAL_SENSITIVE_DATA")
                    {
                        // Sensitive row: item description, BO, node, DO prefix, element path and
                        // ID element path. Everything from here to the end of this branch,
                        // FieldGroupKey through IsProjectionBO, is stored only for sensitive data.
                        content = new String[] 
                    { 
                        "",
                        selectFieldPopUp.pdList1[r].ItemDescription,
                        selectFieldPopUp.pdList1[r].BOESR_name,
                        selectFieldPopUp.pdList1[r].NodeESR_name,
                        selectFieldPopUp.pdList1[r].DOPreFixName,
                        selectFieldPopUp.pdList1[r].NodeElementPath_ESR, 
                        selectFieldPopUp.pdList1[r].IDElement_ESR
                    };
                    // The field joins the group selected in the combo at the time of the add.
                    dictionaryObj.Add("FieldGroupKey", ((KeyValuePair<string, string>)comboBox_FieldGroupName.SelectedItem).Key);
                    dictionaryObj.Add("ItemID", (selectFieldPopUp.pdList1[r].ItemID == null) ? "" : selectFieldPopUp.pdList1[r].ItemID);
                    dictionaryObj.Add("ItemDescription", (selectFieldPopUp.pdList1[r].ItemDescription == null) ? "" : selectFieldPopUp.pdList1[r].ItemDescription);
                    // Item UI text is the runtime namespace prefix plus the GetHashFor value of
                    // group key, item ID, item description and element path joined, so it changes
                    // if any of them changes.
                    dictionaryObj.Add("ItemUIText", CopernicusProjectSystemUtil.getSelectedProject().RuntimeNamespacePrefix + RepositoryUtil.GetHashFor(((KeyValuePair<string, string>)comboBox_FieldGroupName.SelectedItem).Key + selectFieldPopUp.pdList1[r].ItemID + selectFieldPopUp.pdList1[r].ItemDescription + selectFieldPopUp.pdList1[r].NodeElementPath_ESR, Encoding.Default));
                    dictionaryObj.Add("DOPrefix", (selectFieldPopUp.pdList1[r].DOPreFixName == null) ? "" : selectFieldPopUp.pdList1[r].DOPreFixName);
                    dictionaryObj.Add("IDField", (selectFieldPopUp.pdList1[r].IDElement_ESR == null) ? "" : selectFieldPopUp.pdList1[r].IDElement_ESR);
                    dictionaryObj.Add("BOProxyName", (selectFieldPopUp.pdList1[r].BOProxy_name == null) ? "" : selectFieldPopUp.pdList1[r].BOProxy_name);
                    dictionaryObj.Add("NodeProxyName", (selectFieldPopUp.pdList1[r].NodeProxy_name == null) ? "" : selectFieldPopUp.pdList1[r].NodeProxy_name);
                    dictionaryObj.Add("FieldProxyName", (selectFieldPopUp.pdList1[r].NodeElementPath_Proxy == null) ? "" : selectFieldPopUp.pdList1[r].NodeElementPath_Proxy);
                    dictionaryObj.Add("IDFieldProxy", (selectFieldPopUp.pdList1[r].IDElement_Proxy == null) ? "" : selectFieldPopUp.pdList1[r].IDElement_Proxy);
                    dictionaryObj.Add("IsProjectionBO", (selectFieldPopUp.pdList1[r].IsProjectionBO == null) ? "" : selectFieldPopUp.pdList1[r].IsProjectionBO);
                    }

                    // Keys stored for both classifications.
                    dictionaryObj.Add("BONamepace", (selectFieldPopUp.pdList1[r].BONamepace == null) ? "" : selectFieldPopUp.pdList1[r].BONamepace);
                    dictionaryObj.Add("BOName", (selectFieldPopUp.pdList1[r].BOESR_name == null) ? "" : selectFieldPopUp.pdList1[r].BOESR_name);
                    dictionaryObj.Add("NodeName", (selectFieldPopUp.pdList1[r].NodeESR_name == null) ? "" : selectFieldPopUp.pdList1[r].NodeESR_name);
                    dictionaryObj.Add("FieldName", (selectFieldPopUp.pdList1[r].NodeElementPath_ESR == null) ? "" : selectFieldPopUp.pdList1[r].NodeElementPath_ESR);


                    // Custom business object items always get a row and a custFields entry.
                    if (dataNodeType == DataNodeType.cbo)
                    {
                        dataGridView_FieldDetailsCustNode.Rows.Add(content);
                        if (custFields == null)
                        {
                            custFields = new List<Dictionary<string, string>>();
                        }
                        custFields.Add(dictionaryObj);
                    }
                    else if (dataNodeType == DataNodeType.xbo)
                    {
                        // Projection items get no visible row but are still recorded in the list
                        // for the classification, so they reach the model; deleteEx_ProjectionRow
                        // removes them together with a visible row that matches them.
                        if (selectFieldPopUp.pdList1[r].IsProjectionBO != "X")
                        {
                            dataGridView_FieldDetailsExtFields.Rows.Add(content);
                        }

                        if (classifier == "PERSONAL_DATA")
                        {
                            if (extFieldsPD == null)
                            {
                                extFieldsPD = new List<Dictionary<string, string>>();
                            }
                            extFieldsPD.Add(dictionaryObj);
                        }
                        else if (classifier == "PERSONAL_SENSITIVE_DATA")
                        {
                            if (extFieldsPSD == null)
                            {
                                extFieldsPSD = new List<Dictionary<string, string>>();
                            }
                            extFieldsPSD.Add(dictionaryObj);
                        }
                    }
                    else if (dataNodeType == DataNodeType.xnode && selectFieldPopUp.pdList1[r].IsProjectionBO != "X")
                    {
                        dataGridView_FieldDetailsExtNode.Rows.Add(content);
                        if (extNodeFields == null)
                        {
                            extNodeFields = new List<Dictionary<string, string>>();
                        }
                        extNodeFields.Add(dictionaryObj);
                    }
                }
                // Clears an earlier no-data error, then in editor mode marks the model dirty and
                // raises ContentChanged; outside editor mode nothing is raised.
                errorProvider1.Clear();
                if (uiModel.editorMode)
                {
                    uiModel.isDirty = true;
                    RaiseContentChanged(sender, e);
                }
            }
        }

        /// <summary>
        /// Raised after adds and deletes in editor mode and when IsFileToBeSaved finds no data; the
        /// sender is the clicked button or null.
        /// </summary>
        public event EventHandler ContentChanged;

        /// <summary>
        /// Does nothing until the grids are initialized. The handler is copied to a local first so
        /// a subscriber removed between the null test and the call cannot cause a null invocation.
        /// </summary>
        private void RaiseContentChanged(object sender, EventArgs e)
        {
            if (initialized)
            {
                EventHandler changed = ContentChanged;
                if (changed != null)
                {
                    changed(sender, e);
                }
            }
        }

        //Method to deleted the row selected in the grid.
        private void DeleteButton_ExtensionField_Click(object sender, EventArgs e)
        {
            // Personal data uses the plain delete; sensitive data uses the variant that also
            // removes projection entries that have no row.
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                deleteSelectedRow(ref dataGridView_FieldDetailsExtFields, extFieldsPD, sender, e);
            }
            else
            {
                deleteEx_ProjectionRow(ref dataGridView_FieldDetailsExtFields, extFieldsPSD, sender, e);
            }
                

        }

        /// <summary>
        /// Decides whether saving may go on: returns false when no data row exists or a row carries
        /// error text from the deletion checks. Custom node fields are checked against the
        /// repository here; extension field and node rows rely on the error text set while the
        /// grids were filled.
        /// </summary>
        internal bool IsFileToBeSaved()
        {
            errorProvider1.Clear();
            //Variables to be used for flags later.
            bool deleted;
            bool dirty;
            //Checking if no valid data has been entered for configuration.
            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
            {
                // A count of 1 is the new row alone, meaning no data row; the user is told and
                // ContentChanged is raised with a null sender.
                if (dataGridView_FieldDetailsExtFields.RowCount == 1)
                {
                    MessageBox.Show(Resources.NoDataToAdd, Resources.BYD_STUDIO, MessageBoxButtons.OK);
                    RaiseContentChanged(null, EventArgs.Empty);
                    return false;
                }
                foreach (DataGridViewRow row in dataGridView_FieldDetailsExtFields.Rows)
                {
                    // The first row carrying any error text stops the save, and its text is reset
                    // to the removal message.
                    if (row.ErrorText.Length > 0)
                    {
                        row.ErrorText = Resources.RemoveField;
                        dirty = false;
                        return dirty;
                    }
                }
            }
            else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
            {
                // Sensitive data needs a data row in at least one of the three grids.
                if (dataGridView_FieldDetailsExtFields.RowCount == 1 && dataGridView_FieldDetailsCustNode.RowCount == 1 && dataGridView_FieldDetailsExtNode.RowCount == 1)
                {
                    MessageBox.Show(Resources.NoDataToAdd, Resources.BYD_STUDIO, MessageBoxButtons.OK);
                    RaiseContentChanged(null, EventArgs.Empty);
                    return false;
                }
                deleted = false;
                bool flag = false;
                int custRow = 0;
                for (int i = 0; i < custFields.Count; i++)
                {
                    // custRow counts the entries of the group shown in the grid, so it is the
                    // grid row of custFields[i] when that entry belongs to the selected group.
                    // Custom-node fields get no deletion check when the grid is filled, so they
                    // are checked here at save time.
                    String groupKey = "";
                    bool shown = custFields[i].TryGetValue("FieldGroupKey", out groupKey)
                        && comboBox_FieldGroupName.SelectedItem is KeyValuePair<string, string>
                        && groupKey == ((KeyValuePair<string, string>)comboBox_FieldGroupName.SelectedItem).Key;
                    deleted = checkForDeletion(custFields[i]);
                    // Only in editor mode does a missing custom field block the save; fields of
                    // other groups still block it but get no row error since they have no row.
                    // Example: keys A, B, A with A selected map entries 0 and 2 to rows 0 and 1.
                    if (deleted && uiModel.editorMode)
                    {
                        if (shown)
                            dataGridView_FieldDetailsCustNode.Rows[custRow].ErrorText = Resources.RemoveField;
                        flag = true;
                    }
                    if (shown)
                        custRow++;
                }
                // All custom fields are checked before returning, so every missing one in the
                // shown group gets its error text at once.
                if (flag)
                {
                    return false;
                }

                // The extension field and node grids stop at the first row with error text.
                foreach (DataGridViewRow row in dataGridView_FieldDetailsExtFields.Rows)
                {
                    if (row.ErrorText.Length > 0)
                    {
                        row.ErrorText = Resources.RemoveField;
                        dirty = false;
                        return dirty;
                    }

                }

                foreach (DataGridViewRow row in dataGridView_FieldDetailsExtNode.Rows)
                {
                    if (row.ErrorText.Length > 0)
                    {
                        row.ErrorText = Resources.RemoveField;
                        dirty = false;
                        return dirty;
                    }

                }
            }
            errorProvider1.Clear();
            return true;
        }

        /// <summary>
        /// Static check across the three sensitive lists, and so across all field groups, for an
        /// item description equal to s, compared case-sensitively with String.Equals. It shows a
        /// message and returns true on the first match. The loop runs to the longest list and
        /// guards each index: 3 custom, 1 extension and 0 node entries give three passes, with only
        /// custFields checked at indexes 1 and 2. All three lists have to be non-null.
        /// </summary>
        internal static bool IsDuplicateDescription(String s)
        {
            
            int size1 = Math.Max(custFields.Count, extFieldsPSD.Count);
            int size2 = Math.Max(size1, extNodeFields.Count);
            String tempString = "";
            for (int i = 0; i < size2; i++) 
            {
                if ((extNodeFields.Count > i && s.Equals((extNodeFields[i].TryGetValue("ItemDescription",out tempString))?tempString:"")) || 
                    (extFieldsPSD.Count > i && s.Equals((extFieldsPSD[i].TryGetValue("ItemDescription",out tempString))?tempString:"")) ||
                    (custFields.Count > i && s.Equals((custFields[i].TryGetValue("ItemDescription",out tempString))?tempString:"")))
                {
                    MessageBox.Show("Item Description '" + s + "' already exists", Resources.BYD_STUDIO , MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Static dispatch to dataExists with the list for the node type and classification; an
        /// extension field check with any other classification string returns false.
        /// </summary>
        internal static bool IsDataAlreadyExist(AddFieldsContainer p1, String configuration, DataNodeType container)
        {
            if (container == DataNodeType.cbo)
            {
                return dataExists(custFields, p1, container);
            }
            else if (container == DataNodeType.xbo)
            {
                if (configuration == "PERSONAL_DATA")
                {
                    return dataExists(extFieldsPD, p1, container);
                }
                else if (configuration == "PERSONAL_SENSITIVE_DATA")
                {
                    return dataExists(extFieldsPSD, p1, container);
                }
            }
            else if (container == DataNodeType.xnode)
            {
                return dataExists(extNodeFields, p1, container);
            }
            return false;
        }
              
        /// <summary>
        /// Returns true and shows a message for the first stored field that matches p1; a null list
        /// counts as no match. Extension fields match on node name and element path only; custom
        /// and node fields also need the same namespace and BO name, and when p1 has a DO prefix
        /// the stored prefix has to match too. A null prefix in p1 skips that test, while an empty
        /// one is compared with the stored value, which addFieldToDataGridView stores as "" when
        /// null.
        /// </summary>
        private static bool dataExists(List<Dictionary<string, string>> fields, AddFieldsContainer p1, DataNodeType container)
        {
            if (fields == null)
                return false;

            for (int i = 0; i < fields.Count; i++)
            {
                String tempString = "";
                if (container == DataNodeType.xbo)
                {
                    if (p1.NodeESR_name == ((fields[i].TryGetValue("NodeName", out tempString)) ? tempString : ""))
                    {
                        if (p1.NodeElementPath_ESR == ((fields[i].TryGetValue("FieldName", out tempString))?tempString:""))
                        {
                            MessageBox.Show("'" + p1.NodeElementPath_ESR + "' " + Resources.RowAlreadyPresent, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return true;
                        }
                    }
                }
                else
                {
                    if (p1.DOPreFixName == null)
                    {
                        if (p1.BONamepace == (fields[i].TryGetValue("BONamepace", out tempString) ? tempString : ""))
                        {

                            if (p1.BOESR_name == (fields[i].TryGetValue("BOName", out tempString) ? tempString : ""))
                            {
                                if (p1.NodeESR_name == (fields[i].TryGetValue("NodeName", out tempString) ? tempString : ""))
                                {
                                    if (p1.NodeElementPath_ESR == (fields[i].TryGetValue("FieldName", out tempString) ? tempString : ""))
                                    {
                                        MessageBox.Show("'" + p1.NodeElementPath_ESR + "' " + Resources.RowAlreadyPresent, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                    if (p1.DOPreFixName != null)
                    {
                        if (p1.BONamepace == (fields[i].TryGetValue("BONamepace", out tempString) ? tempString : ""))
                        {

                            if (p1.BOESR_name == (fields[i].TryGetValue("BOName", out tempString) ? tempString : ""))
                            {
                                if (p1.NodeESR_name == (fields[i].TryGetValue("NodeName", out tempString) ? tempString : ""))
                                {
                                    if (p1.DOPreFixName == (fields[i].TryGetValue("DOPrefix", out tempString) ? tempString : ""))
                                    {
                                        if (p1.NodeElementPath_ESR == (fields[i].TryGetValue("FieldName", out tempString) ? tempString : ""))
                                        {
                                            MessageBox.Show("'" + p1.NodeElementPath_ESR + "' " + Resources.RowAlreadyPresent, Resources.BYD_STUDIO, MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            return true;
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

            return false;
        }
        
   
        /// <summary>
        /// Custom fields use the plain delete, with no projection handling.
        /// </summary>
        private void DeleteButton_CustomField_Click(object sender, EventArgs e)
        {
            deleteSelectedRow(ref dataGridView_FieldDetailsCustNode, custFields, sender, e);
        }
		
  
        /// <summary>
        /// Removes the single selected data row and the first list entry with the same BO name,
        /// node name and element path read from the row's cells; for sensitive data the entry also
        /// has to belong to the selected group. The grid row is removed only when such an entry was
        /// found, keeping rows and list in step. The new row at the end is never deleted.
        /// </summary>
        private void deleteSelectedRow(ref DataGridView dataGridView, List<Dictionary<string, String>> fields, object sender, EventArgs e)
        {
            if (dataGridView.Rows.GetRowCount(DataGridViewElementStates.Selected) == 1)
            {
                int currRow = dataGridView.SelectedRows[0].Index;
                if (currRow != dataGridView.RowCount - 1)
                {
                    bool check = false;
                    for (int i = 0; i < fields.Count; i++)
                    {
                        String tempString = "";
                        if (dataGridView[(int)PDSDetailsControl.gridColums.BusinessObject, currRow].Value.ToString() == (fields[i].TryGetValue("BOName", out tempString)?tempString : ""))
                        {
                            if (dataGridView[(int)PDSDetailsControl.gridColums.Node, currRow].Value.ToString() == (fields[i].TryGetValue("NodeName", out tempString) ? tempString : ""))
                            {

                                if (dataGridView[(int)PDSDetailsControl.gridColums.NodeElement, currRow].Value.ToString() == (fields[i].TryGetValue("FieldName", out tempString) ? tempString : ""))
                                {
                                    if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
                                    {
                                        if (((KeyValuePair<string, string>)comboBox_FieldGroupName.SelectedItem).Key == (fields[i].TryGetValue("FieldGroupKey", out tempString) ? tempString : ""))
                                        {
                                            fields.RemoveAt(i);
                                            check = true;
                                            break;
                                        }
                                    }
                                    else if (uiModel.PDS.PersonalDataClassification == "PERSONAL_DATA")
                                    {
                                        fields.RemoveAt(i);
                                        check = true;
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    if (check)
                    {
                        dataGridView.Rows.RemoveAt(currRow);
                        uiModel.isDirty = true;
                    }

                    // Raised whenever the model is dirty in editor mode, which includes an earlier
                    // change even when nothing matched this time.
                    if (uiModel.editorMode && uiModel.isDirty)
                    {
                        RaiseContentChanged(sender, e);
                    }

                    // When all three grids are down to their new rows, the no-data error is shown
                    // beside the grid just edited.
                    if ((this.dataGridView_FieldDetailsExtFields.RowCount == 1) && (this.dataGridView_FieldDetailsCustNode.RowCount == 1) && (this.dataGridView_FieldDetailsExtNode.RowCount == 1))
                    {
                        errorProvider1.SetError(dataGridView, Resources.NoDataToAdd);
                    }
                   
                }
            }
        }

  
        //Method to delete rows which have same name are present in the front end.
        //For example: Delete Address and sub node cells on Address BO, both will get deleted from
        // back end
        private void deleteEx_ProjectionRow(ref DataGridView dataGridView, List<Dictionary<string, String>> fields, object sender, EventArgs e)
        {
            if (dataGridView.Rows.GetRowCount(DataGridViewElementStates.Selected) == 1)
            {
                int currRow = dataGridView.SelectedRows[0].Index;
                // The BO cell text before the first '(' is used to match projection entries: a
                // cell value "A(B" gives "A", and a value without '(' is kept whole.
                // Convert.ToString turns a null cell into "", so reading the new row does not
                // throw.
                String[] boProx = Convert.ToString(dataGridView[2, currRow].Value).Split('(');
                if (currRow != dataGridView.RowCount - 1)
                {
                    bool check = false;
                    // Unlike deleteSelectedRow, every matching entry of the selected group is
                    // removed: exact BO, node and element matches, and projection entries ("X")
                    // whose BO equals the text before '(' with the same node and element. --i
                    // revisits the index after RemoveAt shifts the list. Only the sensitive
                    // classification removes anything.
                    for (int i = 0; i < fields.Count; i++)
                    {
                        String tempString = "";
                        if ((dataGridView[(int)PDSDetailsControl.gridColums.BusinessObject, currRow].Value.ToString() == (fields[i].TryGetValue("BOName", out tempString)?tempString : "")
                            && dataGridView[(int)PDSDetailsControl.gridColums.Node, currRow].Value.ToString() == (fields[i].TryGetValue("NodeName", out tempString) ? tempString : "")
                            && dataGridView[(int)PDSDetailsControl.gridColums.NodeElement, currRow].Value.ToString() == (fields[i].TryGetValue("FieldName", out tempString) ? tempString : ""))
                            ||(boProx[0] == (fields[i].TryGetValue("BOName", out tempString) ? tempString : "")
                            && dataGridView[(int)PDSDetailsControl.gridColums.Node, currRow].Value.ToString() == (fields[i].TryGetValue("NodeName", out tempString) ? tempString : "")
                            && dataGridView[(int)PDSDetailsControl.gridColums.NodeElement, currRow].Value.ToString() == (fields[i].TryGetValue("FieldName", out tempString) ? tempString : "")
                            && "X" == (fields[i].TryGetValue("IsProjectionBO", out tempString) ? tempString : "")))
                        {
                            if (uiModel.PDS.PersonalDataClassification == "PERSONAL_SENSITIVE_DATA")
                            {
                                if (((KeyValuePair<string, string>)comboBox_FieldGroupName.SelectedItem).Key == (fields[i].TryGetValue("FieldGroupKey", out tempString) ? tempString : ""))
                                {
                                    fields.RemoveAt(i);
                                    check = true;
                                    --i;
                                }
                            }
                        }
                    }

                    if (check)
                    {
                        // One grid row is removed for all entries taken out, since projection
                        // entries have no row of their own.
                        dataGridView.Rows.RemoveAt(currRow);
                        uiModel.isDirty = true;
                    }

                    if (uiModel.editorMode && uiModel.isDirty)
                    {
                        RaiseContentChanged(sender, e);
                    }

                    if ((this.dataGridView_FieldDetailsExtFields.RowCount == 1) && (this.dataGridView_FieldDetailsCustNode.RowCount == 1) && (this.dataGridView_FieldDetailsExtNode.RowCount == 1))
                    {
                        errorProvider1.SetError(dataGridView, Resources.NoDataToAdd);
                    }

                }
            }
        }

        /// <summary>
        /// Extension node fields use the plain delete.
        /// </summary>
        private void DeleteButton_ExtensionNodeField_Click(object sender, EventArgs e)
        {

            deleteSelectedRow(ref dataGridView_FieldDetailsExtNode, extNodeFields, sender, e);
        }
  
        /// <summary>
        /// With the "In Development" status the delete button is enabled again on each selection
        /// change; in editor mode within a maintenance solution, a selected row shaded WhiteSmoke
        /// as shipped by the fill methods disables it. For other statuses the button keeps the
        /// state the constructor gave it.
        /// </summary>
        private void CustomBO_SelectionChanged(object sender, EventArgs e)
        {
            if(XRepMapper.GetInstance().GetOpenSolutionStatus()=="In Development")
            {
                removeButton_CustomBO.Enabled=true;
                if (uiModel.editorMode)
                {
                    DataGridView dvObject = sender as DataGridView;
                    if (dvObject != null && dvObject.SelectedRows.Count == 1)
                    {

                        if (XRepMapper.GetInstance().IsSolutionInMaintainceMode() &&
                            dvObject.SelectedRows[0].DefaultCellStyle.BackColor == Color.WhiteSmoke)
                        {
                            removeButton_CustomBO.Enabled = false;
                        }

                    }
                }
            }

        }
        /// <summary>
        /// Same rule for the extension node grid and its delete button.
        /// </summary>
        private void ExtensionNode_SelectionChanged(object sender, EventArgs e)
        {
            if (XRepMapper.GetInstance().GetOpenSolutionStatus() == "In Development")
            {
                removeButton_ExtensionNode.Enabled = true;
                if (uiModel.editorMode)
                {
                    DataGridView dvObject = sender as DataGridView;
                    if (dvObject != null && dvObject.SelectedRows.Count == 1)
                    {

                        if (XRepMapper.GetInstance().IsSolutionInMaintainceMode() &&
                            dvObject.SelectedRows[0].DefaultCellStyle.BackColor == Color.WhiteSmoke)
                        {
                            removeButton_ExtensionNode.Enabled = false;
                        }

                    }
                }
            }
        }
        /// <summary>
        /// Same rule for the extension field grid and its delete button.
        /// </summary>
        private void ExtensionFields_SelectionChanged (object sender, EventArgs e)
        {
            if (XRepMapper.GetInstance().GetOpenSolutionStatus() == "In Development")
            {
                removeButton_ExtensionField.Enabled = true;
                if (uiModel.editorMode)
                {
                    DataGridView dvObject = sender as DataGridView;
                    if (dvObject != null && dvObject.SelectedRows.Count == 1)
                    {

                        if (XRepMapper.GetInstance().IsSolutionInMaintainceMode() &&
                            dvObject.SelectedRows[0].DefaultCellStyle.BackColor == Color.WhiteSmoke)
                        {
                            removeButton_ExtensionField.Enabled = false;
                        }

                    }
                }
            }
        }
    }
}
