/*
 * Manages a table of disclosure entries for the current data-disclosure model. Each entry pairs a
 * name and description with a UI screen, an inport, an OBN context and three flags. setModel loads
 * the screens for the model's profile through DataDisclosureHandler, stores the model and refills
 * the grid from its details array. The form fields are validated on Add and appended as grid rows.
 * updateModel, called by OnWizardCheck, writes every row back into a new details array, and it
 * reads the profile from the model that setModel stored, so setModel has to run first. The lists
 * of screens, inports and (screen, inport, OBN) tuples are shared by the selection handlers and
 * the validators. The first user edit raises ContentChanged once.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using SAP.Copernicus.ApplicationExit.Util;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Util;
using SAP.CopernicusDataPrivacy.Wizard;
using SAP.CopernicusProjectView;
using SAP.CopernicusProjectView.XRepSynchronizer;

using Resource = SAP.Copernicus.Core.Resource;
namespace SAP.Copernicus.DataPrivacy.Controls
{
    /// <summary>
    /// Wizard page for editing the disclosure entries of a PDD. The grid keeps its trailing new-row
    /// placeholder, so real entries are rows 0 to Rows.Count - 2. Loops, inserts and the model
    /// array size all depend on this.
    /// </summary>
    public class PDDDetailsPageControl : UserControl
    {
        /// <summary>
        /// Model stored by setModel. updateModel reads its profile, the delete handler reads its
        /// Pddfilename, and selectGridChange and setModel read its shippedPdd.
        /// </summary>
        private UIModelDataDisclosure uiModel;
        /// <summary>
        /// Both flags start false and are set once by selectedUIChanged and never cleared here, so
        /// each first-pick reset of the check boxes happens at most once per page instance.
        /// </summary>
        private bool owlSelected = false;
        private bool tiSelected = false;
        /// <summary>
        /// Fetches the disclosure UIs for the solution and profile that setDisclosureUIDetails
        /// passes in.
        /// </summary>
        private DataDisclosureHandler disclosurehandler = new DataDisclosureHandler();
        /// <summary>
        /// Full result of the last getDisclosureUIs call, OWL and non-OWL entries alike.
        /// selectedUIChanged searches all of it for inports.
        /// </summary>
        ET_DISCLOSURE_UIS[] disclosureUIs = null;
        /// <summary>
        /// Source of the screen drop-down and the set checkUIScreen accepts. It holds the blank
        /// entry plus distinct OWL paths, sorted.
        /// </summary>
        List<string> uisList = new List<string>();
        /// <summary>
        /// Source of the inport drop-down. It is rebuilt on every screen change with a leading
        /// blank, and checkInport accepts only its items.
        /// </summary>
        List<string> inportsList = new List<string>();
        /// <summary>
        /// Each tuple is (screen file path, inport, OBN context name). Only OWL screens are
        /// included. It supplies the OBN context for a chosen pair, and setModel uses it to flag
        /// stored rows that no longer match.
        /// </summary>
        List<Tuple<string, string, string>> portAndOBNList = new List<Tuple<string, string, string>>();
        /// <summary>
        /// Read once when the field is initialized, so every lookup from this instance uses the
        /// solution that was current when the page was built.
        /// </summary>
        String solName = CopernicusProjectSystemUtil.GetCurrentSolutionName();
        /// <summary>
        /// Result of the last getDisclosureUIs call. Only setDisclosureUIDetails reads it.
        /// </summary>
        bool jason_success = false;
        /// <summary>
        /// Starts false. The first handler that sees an edit raises ContentChanged and then sets it
        /// to true.
        /// </summary>
        private bool IsDirty;
        /// <summary>
        /// Backing delegate for ContentChanged.
        /// </summary>
        private EventHandler t;

        /// <summary>
        /// Owns errorProvider, which is created with this container, and is disposed in Dispose.
        /// </summary>
        private IContainer components = null;
        private Label lbl_DisclosureName;
        private TextBox tb_DisclosureName;
        private Label lbl_DisclosureDesc;
        private TextBox tb_DisclosureDesc;
        private Label lbl_UIScreen;
        private ComboBox cmbBox_UIScreen;
        private Label lbl_Inport;
        private ComboBox cmbBox_InPort;
        private Label lbl_OBNContext;
        private Label lbl_DetFuncs;
        private CheckBox checkBox_Count;
        private CheckBox checkBox_RetInsts;
        private CheckBox checkBox_AltText;
        private Label label1;
        private Label label2;
        private Label label3;
        /// <summary>
        /// Shows the OBN context of the chosen screen/inport pair. checkOBNContext and
        /// addDetailsToGrid read its Text, so it works as data as well as display.
        /// </summary>
        private Label lbl_OBNCValue;
        private Button btn_AddDisclosure;
        private Button btn_EditDisclosure;
        private GroupBox grpBox_DiscDetails;
        private GroupBox grpBox_DiscDetTable;
        private Button btn_DiscDelete;
        private DataGridView dataGrid_Details;
        private Label label5;
        /// <summary>
        /// Marks fields with messages. SetError with "" removes one mark, and errors about the
        /// screen/inport pair as a whole are attached to the Add button.
        /// </summary>
        private ErrorProvider errorProvider;
        /// <summary>
        /// Grid cells are addressed by index, following the AddRange order: 0 name, 1 description,
        /// 2 screen, 3 inport, 4 OBN context, 5 count, 6 retrieve instances, 7 alternative text.
        /// Reordering the columns breaks every reader and writer.
        /// </summary>
        private DataGridViewTextBoxColumn Disclosure_Name;
        private DataGridViewTextBoxColumn Disclosure_Description;
        private DataGridViewTextBoxColumn Target_UI_Screen;
        private DataGridViewTextBoxColumn Inport;
        private DataGridViewTextBoxColumn OBN_Context;
        private DataGridViewCheckBoxColumn Count;
        private DataGridViewCheckBoxColumn Retrieve_Instances;
        private DataGridViewCheckBoxColumn Alternative_Text;

        #region initialization
        /// <summary>
        /// Builds the controls and wires their handlers. No profile or model is loaded until
        /// setModel is called.
        /// </summary>
        public PDDDetailsPageControl()
        {
            InitializeComponent();
            // A solution that cannot be edited gets a fully disabled page, so no handler here can
            // change the model.
            if (!XRepMapper.GetInstance().IsSolutionEditable())
            {
                Enabled = false;
            }
        }
        #endregion

        #region public methods
        //set UI and inports dropdowns
        private void setDisclosureUIDetails(string profileName)
        {
            // Fills the screen drop-down with the OWL screens returned for the profile. If the
            // call fails, the previous binding stays as it is.
            BindingSource source = new BindingSource();
            // Both lists are cleared before the call. If the call then fails they stay empty while
            // the drop-down keeps its old items, so checkUIScreen rejects any selection and
            // setModel marks every stored row as invalid.
            uisList.Clear();
            portAndOBNList.Clear();
            // disclosureUIs must be assigned before the DataSource is bound below. Binding and
            // setting SelectedIndex raise selectedUIChanged, and that handler reads this array.
            jason_success = disclosurehandler.getDisclosureUIs(solName, profileName, out disclosureUIs);
            if (jason_success)
            {
                // The blank entry lets the drop-down start with no screen chosen. Distinct keeps
                // one blank, and Sort puts "" first, so index 0 is the blank. For example, { "",
                // "B", "A", "A" } becomes { "", "A", "B" }.
                uisList.Add("");
                foreach (ET_DISCLOSURE_UIS ui in disclosureUIs)
                {
                    // Only add OWL type to the drop down.
                    if (ui.FILEPATH.EndsWith(Constants.OWLUIComponentSuffix))
                    {
                        uisList.Add(ui.FILEPATH);
                        // One tuple is added per returned OWL entry and these are not
                        // deduplicated, so a screen with three inports contributes three tuples.
                        portAndOBNList.Add(Tuple.Create(ui.FILEPATH, ui.IN_PORT_NAME, ui.OBN_ATTR_NAM));
                    }
                }
                uisList = uisList.Distinct().ToList();
                uisList.Sort();
                source.DataSource = uisList;
                cmbBox_UIScreen.DataSource = source;
                // Index 0 is the blank entry, so selectedUIChanged sees "" and leaves the check
                // boxes and the dirty flag untouched.
                cmbBox_UIScreen.SelectedIndex = 0;
            }
        }       

        /// <summary>
        /// Revalidates the name on every keystroke so the error mark follows the text. It also
        /// clears any pair error left on the Add button.
        /// </summary>
        private void disclosureNameChanged(object sender, EventArgs e)
        {
            errorProvider.SetError(btn_AddDisclosure, "");
            checkDisclosureName();
            if (!IsDirty)
            {
                raiseContentChanged(sender, e);
                IsDirty = true;
            }
        }

        /// <summary>
        /// Like the name handler, but the only check is that the text is not empty.
        /// </summary>
        private void disclosureDescChanged(object sender, EventArgs e)
        {
            errorProvider.SetError(btn_AddDisclosure, "");
            checkDisclosureDesc();
            if (!IsDirty)
            {
                raiseContentChanged(sender, e);
                IsDirty = true;
            }
        }

        /// <summary>
        /// Rebuilds the inport list for the chosen screen and then adjusts the flag check boxes
        /// according to the screen's suffix.
        /// </summary>
        private void selectedUIChanged(object sender, EventArgs e)
        {
            errorProvider.SetError(btn_AddDisclosure, "");
            BindingSource source = new BindingSource();
            inportsList.Clear();
            inportsList.Add("");
            // Every returned UI is searched here, not only the OWL ones. Inports of the chosen
            // screen appear even when one has no tuple in portAndOBNList.
            foreach (ET_DISCLOSURE_UIS ui in disclosureUIs)
            {
                if (ui.FILEPATH == cmbBox_UIScreen.SelectedItem.ToString())
                {
                    inportsList.Add(ui.IN_PORT_NAME);
                }
            }
            // Sorting puts "" first, so index 0 is the blank inport.
            inportsList.Sort();
              
            source.DataSource = inportsList;
            cmbBox_InPort.DataSource = source;
            // Selecting the blank inport raises selectedInportChanged, which clears the OBN label.
            // Any screen change therefore also drops the previous OBN context.
            cmbBox_InPort.SelectedIndex = 0;
            // A blank screen stops here and changes no check box and no dirty state.
            if (cmbBox_UIScreen.SelectedItem != null && cmbBox_UIScreen.SelectedItem.ToString() != "")
            {
                errorProvider.SetError(cmbBox_UIScreen, "");
                if (cmbBox_UIScreen.SelectedItem.ToString().EndsWith(".OWL.uicomponent"))
                {
                    // Count is not touched in this branch. It starts checked and disabled, so
                    // before any TI screen is picked every OWL entry gets Count set.
                    checkBox_AltText.Enabled = false;
                    checkBox_RetInsts.Enabled = false;
                    // The boxes are cleared only the first time an OWL screen is chosen. Later OWL
                    // picks keep the current check states.
                    if (!owlSelected)
                    {
                        checkBox_AltText.Checked = false;
                        checkBox_RetInsts.Checked = false;
                        owlSelected = true;
                    }
                }
                else if (cmbBox_UIScreen.SelectedItem.ToString().EndsWith(".TI.uicomponent"))
                {
                    // Only a TI pick enables Count. Later OWL picks leave it enabled because the
                    // OWL branch does not touch it.
                    checkBox_Count.Enabled = true;
                    checkBox_AltText.Enabled = false;
                    // The retrieve-instances box is hidden by the designer, so enabling it does
                    // not make it visible.
                    checkBox_RetInsts.Enabled = true;
                    // As with OWL, TI screens reset the boxes only on their first selection.
                    if (!tiSelected)
                    {
                        checkBox_AltText.Checked = false;
                        // The first TI pick unchecks Count even though the designer starts it
                        // checked.
                        checkBox_Count.Checked = false;
                        checkBox_RetInsts.Checked = false;
                        tiSelected = true;
                    }
                }
                if (!IsDirty)
                {
                    raiseContentChanged(sender, e);
                    IsDirty = true;
                }
            }
        }

        /// <summary>
        /// CheckedChanged also fires when selectedUIChanged sets Checked and the state actually
        /// changes, so this can run without a click.
        /// </summary>
        private void retInstIndChanged(object sender, EventArgs e)
        {
            // Alternative text is allowed only together with retrieve instances. Unchecking the
            // latter also clears the former.
            if (checkBox_RetInsts.Checked)
            {
                checkBox_AltText.Enabled = true;
            }
            else {
                checkBox_AltText.Checked = false;
                checkBox_AltText.Enabled = false;
            }
            if (!IsDirty)
            {
                raiseContentChanged(sender, e);
                IsDirty = true;
            }
        }
       
        /// <summary>
        /// Looks up the OBN context for the chosen (screen, inport) pair in portAndOBNList and
        /// shows it in the label.
        /// </summary>
        private void selectedInportChanged(object sender, EventArgs e)
        {
            errorProvider.SetError(btn_AddDisclosure, "");
            if (cmbBox_InPort.SelectedItem != null && cmbBox_InPort.SelectedItem.ToString() != "")
            {
                errorProvider.SetError(cmbBox_InPort, "");
                foreach (Tuple<string, string, string> tuple in portAndOBNList)
                {
                    // Both parts must match, because the same inport name can appear on several
                    // screens with different OBN contexts.
                    if (tuple.Item2 == cmbBox_InPort.SelectedItem.ToString() && tuple.Item1 == cmbBox_UIScreen.SelectedItem.ToString())
                    {
                        lbl_OBNCValue.Text = tuple.Item3;
                        // Returns at the first match, which skips the dirty-flag block below.
                        return;
                    }
                }
                if (!IsDirty)
                {
                    raiseContentChanged(sender, e);
                    IsDirty = true;
                }
            }
            else
            {
                // A blank inport empties the label, so checkOBNContext fails until a matching
                // inport is picked.
                lbl_OBNCValue.Text = "";
            }
        }

        private void onAddBtnClick(object sender, EventArgs e)
        {
            // Order of checks: mandatory fields first, then the screen/inport pair must be new,
            // then the name must be unique. A failing check leaves its error on the control and
            // keeps the inputs for correction.
            if (checkMandatoryFields())
            {
                if (!inportUICombinationExists())
                {
                    if (isUniqueDisclosureName())
                    {
                        // Must run before the resets below, because it reads the form controls.
                        addDetailsToGrid();
                        // Reset Values after add
                        tb_DisclosureName.Clear();
                        tb_DisclosureDesc.Clear();
                        // Setting "" selects the blank entry in both drop-downs. The
                        // selection-change handlers then clear the inport list and the OBN label.
                        cmbBox_UIScreen.SelectedItem = "";
                        cmbBox_InPort.SelectedItem = "";
                        lbl_OBNCValue.Text = "";
                        // Clearing the text boxes above raises their TextChanged handlers, which
                        // mark the now-empty fields as empty. This call removes those marks so the
                        // reset form shows no errors.
                        errorProvider.Clear();
                    }
                }
            }
        }

        //check for duplicate disclosure names
        private bool isUniqueDisclosureName()
        {
            // Compares against column 0 of every real row. An empty grid returns true.
            string disclosureName = tb_DisclosureName.Text;
            // The name box forces upper case, so comparing the text exactly is enough to catch
            // names typed in a different case.
            for (int rowIndex = 0; (rowIndex <= (dataGrid_Details.Rows.Count - 2)); rowIndex++)
            {
                if (disclosureName == dataGrid_Details.Rows[rowIndex].Cells[0].Value.ToString())
                {
                    errorProvider.SetError(tb_DisclosureName, Resources.disclosureNameNotUnique);
                    return false;
                }
            }
            return true;
        }
       
        /// <summary>
        /// Returns true if any real row already has the same screen and inport. The error goes on
        /// the Add button because no single field is at fault.
        /// </summary>
        private bool inportUICombinationExists()
        {
            // onAddBtnClick calls this only after checkMandatoryFields passed, so both selections
            // are non-blank here.
            string UI = cmbBox_UIScreen.SelectedItem.ToString();
            string inport = cmbBox_InPort.SelectedItem.ToString();
            bool combination = false;
           
            for (int rowIndex = 0; (rowIndex <= (dataGrid_Details.Rows.Count - 2)); rowIndex++)
            {
                if (UI == dataGrid_Details.Rows[rowIndex].Cells[2].Value.ToString() && inport == dataGrid_Details.Rows[rowIndex].Cells[3].Value.ToString())
                {
                    errorProvider.SetError(btn_AddDisclosure, Resources.invalidCombination);
                    combination = true;
                    break;
                }
            }
            return combination;
        }

        private void addDetailsToGrid()
        {
            // Inserting at Count - 1 places the new row just above the placeholder row.
            int index = dataGrid_Details.Rows.Count - 1;
              // Only the five text columns are given here. The check box cells are filled after
              // the insert.
              string[] row = {
                tb_DisclosureName.Text,
                tb_DisclosureDesc.Text,
                cmbBox_UIScreen.SelectedItem.ToString(),
                cmbBox_InPort.SelectedItem.ToString(),
                lbl_OBNCValue.Text,
            };
            // Inserting moves the placeholder down, so index now refers to the new row.
            dataGrid_Details.Rows.Insert(index, row);
            //to assign uncheck/check values for the last added row
            dataGrid_Details[5, index].Value = checkBox_Count.Checked;
            dataGrid_Details[6, index].Value = checkBox_RetInsts.Checked;
            dataGrid_Details[7, index].Value = checkBox_AltText.Checked;
        }

        //update PDD
        public bool updateModel(UIModelDataDisclosure uiModel)
        {
            // The array is replaced even when the grid is empty, so an empty grid leaves a
            // zero-length array and returns false.
            uiModel.pdd.DataDisclosureDetails = null;
            // One slot per real row. For example, 3 entries plus the placeholder give Count 4 and
            // an array of length 3.
            uiModel.pdd.DataDisclosureDetails = new PersonalDataDisclosureDataDisclosureDetails[dataGrid_Details.Rows.Count - 1];
            // checkDatagridEmpty also shows an error dialog when the grid is empty, so this path
            // is visible to the user.
            if (!checkDatagridEmpty())
            {
                for (int rowIndex = 0; (rowIndex <= (dataGrid_Details.Rows.Count - 2)); rowIndex++)
                {
                    // Column 0 holds the disclosure ID, which also feeds the generated proxy name.
                    string disclosureName = (string)dataGrid_Details.Rows[rowIndex].Cells[0].Value;
                    // The profile is read from the model stored by setModel, not from the
                    // parameter.
                    string proxyname = SAP.Copernicus.ApplicationExit.Util.Util.genDisclosureProxyName(disclosureName, this.uiModel.pdd.ParentDisclosureEntity.ProfileName);
                    PersonalDataDisclosureDataDisclosureDetails dp = new PersonalDataDisclosureDataDisclosureDetails();
                    dp.DisclosureEntityID = disclosureName;
                    dp.DisclosureEntityProxy = proxyname;
                    dp.DisclosureEntityDesc = (string)dataGrid_Details.Rows[rowIndex].Cells[1].Value;
                    dp.UIConfiguration = new PersonalDataDisclosureDataDisclosureDetailsUIConfiguration();
                    dp.UIConfiguration.UIScreen = (string)dataGrid_Details.Rows[rowIndex].Cells[2].Value;
                    dp.UIConfiguration.InPort = (string)dataGrid_Details.Rows[rowIndex].Cells[3].Value;
                    dp.UIConfiguration.ObnContextName = (string)dataGrid_Details.Rows[rowIndex].Cells[4].Value;
                    // Flags are stored as "X" for set and "" for unset. setModel reads them back
                    // with the same convention.
                    if ((bool)dataGrid_Details.Rows[rowIndex].Cells[5].Value)
                    {
                        dp.CountIndicator = "X";
                    }
                    else
                    {
                        dp.CountIndicator = "";
                    }
                    if ((bool)dataGrid_Details.Rows[rowIndex].Cells[6].Value)
                    {
                        dp.InstanceIndicator = "X";
                    }
                    else
                    {
                        dp.InstanceIndicator = "";
                    }
                    if ((bool)dataGrid_Details.Rows[rowIndex].Cells[7].Value)
                    {
                        dp.AlternativeTextIndicator = "X";
                    }
                    else
                    {
                        dp.AlternativeTextIndicator = "";
                    }
                    // The array index equals the row index, so the model keeps the grid's order.
                    uiModel.pdd.DataDisclosureDetails[rowIndex] = dp;
                }
                // True means at least one entry was written.
                return true;
            }
            else
            {
                return false;
            }
        }

        public void setModel(UIModelDataDisclosure uiModel)
        {
            // A null model leaves the grid, the lists and the stored model as they are.
            if (uiModel == null) { return; }
            // The drop-downs are loaded before this.uiModel is replaced. The handlers raised by
            // binding therefore still see the previous model.
            setDisclosureUIDetails(uiModel.pdd.ParentDisclosureEntity.ProfileName);
            this.uiModel = uiModel;
            // A count above 1 means at least one real row exists besides the placeholder.
            if (dataGrid_Details.Rows.Count > 1)
            {
                // Walking backwards keeps the indexes of unvisited rows valid while RemoveAt
                // shifts the rows below.
                for (int rowIndex = dataGrid_Details.Rows.Count - 2; rowIndex >= 0; rowIndex--)
                {
                    DataGridViewRow row = dataGrid_Details.Rows[rowIndex];
                    // Existing rows are dropped before reloading when the model carries details.
                    // They are also dropped when the profile differs from
                    // PDDProfilePageControl.previousProfile, and in that case the placeholder row
                    // is kept.
                    if (uiModel.pdd.DataDisclosureDetails != null || (row.Index != dataGrid_Details.Rows.Count - 1 && PDDProfilePageControl.previousProfile != this.uiModel.pdd.ParentDisclosureEntity.ProfileName))
                    {
                        dataGrid_Details.Rows.RemoveAt(row.Index);
                    }
                }             
            }
            // A model without details skips the reload, so the grid keeps whatever rows survived
            // the loop above.
            PersonalDataDisclosureDataDisclosureDetails[] disclosuredetails = uiModel.pdd.DataDisclosureDetails;
            if (uiModel.pdd.DataDisclosureDetails != null)
            {
                foreach (PersonalDataDisclosureDataDisclosureDetails item in disclosuredetails)
                {

                    // Same insertion point as addDetailsToGrid: directly above the placeholder.
                    int index = dataGrid_Details.Rows.Count - 1;
                    string[] row = {
                     item.DisclosureEntityID,
                     item.DisclosureEntityDesc,
                     item.UIConfiguration.UIScreen,
                     item.UIConfiguration.InPort,
                     item.UIConfiguration.ObnContextName
                    };
                    dataGrid_Details.Rows.Insert(index, row);

                    //update checkbox
                    if (item.CountIndicator == "X")
                    {
                        dataGrid_Details[5, index].Value = true;
                    }
                    else
                    {
                        dataGrid_Details[5, index].Value = false;
                    }

                    if (item.InstanceIndicator == "X")
                    {
                        dataGrid_Details[6, index].Value = true;
                    }
                    else
                    {
                        dataGrid_Details[6, index].Value = false;
                    }

                    if (item.AlternativeTextIndicator == "X")
                    {
                        dataGrid_Details[7, index].Value = true;
                    }
                    else
                    {
                        dataGrid_Details[7, index].Value = false;
                    }

                    //find any invalid rows
                    if (!portAndOBNList.Contains(Tuple.Create(item.UIConfiguration.UIScreen, item.UIConfiguration.InPort, item.UIConfiguration.ObnContextName)))
                    {
                        dataGrid_Details.Rows[index].ErrorText = Resources.invalidRow;
                    }

                    //highlight existing in-shipped rows
                    if (XRepMapper.GetInstance().IsSolutionInMaintainceMode() && uiModel.shippedPdd != null && uiModel.shippedPdd.ContainsKey(item.DisclosureEntityID))
                    {
                        dataGrid_Details.Rows[index].DefaultCellStyle.BackColor = Color.WhiteSmoke;
                    }

                }
            }
        }
               
        // check if all mandatory settings are done
        public bool OnWizardCheck()
        {
            // Validation and saving are one step. The page passes only if the grid has at least
            // one entry, and the model is rewritten each time.
            return updateModel(uiModel);
        }
        #endregion

        #region private methods

        /// <summary>
        /// Returns true when only the placeholder row is present.
        /// </summary>
        public bool checkDatagridEmpty()
        {
            // A count of 1 or less means only the placeholder row is present.
            if (dataGrid_Details.Rows.Count <= 1)
            {
                // The dialog is modal, so the caller waits until it is closed.
                MessageBox.Show(Resources.emptyDisclosures, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each validator called here sets or clears its own error mark.
        /// </summary>
        public bool checkMandatoryFields()
        {
            // The && chain stops at the first failing field, so only that field gets an error
            // mark.
            if (checkDisclosureName() && checkDisclosureDesc() && checkUIScreen() && checkInport() && checkOBNContext())
            {
                return true;
            }
            return false;
        }
       
        private bool checkDisclosureName()
        {
            // Holds just the first character of the name.
            Char[] charArr = new Char[1];
            if (tb_DisclosureName.Text != null && tb_DisclosureName.Text != "")
            {
                // The first character must be an ASCII letter, so leading digits or symbols are
                // rejected before the general symbol check.
                tb_DisclosureName.Text.ToString().CopyTo(0, charArr, 0, 1);
                String first_char = charArr[0].ToString();
                // Example: "1ABC" fails here on "1". "A_B" passes this step and then depends only
                // on hasIDValidSymbols.
                if (!Regex.IsMatch(first_char, "[A-Z]") && !Regex.IsMatch(first_char, "[a-z]"))
                {
                    errorProvider.SetError(tb_DisclosureName, Resource.MsgNameFirstChar);
                    return false;
                }
                if (!SAP.Copernicus.Core.Util.Util.hasIDValidSymbols(tb_DisclosureName.Text))
                {
                    errorProvider.SetError(tb_DisclosureName, Resource.MsgInvalidNameChars);
                    return false;
                }
                errorProvider.SetError(tb_DisclosureName, "");
                return true;
            }
            if (tb_DisclosureName.Text == null || tb_DisclosureName.Text == "")
            {
                errorProvider.SetError(tb_DisclosureName, Resources.emptyField);
                return false;
            }
            errorProvider.SetError(tb_DisclosureName, "");
            return true;
        }

        private bool checkDisclosureDesc()
        {
            // Only null or empty text fails, so a description made of spaces passes.
            if (tb_DisclosureDesc.Text == null || tb_DisclosureDesc.Text == "")
            {
                errorProvider.SetError(tb_DisclosureDesc, Resources.emptyField);
                return false;
            }
            errorProvider.SetError(tb_DisclosureDesc, "");
            return true;
        }

        private bool checkUIScreen()
        {
            object selectedUI = cmbBox_UIScreen.SelectedItem;
            // A passing check leaves any old mark in place. selectedUIChanged clears it when a
            // non-blank screen is chosen.
            if (selectedUI == null || selectedUI.ToString() == "")
            {
                errorProvider.SetError(cmbBox_UIScreen, Resources.emptyField);
                return false;
            }
            // The selected item must also be in the list loaded for the current profile.
            if (!uisList.Contains(selectedUI.ToString()))
            {
                errorProvider.SetError(cmbBox_UIScreen, Resources.invalidField);
                return false;
            }
            return true;
        }

        private bool checkInport()
        {
            object selectedInport = cmbBox_InPort.SelectedItem;
            // As with the screen, a pass does not clear the mark. selectedInportChanged clears it
            // on a non-blank choice.
            if (selectedInport == null || selectedInport.ToString() == "")
            {
                errorProvider.SetError(cmbBox_InPort, Resources.emptyField);
                return false;
            }
            // inportsList holds only the inports of the currently selected screen.
            if (!inportsList.Contains(selectedInport.ToString()))
            {
                errorProvider.SetError(cmbBox_InPort, Resources.invalidField);
                return false;
            }
            return true;
        }

        private bool checkOBNContext()
        {
            // The OBN label is filled only when the screen/inport pair matched a tuple, so an
            // empty label means no usable pair.
            if (lbl_OBNCValue == null || lbl_OBNCValue.Text == "")
            {
                errorProvider.SetError(lbl_OBNCValue, Resources.emptyField);
                return false;
            }
            // The error mark is attached to the value label itself.
            errorProvider.SetError(lbl_OBNCValue, "");
            return true;
        }
        
        #endregion

        #region handlers 
        private void onDeleteBtnClick(object sender, EventArgs e)
        {
            // The currently selected project is the tree in which the .pdd node is searched.
            CopernicusProjectNode treeCurrent = CopernicusProjectSystemUtil.getSelectedProject();
            // If no .pdd node exists yet, there can be no dependent .node files. Deletion is then
            // allowed only while the wizard is initialized.
            CopernicusProjectFileNode pddNode = treeCurrent.FindNodeByName(treeCurrent, uiModel.Pddfilename + ".pdd", null, true);
            if (pddNode != null)
            {
                CopernicusProjectSystemUtil.getSelectedNode();

                //if a .pdd node exist for deleting a datadisclosure row,then all its .node children has to be deleted
                foreach (DataGridViewRow row in dataGrid_Details.SelectedRows)
                {
                    //to check for any existing .node file names
                    string disclosurename = (string)dataGrid_Details.Rows[row.Index].Cells[0].Value;
                    // A dependent file is named "<pdd>-<disclosure>.node" and sits in the folder
                    // of the .pdd. For example, "P1" and "ABC" give "P1-ABC.node".
                    string abslname = uiModel.Pddfilename + "-" + disclosurename + ".node";
                    // The .node file is expected next to the .pdd file, so the folder comes from
                    // the .pdd node's Url.
                    string parentDir = Path.GetDirectoryName(pddNode.Url);
                    string filepath = Path.Combine(parentDir, abslname);
                    if (treeCurrent.checkNodeExists(pddNode, filepath))
                    {
                        // The row is kept while its .node file exists.
                        MessageBox.Show(Resources.abslExists, Resource.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // A removed row reaches the model only on the next updateModel.
                        dataGrid_Details.Rows.RemoveAt(row.Index);
                        if (!IsDirty)
                        {
                            raiseContentChanged(sender, e);
                            IsDirty = true;
                        }
                    }

                }
            }
            else if (DataDisclosureWizard.pddWizardInitialized)
            {
                // This path removes rows without raising ContentChanged.
                foreach (DataGridViewRow row in dataGrid_Details.SelectedRows)
                {
                    dataGrid_Details.Rows.RemoveAt(row.Index);
                }
            }
        }

        //handle grid datachange
        private void selectGridChange(object sender, EventArgs e)
        {
            // The placeholder row (index RowCount - 1) is never deletable, and with no selection
            // the button stays off.
            if (dataGrid_Details.SelectedRows.Count > 0 && dataGrid_Details.SelectedRows[0].Index < dataGrid_Details.RowCount - 1)
            {
                // Outside maintenance mode any real row can be deleted.
                if (XRepMapper.GetInstance().IsSolutionInMaintainceMode())
                {
                    foreach (DataGridViewRow row in dataGrid_Details.SelectedRows)
                    {
                        // MultiSelect is false, so at most one row is checked. A shipped entry
                        // disables Delete.
                        if (uiModel.shippedPdd != null && uiModel.shippedPdd.ContainsKey(dataGrid_Details.Rows[row.Index].Cells[0].Value.ToString()))
                        {
                            btn_DiscDelete.Enabled = false;
                            return;
                        }
                        else
                        {
                            // This branch is reached for a row that is not shipped.
                            btn_DiscDelete.Enabled = true;
                        }
                    }
                }
                else
                {
                    btn_DiscDelete.Enabled = true;
                }

            }
            else
            {
                // Also covers the placeholder row being selected.
                btn_DiscDelete.Enabled = false;
            }

        }
        #endregion

        #region for tracking dirty flag

        /// <summary>
        /// Only the first edit raises this event, because each handler sets IsDirty after raising
        /// it and nothing here clears the flag.
        /// </summary>
        public event EventHandler ContentChanged
        {
            add
            {
                // Subscriptions are combined into the private delegate t.
                t += value;
            }
            remove
            {
                t -= value;
            }
        }

        /// <summary>
        /// Invokes the subscribers of ContentChanged with the sender and arguments passed in.
        /// </summary>
        private void raiseContentChanged(object sender, EventArgs e)
        {
            // t is null when nothing has subscribed, so no call is made.
            if (t != null)
            {
                t(sender, e);
            }
        }

        /// <summary>
        /// Disposes the component container, which owns errorProvider, before the base disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Several designer settings carry behaviour. The name box forces upper case. Both
        /// drop-downs are DropDownList, so only listed items can be selected, and setting
        /// SelectedItem to "" picks the blank entry. Count starts checked and disabled. The
        /// retrieve-instances and alternative-text boxes, their columns and the Edit button are
        /// hidden. The grid is read-only, allows single selection only, and keeps the default
        /// new-row placeholder that the index arithmetic relies on. Delete starts disabled until
        /// selectGridChange enables it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.lbl_DisclosureName = new Label();
            this.tb_DisclosureName = new TextBox();
            this.lbl_DisclosureDesc = new Label();
            this.tb_DisclosureDesc = new TextBox();
            this.lbl_UIScreen = new Label();
            this.cmbBox_UIScreen = new ComboBox();
            this.lbl_Inport = new Label();
            this.cmbBox_InPort = new ComboBox();
            this.lbl_OBNContext = new Label();
            this.lbl_DetFuncs = new Label();
            this.checkBox_Count = new CheckBox();
            this.checkBox_RetInsts = new CheckBox();
            this.checkBox_AltText = new CheckBox();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.lbl_OBNCValue = new Label();
            this.btn_AddDisclosure = new Button();
            this.btn_EditDisclosure = new Button();
            this.grpBox_DiscDetails = new GroupBox();
            this.label5 = new Label();
            this.grpBox_DiscDetTable = new GroupBox();
            this.dataGrid_Details = new DataGridView();
            this.Disclosure_Name = new DataGridViewTextBoxColumn();
            this.Disclosure_Description = new DataGridViewTextBoxColumn();
            this.Target_UI_Screen = new DataGridViewTextBoxColumn();
            this.Inport = new DataGridViewTextBoxColumn();
            this.OBN_Context = new DataGridViewTextBoxColumn();
            this.Count = new DataGridViewCheckBoxColumn();
            this.Retrieve_Instances = new DataGridViewCheckBoxColumn();
            this.Alternative_Text = new DataGridViewCheckBoxColumn();
            this.btn_DiscDelete = new Button();
            this.errorProvider = new ErrorProvider(this.components);
            this.grpBox_DiscDetails.SuspendLayout();
            this.grpBox_DiscDetTable.SuspendLayout();
            ((ISupportInitialize)(this.dataGrid_Details)).BeginInit();
            ((ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_DisclosureName
            // 
            this.lbl_DisclosureName.AutoSize = true;
            this.lbl_DisclosureName.Location = new Point(8, 34);
            this.lbl_DisclosureName.Margin = new Padding(4, 0, 4, 0);
            this.lbl_DisclosureName.Name = "lbl_DisclosureName";
            this.lbl_DisclosureName.Size = new Size(119, 17);
            this.lbl_DisclosureName.TabIndex = 1;
            this.lbl_DisclosureName.Text = "Disclosure Name:";
            // 
            // tb_DisclosureName
            // 
            this.tb_DisclosureName.CharacterCasing = CharacterCasing.Upper;
            this.tb_DisclosureName.Location = new Point(261, 34);
            this.tb_DisclosureName.Margin = new Padding(4, 4, 4, 4);
            this.tb_DisclosureName.Name = "tb_DisclosureName";
            this.tb_DisclosureName.Size = new Size(551, 22);
            this.tb_DisclosureName.TabIndex = 2;
            this.tb_DisclosureName.TextChanged += new EventHandler(this.disclosureNameChanged);
            // 
            // lbl_DisclosureDesc
            // 
            this.lbl_DisclosureDesc.AutoSize = true;
            this.lbl_DisclosureDesc.Location = new Point(8, 79);
            this.lbl_DisclosureDesc.Margin = new Padding(4, 0, 4, 0);
            this.lbl_DisclosureDesc.Name = "lbl_DisclosureDesc";
            this.lbl_DisclosureDesc.Size = new Size(153, 17);
            this.lbl_DisclosureDesc.TabIndex = 3;
            this.lbl_DisclosureDesc.Text = "Disclosure Description:";
            // 
            // tb_DisclosureDesc
            // 
            this.tb_DisclosureDesc.Location = new Point(261, 79);
            this.tb_DisclosureDesc.Margin = new Padding(4, 4, 4, 4);
            this.tb_DisclosureDesc.Name = "tb_DisclosureDesc";
            this.tb_DisclosureDesc.Size = new Size(551, 22);
            this.tb_DisclosureDesc.TabIndex = 4;
            this.tb_DisclosureDesc.TextChanged += new EventHandler(this.disclosureDescChanged);
            // 
            // lbl_UIScreen
            // 
            this.lbl_UIScreen.AutoSize = true;
            this.lbl_UIScreen.Location = new Point(8, 127);
            this.lbl_UIScreen.Margin = new Padding(4, 0, 4, 0);
            this.lbl_UIScreen.Name = "lbl_UIScreen";
            this.lbl_UIScreen.Size = new Size(74, 17);
            this.lbl_UIScreen.TabIndex = 5;
            this.lbl_UIScreen.Text = "UI Screen:";
            // 
            // cmbBox_UIScreen
            // 
            this.cmbBox_UIScreen.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBox_UIScreen.FormattingEnabled = true;
            this.cmbBox_UIScreen.Location = new Point(261, 126);
            this.cmbBox_UIScreen.Margin = new Padding(4, 4, 4, 4);
            this.cmbBox_UIScreen.Name = "cmbBox_UIScreen";
            this.cmbBox_UIScreen.Size = new Size(551, 24);
            this.cmbBox_UIScreen.TabIndex = 6;
            this.cmbBox_UIScreen.SelectedValueChanged += new EventHandler(this.selectedUIChanged);
            // 
            // lbl_Inport
            // 
            this.lbl_Inport.AutoSize = true;
            this.lbl_Inport.Location = new Point(8, 176);
            this.lbl_Inport.Margin = new Padding(4, 0, 4, 0);
            this.lbl_Inport.Name = "lbl_Inport";
            this.lbl_Inport.Size = new Size(48, 17);
            this.lbl_Inport.TabIndex = 7;
            this.lbl_Inport.Text = "Inport:";
            // 
            // cmbBox_InPort
            // 
            this.cmbBox_InPort.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbBox_InPort.FormattingEnabled = true;
            this.cmbBox_InPort.Location = new Point(261, 172);
            this.cmbBox_InPort.Margin = new Padding(4, 4, 4, 4);
            this.cmbBox_InPort.Name = "cmbBox_InPort";
            this.cmbBox_InPort.Size = new Size(551, 24);
            this.cmbBox_InPort.TabIndex = 8;
            this.cmbBox_InPort.SelectedValueChanged += new EventHandler(this.selectedInportChanged);
            // 
            // lbl_OBNContext
            // 
            this.lbl_OBNContext.AutoSize = true;
            this.lbl_OBNContext.Location = new Point(8, 220);
            this.lbl_OBNContext.Margin = new Padding(4, 0, 4, 0);
            this.lbl_OBNContext.Name = "lbl_OBNContext";
            this.lbl_OBNContext.Size = new Size(93, 17);
            this.lbl_OBNContext.TabIndex = 9;
            this.lbl_OBNContext.Text = "OBN Context:";
            // 
            // lbl_DetFuncs
            // 
            this.lbl_DetFuncs.AutoSize = true;
            this.lbl_DetFuncs.Location = new Point(8, 271);
            this.lbl_DetFuncs.Margin = new Padding(4, 0, 4, 0);
            this.lbl_DetFuncs.Name = "lbl_DetFuncs";
            this.lbl_DetFuncs.Size = new Size(165, 17);
            this.lbl_DetFuncs.TabIndex = 10;
            this.lbl_DetFuncs.Text = "Determination Functions:";
            // 
            // checkBox_Count
            // 
            this.checkBox_Count.AutoSize = true;
            this.checkBox_Count.Checked = true;
            this.checkBox_Count.CheckState = CheckState.Checked;
            this.checkBox_Count.Enabled = false;
            this.checkBox_Count.Location = new Point(12, 295);
            this.checkBox_Count.Margin = new Padding(4, 4, 4, 4);
            this.checkBox_Count.Name = "checkBox_Count";
            this.checkBox_Count.Size = new Size(67, 21);
            this.checkBox_Count.TabIndex = 11;
            this.checkBox_Count.Text = "Count";
            this.checkBox_Count.UseVisualStyleBackColor = true;
            // 
            // checkBox_RetInsts
            // 
            this.checkBox_RetInsts.AutoSize = true;
            this.checkBox_RetInsts.Location = new Point(109, 295);
            this.checkBox_RetInsts.Margin = new Padding(4, 4, 4, 4);
            this.checkBox_RetInsts.Name = "checkBox_RetInsts";
            this.checkBox_RetInsts.Size = new Size(147, 21);
            this.checkBox_RetInsts.TabIndex = 12;
            this.checkBox_RetInsts.Text = "Retrieve Instances";
            this.checkBox_RetInsts.UseVisualStyleBackColor = true;
            this.checkBox_RetInsts.Visible = false;
            this.checkBox_RetInsts.CheckedChanged += new EventHandler(this.retInstIndChanged);
            // 
            // checkBox_AltText
            // 
            this.checkBox_AltText.AutoSize = true;
            this.checkBox_AltText.Location = new Point(313, 295);
            this.checkBox_AltText.Margin = new Padding(4, 4, 4, 4);
            this.checkBox_AltText.Name = "checkBox_AltText";
            this.checkBox_AltText.Size = new Size(128, 21);
            this.checkBox_AltText.TabIndex = 13;
            this.checkBox_AltText.Text = "Alternative Text";
            this.checkBox_AltText.UseVisualStyleBackColor = true;
            this.checkBox_AltText.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.label1.ForeColor = Color.Red;
            this.label1.Location = new Point(123, 34);
            this.label1.Margin = new Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(14, 17);
            this.label1.TabIndex = 14;
            this.label1.Text = "*";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.label2.ForeColor = Color.Red;
            this.label2.Location = new Point(77, 127);
            this.label2.Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(14, 17);
            this.label2.TabIndex = 15;
            this.label2.Text = "*";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.label3.ForeColor = Color.Red;
            this.label3.Location = new Point(52, 175);
            this.label3.Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new Size(14, 17);
            this.label3.TabIndex = 16;
            this.label3.Text = "*";
            // 
            // lbl_OBNCValue
            // 
            this.lbl_OBNCValue.AutoSize = true;
            this.lbl_OBNCValue.Location = new Point(257, 220);
            this.lbl_OBNCValue.Margin = new Padding(4, 0, 4, 0);
            this.lbl_OBNCValue.Name = "lbl_OBNCValue";
            this.lbl_OBNCValue.Size = new Size(0, 17);
            this.lbl_OBNCValue.TabIndex = 17;
            // 
            // btn_AddDisclosure
            // 
            this.btn_AddDisclosure.Location = new Point(605, 292);
            this.btn_AddDisclosure.Margin = new Padding(4, 4, 4, 4);
            this.btn_AddDisclosure.Name = "btn_AddDisclosure";
            this.btn_AddDisclosure.Size = new Size(100, 28);
            this.btn_AddDisclosure.TabIndex = 18;
            this.btn_AddDisclosure.Text = "Add";
            this.btn_AddDisclosure.UseVisualStyleBackColor = true;
            this.btn_AddDisclosure.Click += new EventHandler(this.onAddBtnClick);
            // 
            // btn_EditDisclosure
            // 
            this.btn_EditDisclosure.Location = new Point(713, 292);
            this.btn_EditDisclosure.Margin = new Padding(4, 4, 4, 4);
            this.btn_EditDisclosure.Name = "btn_EditDisclosure";
            this.btn_EditDisclosure.Size = new Size(100, 28);
            this.btn_EditDisclosure.TabIndex = 19;
            this.btn_EditDisclosure.Text = "Edit";
            this.btn_EditDisclosure.UseVisualStyleBackColor = true;
            this.btn_EditDisclosure.Visible = false;
            // 
            // grpBox_DiscDetails
            // 
            this.grpBox_DiscDetails.Controls.Add(this.label5);
            this.grpBox_DiscDetails.Controls.Add(this.lbl_DisclosureDesc);
            this.grpBox_DiscDetails.Controls.Add(this.tb_DisclosureDesc);
            this.grpBox_DiscDetails.Controls.Add(this.lbl_DisclosureName);
            this.grpBox_DiscDetails.Controls.Add(this.btn_EditDisclosure);
            this.grpBox_DiscDetails.Controls.Add(this.tb_DisclosureName);
            this.grpBox_DiscDetails.Controls.Add(this.btn_AddDisclosure);
            this.grpBox_DiscDetails.Controls.Add(this.lbl_UIScreen);
            this.grpBox_DiscDetails.Controls.Add(this.lbl_OBNCValue);
            this.grpBox_DiscDetails.Controls.Add(this.cmbBox_UIScreen);
            this.grpBox_DiscDetails.Controls.Add(this.label3);
            this.grpBox_DiscDetails.Controls.Add(this.lbl_Inport);
            this.grpBox_DiscDetails.Controls.Add(this.label2);
            this.grpBox_DiscDetails.Controls.Add(this.cmbBox_InPort);
            this.grpBox_DiscDetails.Controls.Add(this.label1);
            this.grpBox_DiscDetails.Controls.Add(this.lbl_OBNContext);
            this.grpBox_DiscDetails.Controls.Add(this.checkBox_AltText);
            this.grpBox_DiscDetails.Controls.Add(this.lbl_DetFuncs);
            this.grpBox_DiscDetails.Controls.Add(this.checkBox_RetInsts);
            this.grpBox_DiscDetails.Controls.Add(this.checkBox_Count);
            this.grpBox_DiscDetails.Location = new Point(4, -7);
            this.grpBox_DiscDetails.Margin = new Padding(4, 4, 4, 4);
            this.grpBox_DiscDetails.Name = "grpBox_DiscDetails";
            this.grpBox_DiscDetails.Padding = new Padding(4, 4, 4, 4);
            this.grpBox_DiscDetails.Size = new Size(844, 338);
            this.grpBox_DiscDetails.TabIndex = 20;
            this.grpBox_DiscDetails.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold);
            this.label5.ForeColor = Color.Red;
            this.label5.Location = new Point(157, 78);
            this.label5.Margin = new Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new Size(14, 17);
            this.label5.TabIndex = 21;
            this.label5.Text = "*";
            // 
            // grpBox_DiscDetTable
            // 
            this.grpBox_DiscDetTable.Controls.Add(this.dataGrid_Details);
            this.grpBox_DiscDetTable.Controls.Add(this.btn_DiscDelete);
            this.grpBox_DiscDetTable.Location = new Point(4, 338);
            this.grpBox_DiscDetTable.Margin = new Padding(4, 4, 4, 4);
            this.grpBox_DiscDetTable.Name = "grpBox_DiscDetTable";
            this.grpBox_DiscDetTable.Padding = new Padding(4, 4, 4, 4);
            this.grpBox_DiscDetTable.Size = new Size(844, 219);
            this.grpBox_DiscDetTable.TabIndex = 22;
            this.grpBox_DiscDetTable.TabStop = false;
            this.grpBox_DiscDetTable.Text = "Disclosure details";
            // 
            // dataGrid_Details
            // 
            this.dataGrid_Details.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
            this.dataGrid_Details.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGrid_Details.Columns.AddRange(new DataGridViewColumn[] {
                this.Disclosure_Name,
                this.Disclosure_Description,
                this.Target_UI_Screen,
                this.Inport,
                this.OBN_Context,
                this.Count,
                this.Retrieve_Instances,
                this.Alternative_Text});
            this.dataGrid_Details.Location = new Point(8, 64);
            this.dataGrid_Details.Margin = new Padding(5, 5, 5, 5);
            this.dataGrid_Details.MultiSelect = false;
            this.dataGrid_Details.Name = "dataGrid_Details";
            this.dataGrid_Details.ReadOnly = true;
            this.dataGrid_Details.RowTemplate.Height = 24;
            this.dataGrid_Details.Size = new Size(824, 135);
            this.dataGrid_Details.TabIndex = 25;
            this.dataGrid_Details.SelectionChanged += new EventHandler(this.selectGridChange);
            // 
            // Disclosure_Name
            // 
            this.Disclosure_Name.HeaderText = "Disclosure Name";
            this.Disclosure_Name.Name = "Disclosure_Name";
            this.Disclosure_Name.ReadOnly = true;
            // 
            // Disclosure_Description
            // 
            this.Disclosure_Description.HeaderText = "Disclosure Description";
            this.Disclosure_Description.Name = "Disclosure_Description";
            this.Disclosure_Description.ReadOnly = true;
            // 
            // Target_UI_Screen
            // 
            this.Target_UI_Screen.HeaderText = "Target UI Screen";
            this.Target_UI_Screen.Name = "Target_UI_Screen";
            this.Target_UI_Screen.ReadOnly = true;
            // 
            // Inport
            // 
            this.Inport.HeaderText = "Inport";
            this.Inport.Name = "Inport";
            this.Inport.ReadOnly = true;
            // 
            // OBN_Context
            // 
            this.OBN_Context.HeaderText = "OBN Context";
            this.OBN_Context.Name = "OBN_Context";
            this.OBN_Context.ReadOnly = true;
            // 
            // Count
            // 
            this.Count.HeaderText = "Count";
            this.Count.Name = "Count";
            this.Count.ReadOnly = true;
            this.Count.Resizable = DataGridViewTriState.True;
            this.Count.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Count.Width = 70;
            // 
            // Retrieve_Instances
            // 
            this.Retrieve_Instances.HeaderText = "Retrieve Instances";
            this.Retrieve_Instances.Name = "Retrieve_Instances";
            this.Retrieve_Instances.ReadOnly = true;
            this.Retrieve_Instances.Resizable = DataGridViewTriState.True;
            this.Retrieve_Instances.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Retrieve_Instances.Visible = false;
            this.Retrieve_Instances.Width = 137;
            // 
            // Alternative_Text
            // 
            this.Alternative_Text.HeaderText = "Alternative Text";
            this.Alternative_Text.Name = "Alternative_Text";
            this.Alternative_Text.ReadOnly = true;
            this.Alternative_Text.Resizable = DataGridViewTriState.True;
            this.Alternative_Text.SortMode = DataGridViewColumnSortMode.Automatic;
            this.Alternative_Text.Visible = false;
            // 
            // btn_DiscDelete
            // 
            this.btn_DiscDelete.Enabled = false;
            this.btn_DiscDelete.Location = new Point(8, 29);
            this.btn_DiscDelete.Margin = new Padding(5, 5, 5, 5);
            this.btn_DiscDelete.Name = "btn_DiscDelete";
            this.btn_DiscDelete.Size = new Size(100, 28);
            this.btn_DiscDelete.TabIndex = 24;
            this.btn_DiscDelete.Text = "Delete";
            this.btn_DiscDelete.UseVisualStyleBackColor = true;
            this.btn_DiscDelete.Click += new EventHandler(this.onDeleteBtnClick);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // PDDDetailsPageControl
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.grpBox_DiscDetTable);
            this.Controls.Add(this.grpBox_DiscDetails);
            this.Margin = new Padding(4, 4, 4, 4);
            this.Name = "PDDDetailsPageControl";
            this.Size = new Size(852, 561);
            this.grpBox_DiscDetails.ResumeLayout(false);
            this.grpBox_DiscDetails.PerformLayout();
            this.grpBox_DiscDetTable.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGrid_Details)).EndInit();
            ((ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

    }
}
