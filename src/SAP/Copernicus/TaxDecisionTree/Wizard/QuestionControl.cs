/*
 * A user control that edits one question of a tax decision tree: the question text, a test
 * parameter picked from a list, a grid of context parameter values and a grid of comparison
 * values. Choosing a test parameter rebuilds both grids with a fixed row layout for that
 * parameter, filling combo cells from InitializeContent lists and the selected country. Edit
 * handlers on the context grid remember which row is being edited and fill its description, and
 * for a tax type they also load the matching exemption reasons into the first comparison cell.
 * fillContextPrmAndCompValues writes stored values back into those same fixed positions, so it
 * depends on the layout the selection handler built for the same parameter. The properties at the
 * end read the question, parameter, comparison values and context pairs back out.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using SAP.Copernicus.TaxDecisionTree.Model;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using System.Xml.Linq;

namespace SAP.Copernicus.TaxDecisionTree.Wizard
{
    public partial class QuestionControl : UserControl
    {
        /// <summary>
        /// Scratch table with a single "Value" column. Values clears and refills it from dgvValue
        /// on every read, so rows added to it elsewhere do not survive a read.
        /// </summary>
        private DataTable mtbValue = new DataTable();

        public QuestionControl()
        {
            InitializeComponent();
            mtbValue.Columns.Add(new DataColumn("Value"));

            // Hooked once here. The handler then attaches listeners to whichever combo editor the
            // grid shows for a context cell.
            dgvContext.EditingControlShowing += dgvContext_EditingControlShowing;
            // The designer fills this combo with a fixed list, which is discarded here. The
            // runtime list is the withholding tax parameter list when whtTaxCase is set and the
            // product tax parameter list otherwise.
            cmbTestParam.Items.Clear();
            if (InitializeContent.whtTaxCase)
            {
                for(int i=0;i<InitializeContent.whttaxparameter.Count();i++)
                cmbTestParam.Items.Add(InitializeContent.whttaxparameter[i]);
            }
            else
            {
                for (int i = 0; i < InitializeContent.producttaxparameter.Count(); i++)
                    cmbTestParam.Items.Add(InitializeContent.producttaxparameter[i]);
            
            }
        }

        /// <summary>
        /// Name in column 0 of the context row that last entered edit mode. The combo handlers read
        /// it later to decide which description or reason list applies.
        /// </summary>
        private string rowvalue;

        /// <summary>
        /// Tax type last shown in the TaxType row's combo. It filters the exemption reasons offered
        /// as comparison values.
        /// </summary>
        private string taxtype;
        /// <summary>
        /// Index of the context row being edited, set when editing starts and used by the combo
        /// handlers to write into that row's Description column.
        /// </summary>
        private int i;
        /// <summary>
        /// Runs each time a context cell enters edit mode. It records the row and its parameter
        /// name, and for the PartnerRole, TaxType and CountryRole rows it subscribes to the combo
        /// editor's selection changes.
        /// </summary>
        private void dgvContext_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            ComboBox cmb = e.Control as ComboBox;
            i = dgvContext.CurrentCell.RowIndex;
            rowvalue = Convert.ToString(dgvContext[0, i].Value);
            if (rowvalue == "PartnerRole" || rowvalue == "TaxType" || rowvalue == "CountryRole")
            {
                if (cmb != null)
                {
                    // The grid reuses its editing control across edits, so removing the handler
                    // before adding it keeps one subscription per control. A new delegate to the
                    // same method on the same instance compares equal, which lets the removal find
                    // the earlier one.
                    cmb.SelectedIndexChanged -= new EventHandler(dgvcbcell_SelectedIndexChanged);
                    cmb.SelectedIndexChanged += new EventHandler(dgvcbcell_SelectedIndexChanged);
                }
            }
        }

        /// <summary>
        /// Fires when the user picks an entry in a role or tax type combo. It copies the matching
        /// description into column 2 of the row recorded in i.
        /// </summary>
        private void dgvcbcell_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (rowvalue == "PartnerRole" || rowvalue == "CountryRole")
            {
                var cb = (ComboBox)sender;
                int id = cb.SelectedIndex;
                // SelectedIndex is -1 when nothing is chosen. The description is taken by position
                // from role, so role must line up index for index with the partyrole list that
                // fills the combo: picking the third role writes role element 2.
                if (id >= 0)
                    dgvContext[2, i].Value = InitializeContent.role.ElementAt(id).ToString();
            }

            if (rowvalue == "TaxType")
            {
                var tcb = (ComboBox)sender;
                int t = tcb.SelectedIndex;
                // The same positional lookup applies here. The tax type combo is filled from
                // tax_types in order, so index t names the entry whose DESCRIPTIONfield is
                // written.
                if (t >= 0)
                    dgvContext[2, i].Value = InitializeContent.tax_types.ElementAt(t).DESCRIPTIONfield.ToString();
                // Connects the text handler that rebuilds the comparison cell for the tax type now
                // shown.
                tcb.TextChanged += cbtaxtype_TextChanged;
            }
        }

        /// <summary>
        /// Builds a combo cell holding only the exemption reasons for the chosen tax type and puts
        /// it in the first comparison cell. For example, if two of five reasons carry a
        /// TAX_TYPEfield equal to the combo text, the new cell offers exactly those two.
        /// </summary>
        private void cbtaxtype_TextChanged(object sender, EventArgs e)
        {
            if (rowvalue == "TaxType")
            {
                var ctcb = (ComboBox)sender;
                DataGridViewComboBoxCell reasoncell = new DataGridViewComboBoxCell();
                // Empty text leaves both taxtype and the comparison cell unchanged.
                if (ctcb.Text != string.Empty)
                {
                    taxtype = ctcb.Text;
                    // This loop's local i shadows the field i, so the index of the edited context
                    // row is not altered here.
                    for (int i = 0; i < InitializeContent.tax_exem_rsn.Length; i++)
                    {
                        if (InitializeContent.tax_exem_rsn.ElementAt(i).TAX_TYPEfield == taxtype)
                        {
                            reasoncell.Items.Add(InitializeContent.tax_exem_rsn.ElementAt(i).TAX_EXEM_RSNfield.ToString());
                        }
                    }
                
                    // This replaces the whole cell object, so any earlier value or item list in
                    // that first comparison row is lost.
                    dgvValue[0, 0] = reasoncell;
                }
            }
        }

        /// <summary>
        /// Puts one saved context value and one comparison value into the grids, using the layout
        /// that cmbTestParam_SelectedIndexChanged builds. The string cmbTestParam and the two grid
        /// parameters hide the fields of the same names, so inside this method they refer to the
        /// arguments. Each branch maps ContextPrm to a fixed row of the Value column (index 1). A
        /// name the branch does not list writes no context value.
        /// </summary>
        public void fillContextPrmAndCompValues(string cmbTestParam, ref DataGridView dgvContext, ref DataGridView dgvValue, string ContextPrm, string ContextValue, string CmpValue, int i)
        {
            if (cmbTestParam == "Country")
            {
                DataRow dr = mtbValue.NewRow();
                dr["Value"] = CmpValue;
                // Null and a single space both count as no context value, so the row keeps what
                // the selection handler wrote.
                if (ContextValue != null && ContextValue != " ")
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                // This row is discarded the next time Values is read, since that getter clears the
                // table first.
                mtbValue.Rows.Add(dr);
                // In every branch, a comparison value that is null or blank after trimming leaves
                // the grid unchanged.
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            // Context rows: 0 TaxableCountry, 1 TaxableRegion, 2 TaxType.
            if (cmbTestParam == "ProductTaxExemptionReasonCode")
            {
                if (ContextPrm.Equals("TaxableCountry"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxableRegion"))
                {
                    dgvContext[1, 1].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxType"))
                {
                    dgvContext[1, 2].Value = ContextValue;
                }
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            // Context rows: 0 TaxableCountry, 1 TaxType.
            if (cmbTestParam == "IncomeType")
            {
                if (ContextPrm.Equals("TaxableCountry"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxType"))
                {
                    dgvContext[1, 1].Value = ContextValue;
                }
                // Each call appends one comparison row and fills the last real one. With only the
                // add-row slot present, the count is 1, so x is 0. A row is added before the slot
                // and row 0 gets the value. On the next call the count is 2, x is 1 and row 1 is
                // filled.
                int x = dgvValue.Rows.Count - 1;
                if (dgvValue.Rows.Count >= 1)
                    dgvValue.Rows.Add();
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, x].Value = CmpValue;
                }
            }
            // Context rows: 0 PartnerRole, 1 TaxType, 2 TaxableCountry, 3 TaxableRegion.
            if (cmbTestParam == "PartnerTaxGroup")
            {
                if (ContextPrm.Equals("PartnerRole"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxType"))
                {
                    dgvContext[1, 1].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxableCountry"))
                {
                    dgvContext[1, 2].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxableRegion"))
                {
                    dgvContext[1, 3].Value = ContextValue;
                }
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            if (cmbTestParam == "Community")
            {
                if (ContextPrm.Equals("PartnerRole"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            // Context rows: 0 CountryRole, 1 PartnerRole, 2 PartnerTaxNumberType.
            if (cmbTestParam == "PartnerTaxNumber")
            {
                if (ContextPrm.Equals("CountryRole"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (ContextPrm.Equals("PartnerRole"))
                {
                    dgvContext[1, 1].Value = ContextValue;
                }
                if (ContextPrm.Equals("PartnerTaxNumberType"))
                {
                    dgvContext[1, 2].Value = ContextValue;
                }
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            if (cmbTestParam == "TaxReportingGroupIndicator")
            {
                if (ContextPrm.Equals("TaxableCountry"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            // No context parameters. Comparison values accumulate, one per call.
            if (cmbTestParam == "ProductTaxability")
            {

                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    // The first value goes into the existing first cell. Each later value gets a
                    // new combo row offering the product taxability list, preset to that value.
                    if (dgvValue[0, 0].Value == null || dgvValue[0, 0].Value == string.Empty)
                    {
                        dgvValue[0, 0].Value = CmpValue;
                    }
                    else
                    {
                        DataGridViewRow row = new DataGridViewRow();
                        DataGridViewComboBoxCell cellval = new DataGridViewComboBoxCell();
                        cellval.Items.AddRange(InitializeContent.prodtaxability);
                        cellval.Value = CmpValue;
                        row.Cells.Add(cellval);
                        dgvValue.Rows.Add(row);
                    
                    }
                }
            }
            if (cmbTestParam == "PartnerTaxability")
            {
                if (ContextPrm.Equals("PartnerRole"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            if (cmbTestParam == "DirectionIndicator")
            {
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            // Context rows: 0 CountryContext, 1 PartnerRole.
            if (cmbTestParam == "Region")
            {
                if (ContextPrm.Equals("CountryContext"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (ContextPrm.Equals("PartnerRole"))
                {
                    dgvContext[1, 1].Value = ContextValue;
                }
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            // Context rows: 0 TaxType, 1 TaxableCountry, 2 TaxableRegion. The branches that follow
            // use the same order, except TaxTariffCodeIndicator, which starts with TaxableCountry.
            if (cmbTestParam == "ProductTaxTypeIndicator")
            {
                if (ContextPrm.Equals("TaxType"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxableCountry"))
                {
                    dgvContext[1, 1].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxableRegion"))
                {
                    dgvContext[1, 2].Value = ContextValue;
                }
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            if (cmbTestParam == "ServicePointTaxableIndicator")
            {
                if (ContextPrm.Equals("TaxType"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxableCountry"))
                {
                    dgvContext[1, 1].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxableRegion"))
                {
                    dgvContext[1, 2].Value = ContextValue;
                }
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
            if (cmbTestParam == "TaxTariffCodeIndicator")
            {
                if (ContextPrm.Equals("TaxableCountry"))
                {
                    dgvContext[1, 0].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxType"))
                {
                    dgvContext[1, 1].Value = ContextValue;
                }
                if (ContextPrm.Equals("TaxableRegion"))
                {
                    dgvContext[1, 2].Value = ContextValue;
                }
                if (CmpValue != null && CmpValue.ToString().Trim() != string.Empty)
                {
                    dgvValue[0, 0].Value = CmpValue;
                }
            }
        }


        /// <summary>
        /// Rebuilds both grids whenever a different test parameter is chosen. Each branch labels
        /// column 0 of the context rows, puts combo cells or the selected country in column 1 and
        /// may preset comparison values. Anything typed for the previous parameter is discarded.
        /// </summary>
        private void cmbTestParam_SelectedIndexChanged(object sender, EventArgs e)
        {
            
            // The context grid keeps its add-row slot after clearing, which is why cell [0, 0] can
            // be written with no Rows.Add call.
            dgvContext.Rows.Clear();
            dgvValue.Rows.Clear();
            dgvValue.AllowUserToAddRows = true;
            // Fresh combo cells are built on every call. A cell object can occupy only one grid
            // position, so positions that offer the same list each get their own copy, as
            // partyrole and controle do.
            DataGridViewComboBoxCell partyrole = new DataGridViewComboBoxCell();
            DataGridViewComboBoxCell controle = new DataGridViewComboBoxCell();
            DataGridViewComboBoxCell tax_type = new DataGridViewComboBoxCell();
            DataGridViewComboBoxCell indicator_type = new DataGridViewComboBoxCell();
            DataGridViewComboBoxCell valuecell = new DataGridViewComboBoxCell();
            DataGridViewComboBoxCell valuecell1 = new DataGridViewComboBoxCell();

            foreach (String role in InitializeContent.partyrole)
            {
                partyrole.Items.Add(role.ToString());
                controle.Items.Add(role.ToString());
            }
            for (int i = 0; i < InitializeContent.tax_types.Length; i++)
            {
                tax_type.Items.Add(InitializeContent.tax_types.ElementAt(i).TAX_TYPEfield);
            }
            foreach (string indicator in InitializeContent.indicator)
            {
                indicator_type.Items.Add(indicator.ToString());
            }

            foreach (string val in InitializeContent.prodtaxability)
            {
                valuecell.Items.Add(val.ToString());
            }

            foreach (string val1 in InitializeContent.prodtaxability)
            {
                valuecell1.Items.Add(val1.ToString());
            }
            // One context row, PartnerRole with a role combo. The comparison value defaults to the
            // selected country.
            if (cmbTestParam.SelectedItem.ToString() == "Country")
            {
                
                DataRow dr = mtbValue.NewRow();
                dr["Value"] = InitializeContent.selected_country;
                dgvContext[0, 0].Value = "PartnerRole";
                dgvContext[1, 0] = partyrole;
                mtbValue.Rows.Add(dr);
                dgvValue.Rows.Add();
                dgvValue[0, 0].Value = InitializeContent.selected_country;
                // AllowUserToAddRows is turned back on above each time the grids are rebuilt, so
                // this setting lasts only until the next selection.
                if (dgvValue.Rows.Count == 1)
                {
                   dgvValue.AllowUserToAddRows = false;
                }
            }

            if (cmbTestParam.SelectedItem.ToString() == "ProductTaxExemptionReasonCode")
            {
                // Adding two rows plus the add-row slot gives indexes 0 to 2 for the three labels.
                // The other layouts follow the same rule of adding one row fewer than they label.
                dgvContext.Rows.Add(2);
                dgvContext[0, 0].Value = "TaxableCountry";
                dgvContext[0, 1].Value = "TaxableRegion";
                dgvContext[0, 2].Value = "TaxType";
                dgvContext[1, 0].Value = InitializeContent.selected_country;
                dgvContext[1, 2] = tax_type;
                dgvValue.Rows.Add();
                if (dgvValue.Rows.Count == 1)
                {
                    dgvValue.AllowUserToAddRows = false;
                }
             }

            if (cmbTestParam.SelectedItem.ToString() == "IncomeType")
            {
                
                dgvContext.Rows.Add(1);
                dgvContext[0, 0].Value = "TaxableCountry";
                dgvContext[0, 1].Value = "TaxType";
                dgvContext[1, 0].Value = InitializeContent.selected_country;
                dgvContext[1, 1] = tax_type;
                
            }
            if (cmbTestParam.SelectedItem.ToString() == "PartnerTaxGroup")
            {
                dgvContext.Rows.Add(3);
                dgvContext[0, 0].Value = "PartnerRole";
                dgvContext[0, 1].Value = "TaxType";
                dgvContext[0, 2].Value = "TaxableCountry";
                dgvContext[0, 3].Value = "TaxableRegion";
                dgvContext[1, 0] = partyrole;
                dgvContext[1, 1] = tax_type;
                dgvContext[1, 2].Value = InitializeContent.selected_country;
                dgvValue.Rows.Add();
                
                if (dgvValue.Rows.Count == 1)
                {
                    dgvValue.AllowUserToAddRows = false;
                }
            }
            // With nothing added, row 0 of each grid is the add-row slot. The comparison value is
            // preset to "EU".
            if (cmbTestParam.SelectedItem.ToString() == "Community")
            {
                dgvContext[0, 0].Value = "PartnerRole";
                dgvContext[1, 0] = partyrole;
                dgvValue[0, 0].Value = "EU";
            }
            if (cmbTestParam.SelectedItem.ToString() == "PartnerTaxNumber")
            {
                dgvContext.Rows.Add(2);
                dgvContext[0, 0].Value = "CountryRole";
                dgvContext[0, 1].Value = "PartnerRole";
                dgvContext[0, 2].Value = "PartnerTaxNumberType";
                dgvContext[1, 0] = partyrole;
                // The two role rows use separate cell objects built from the same partyrole list.
                dgvContext[1, 1] = controle;
                dgvValue.Rows.Add();
                dgvValue[0, 0].Value = "1";
                if (dgvValue.Rows.Count == 1)
                {
                    dgvValue.AllowUserToAddRows = false;
                }

            }
            if (cmbTestParam.SelectedItem.ToString() == "TaxReportingGroupIndicator")
            {
                dgvContext[0, 0].Value = "TaxableCountry";
                dgvContext[1, 0].Value = InitializeContent.selected_country;
                dgvValue.Rows.Add();
                dgvValue[0, 0].Value = "X";
                if (dgvValue.Rows.Count == 1)
                {
                    dgvValue.AllowUserToAddRows = false;
                }
            }
            if (cmbTestParam.SelectedItem.ToString() == "ProductTaxability")
            {
                // Two added rows plus the add-row slot make a count of 3. The check below then
                // holds and turns off adding, which leaves exactly the two combo rows.
                dgvValue.Rows.Add(2);
                dgvValue[0, 0] = valuecell;
                dgvValue[0, 1] = valuecell1;
                if (dgvValue.Rows.Count == 3)
                {
                    dgvValue.AllowUserToAddRows = false;
                }
            }
            // Only a PartnerRole context row. The comparison grid is left empty for the user.
            if (cmbTestParam.SelectedItem.ToString() == "PartnerTaxability")
            {
                dgvContext[0, 0].Value = "PartnerRole";
                dgvContext[1, 0] = partyrole;
            }
            if (cmbTestParam.SelectedItem.ToString() == "DirectionIndicator")
            {
                dgvValue.Rows.Add();
                dgvValue[0, 0] = indicator_type;
                if (dgvValue.Rows.Count == 1)
                {
                    dgvValue.AllowUserToAddRows = false;
                }
            }
            if (cmbTestParam.SelectedItem.ToString() == "Region")
            {
                dgvContext.Rows.Add(1);
                dgvContext[0, 0].Value = "CountryContext";
                dgvContext[0, 1].Value = "PartnerRole";
                dgvContext[1, 0].Value = InitializeContent.selected_country;
                dgvContext[1, 1] = partyrole;
            }
            if (cmbTestParam.SelectedItem.ToString() == "ProductTaxTypeIndicator")
            {
                dgvContext.Rows.Add(2);
                dgvContext[0, 0].Value = "TaxType";
                dgvContext[0, 1].Value = "TaxableCountry";
                dgvContext[0, 2].Value = "TaxableRegion";
                dgvContext[1, 0] = tax_type;
                dgvContext[1, 1].Value = InitializeContent.selected_country;
            }
            if (cmbTestParam.SelectedItem.ToString() == "ServicePointTaxableIndicator")
            {
                dgvContext.Rows.Add(2);
                dgvContext[0, 0].Value = "TaxType";
                dgvContext[0, 1].Value = "TaxableCountry";
                dgvContext[0, 2].Value = "TaxableRegion";
                dgvContext[1, 0] = tax_type;
                dgvContext[1, 1].Value = InitializeContent.selected_country;
            }
            if (cmbTestParam.SelectedItem.ToString() == "TaxTariffCodeIndicator")
            {
                dgvContext.Rows.Add(2);
                dgvContext[0, 0].Value = "TaxableCountry";
                dgvContext[0, 1].Value = "TaxType";
                dgvContext[0, 2].Value = "TaxableRegion";
                // In this layout TaxableCountry is row 0, so the tax type combo goes into row 1.
                dgvContext[1, 1] = tax_type;
                dgvContext[1, 0].Value = InitializeContent.selected_country;
            }
    }

        #region EventHandlers and Functions


        /// <summary>
        /// The question text exactly as typed.
        /// </summary>
        public string Question
        {
            get
            {
                return txtQuestion.Text;
            }
        }

        /// <summary>
        /// The selected test parameter with all spaces removed, so "Tax Type" would become
        /// "TaxType".
        /// </summary>
        public string TestParamater
        {
            get
            {
                return cmbTestParam.Text.Replace(" ", string.Empty);
            }
        }


        /// <summary>
        /// Returns the comparison values as text in grid order, skipping blank cells. Each read
        /// copies every dgvValue row, including the add-row slot, into mtbValue and then filters
        /// that table.
        /// </summary>
        public List<string> Values
        {
            get
            {
                List<string> ListValues = new List<string>();
                mtbValue.Rows.Clear();
                // One slot per grid column. The array is reused for every row, which works because
                // each row has as many cells as the grid has columns.
                object[] temparr = new object[dgvValue.Columns.Count];
                int j;
                foreach (DataGridViewRow row in dgvValue.Rows)
                {
                    for (j = 0; j < row.Cells.Count; j++)
                    {
                        temparr[j] = row.Cells[j].Value;
                    }

                    // A null cell becomes DBNull in the table.
                    mtbValue.Rows.Add(temparr);
                }

                foreach (DataRow row in mtbValue.Rows)
                {
                    if (row[0] != null)
                    {
                        // DBNull's text is empty, so blank cells and the trailing add-row slot are
                        // dropped here.
                        if (row[0].ToString() != string.Empty)
                        {
                            ListValues.Add(row[0].ToString());
                        }
                    }
                }
                return ListValues;
            }

        }

        /// <summary>
        /// Returns one Context per context grid row that has a parameter name, pairing column 0
        /// with column 1. The Description column is not included.
        /// </summary>
        public Contexts CtxValues
        {
            get
            {
                Contexts cntx = new Contexts();
                cntx.Context = new List<Context>();
                foreach (DataGridViewRow row in dgvContext.Rows)
                {
                    if (row != null)
                    {
                        // Rows without a name, such as the add-row slot, are skipped.
                        if (row.Cells[0].Value != null)
                        {
                            Context ctx;
                            // A named row with no value still produces a Context, with an empty
                            // string as its value.
                            if (row.Cells[1].Value != null)
                            {
                               ctx = new Context(row.Cells[0].Value.ToString(), row.Cells[1].Value.ToString());
                            }
                            else
                            {
                                ctx = new Context(row.Cells[0].Value.ToString(), string.Empty);
                            }
                            cntx.Context.Add(ctx);
                        }
                    }
                }
                return cntx;
            }

        }
        #endregion
    }


}
