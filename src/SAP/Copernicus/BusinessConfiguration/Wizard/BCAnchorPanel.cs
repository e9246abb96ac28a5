/*
 * Edits the header element of a UIModelBAC through a Windows Forms control: its type, ID,
 * description, documentation texts, scoping question, fine-tuning flags, country, anchor and
 * constraint. setModel must run after construction and before the user edits anything, because the
 * change handlers read model without a null check. setModel copies the header into the controls,
 * shows the sections that fit the header type, and locks controls in maintenance mode or when the
 * solution is not editable. Each handler then writes its control back into model.HeaderElement,
 * and most raise UIModelBACChangedEvent so subscribers can react. Choosing another type with the
 * radio buttons resets the header, after asking first when the header already holds data. Renaming
 * the ID carries the new ID into BC sets, parent links and constraints.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SAP.Copernicus.Core.Util;
using SAP.Copernicus.Core.Automation;
using SAP.Copernicus;
using SAP.CopernicusProjectView.XRepSynchronizer;
using System.Linq;
using System.Text.RegularExpressions;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.BusinessConfiguration.Model.BAC;


namespace SAP.Copernicus.BusinessConfiguration.Wizard
{
	public partial class BCAnchorPanel: UserControl
	{

		/// <summary>
		/// Created anew on every setModel call and used only for textBoxConstraint, so the full
		/// constraint can be read on hover when it is longer than the read-only box.
		/// relationshipFormClosed also uses it, so setModel must have run first.
		/// </summary>
		private System.Windows.Forms.ToolTip Tooltip;
		#region events

		public delegate void UIModelBACChangedEventHandler( Object sender);
		public event UIModelBACChangedEventHandler UIModelBACChangedEvent;
		/// <summary>
		/// Raises the change event with this panel as sender; with no subscribers nothing happens.
		/// Handlers call it after they write into the model.
		/// </summary>
		internal void FireUIModelBACChangedEvent() {
			if( UIModelBACChangedEvent != null)
				UIModelBACChangedEvent( this);
		}
		#endregion
		/// <summary>
		/// Checks the radio button that matches a header type string; any other string, including
		/// null, leaves the buttons unchanged. Checking a button in code also raises
		/// radioButtonCheckedChanged.
		/// </summary>
		private void setRadioButtons( string headertype) {
            switch( headertype) {
                case "Business Option":
                    this.radioButtonOption.Checked = true;
                    break;
				case "Business Topic":
					this.radioButtonTopic.Checked = true;
					break;
                case "Country":
                    this.radioButtonCountry.Checked = true;
                    break;
			}
		}
        /// <summary>
        /// Bound by setModel; every handler reads and writes model.HeaderElement through it.
        /// </summary>
        private UIModelBAC model;

		public void setModel( UIModelBAC model) {

            // model is assigned before the radio buttons are set, because setting them runs
            // toggleUI. That call returns early on a null model; here it sees the header's own
            // type, so no reset happens.
            this.model = model;
			this.setRadioButtons( model.HeaderElement.Type);

			// Assigning the boxes raises their TextChanged handlers, which write the same values
			// back and fire UIModelBACChangedEvent. For the ID, the old and new ID are equal, so
			// UpdateHeaderID renames nothing.
			this.textBoxTecName.Text = model.HeaderElement.ElementID;
			this.textBoxDescription.Text = model.HeaderElement.Description;
            // HeaderElement.Type must be non-null here. A Country header hides the BAC group and
            // the documentation tabs and loads the country list instead, and its documentation
            // texts are not copied into the rich text boxes.
            if (model.HeaderElement.Type.Equals("Country"))
            {
                groupBoxBAC.Visible = false;
                CountryPanel.Visible = true;
                tabControl1.Visible = false;
                labelKT.Visible = false;
                labelKTInfo.Visible = false;
                getCountries();
            }
            else {
                groupBoxBAC.Visible = true;
                // The stored constraint is converted by SimpleBCRelationshipMaintiananceForm for
                // display, and the anchor box shows the description kept on the model rather than
                // on the header.
                this.textBoxConstraint.Text = SimpleBCRelationshipMaintiananceForm.convertConstraintSimple(this.model.HeaderElement.Constraint);
                this.textBoxAnchor.Text = this.model.anchorDescription;
                CountryPanel.Visible = false;
                // KTTextChanged copies both boxes into the model. Setting the overview box
                // overwrites the relevance field with the box's previous text, so the stored
                // relevance is read first.
                string ktRelevance = model.HeaderElement.KTRelevance;
                this.richTextBoxKTOverview.Text = model.HeaderElement.KTOverview;
                this.richTextBoxKTRelevance.Text = ktRelevance;
                tabControl1.Visible = true;
                labelKT.Visible = true;
                labelKTInfo.Visible = true;
            }

            labelInfoOption.Visible = true;
            checkBoxFineTuning.Visible = true;
            labelFineTuning.Visible = true;
            labelFineTuningInfo.Visible = true;
            // The scoping question panel appears only for a Business Option header.
            if (this.model.HeaderElement.Type.Equals("Business Option"))
            {
                panelBusinessOption.Visible = true;
                this.textBoxScopingQuestion.Text = this.model.HeaderElement.ScopingQuestion;

            }
            else {
                panelBusinessOption.Visible = false;
            }
            initFineTuninGroupBox();

            Tooltip = new ToolTip();

            Tooltip.SetToolTip(this.textBoxConstraint, textBoxConstraint.Text);
            this.toggleUI();

            // Maintenance mode or a non-editable solution locks the ID, the type, the anchor
            // selection and the go-live box. The next check locks the other inputs only when the
            // solution is not editable, so in maintenance mode the description, texts, constraint
            // and country stay editable.
            if (this.model.maintainanceMode || !XRepMapper.GetInstance().IsSolutionEditable())
            {
                textBoxTecName.Enabled = false;
                groupBoxType.Enabled = false;
                buttonSelectAnchor.Enabled = false;
                checkBoxGoLiveMandatory.Enabled = false;
            }
            if (!XRepMapper.GetInstance().IsSolutionEditable())
            {
				buttonDefineConstraint.Enabled = false;
                textBoxActivityDesc.Enabled = false;
                richTextBoxKTOverview.Enabled = false;
                richTextBoxKTRelevance.Enabled = false;
                checkBoxFineTuning.Enabled = false;
                cbCountry.Enabled = false;
                textBoxDescription.Enabled = false;
                textBoxScopingQuestion.Enabled = false;
            }
            // helpID is passed to the anchor and constraint dialogs, and the choice between editor
            // help and create help depends on whether the model edits an existing BAC.
            if (model.isEditingBAC()) {
                helpID = HELP_IDS.BDS_BAC_EDITOR;
            } else {
                helpID = HELP_IDS.BDS_BAC_CREATE;
            }
        }
        private string helpID;
        private bool country_set = false;
        /// <summary>
        /// Cached country list. It stays null until getCountries runs, and checkCountry reads it
        /// for Country headers.
        /// </summary>
        private PDI_BC_COUNTRY_CODE[] countries=null;
        /// <summary>
        /// Loads the country list from the backend once per panel; later calls reuse it and only
        /// sync the model and the combo.
        /// country_set is cleared while the combo is being bound, so cbCountryChanged ignores the
        /// TextChanged events that binding raises. It turns true only when the list has entries. On
        /// a null or empty result, combo changes never reach the model.
        /// </summary>
        public void getCountries()
        {
            country_set = false;
            Cursor.Current = Cursors.WaitCursor;
            if (countries == null)
            {
            BusinessConfigurationHandler businessConfigurationHandler = new BusinessConfigurationHandler();
            countries = businessConfigurationHandler.getCountryCode("");
            cbCountry.DataSource = countries;
            cbCountry.DisplayMember = "NAME"; 
            }
            if (countries != null && countries.Length > 0)
            {
                // A null or empty country falls back to the first entry's code, so a Country
                // header holds a code whenever the list has entries.
                if (model.HeaderElement.Country == null)
                    model.HeaderElement.Country = countries[0].COUNTRY_CODE;
                if (model.HeaderElement.Country == "")
                    model.HeaderElement.Country = countries[0].COUNTRY_CODE;
                if (model.HeaderElement.Country != null)
                {
                    // The combo is selected by name while country_set is still false, so
                    // cbCountryChanged ignores the change. A stored code that is not in the list
                    // leaves the combo text untouched.
                    for (int i = 0; i < countries.Count(); i++)
                    {
                        if (countries[i].COUNTRY_CODE == model.HeaderElement.Country)
                        {
                            cbCountry.Text = countries[i].NAME;
                            break;
                        }
                    }
                }
                country_set = true;
            }
            Cursor.Current = Cursors.Default; 
        }
        /// <summary>
        /// Fills the fine-tuning section from the header strings; only the exact value "true" shows
        /// it. Checking a box raises its handler, which writes back the same value. When
        /// GoLiveCheck is not "Mandatory" and the box is already clear, no handler runs, so a null
        /// GoLiveCheck stays null instead of becoming "Not Relevant".
        /// </summary>
        private void initFineTuninGroupBox() {

            if( this.model.HeaderElement.VisibleFineTuning != null && this.model.HeaderElement.VisibleFineTuning.Equals( "true")) {
                this.checkBoxFineTuning.Checked = true;
                this.groupBoxFineTuning.Visible = true;
                if( model.HeaderElement.GoLiveCheck != null && model.HeaderElement.GoLiveCheck.Equals( "Mandatory"))
                    this.checkBoxGoLiveMandatory.Checked = true;
                else
                    this.checkBoxGoLiveMandatory.Checked = false;
                this.textBoxActivityDesc.Text = model.HeaderElement.GoLiveActivityDescription;
            } else {
                this.groupBoxFineTuning.Visible = false;
            }
		}

		/// <summary>
		/// InitializeComponent creates the labels that InitInfos then decorates, so the two calls
		/// must stay in this order.
		/// </summary>
		public BCAnchorPanel()
		{
			InitializeComponent();
            InitInfos();
		}

        /// <summary>
        /// Gives each info label its icon from the shared EntityImageList at index 56, plus a
        /// tooltip. The tooltip texts are the same resources that label2_Click shows in a message
        /// box.
        /// </summary>
        private void InitInfos()
        {
            labelFineTuningInfo.ImageList = EntityImageList.ImageList;
            labelFineTuningInfo.ImageIndex = 56;
            labelMandatorInfo.ImageList = EntityImageList.ImageList;
            labelMandatorInfo.ImageIndex = 56;
            labelInfoAnchor.ImageList = EntityImageList.ImageList;
            labelInfoAnchor.ImageIndex = 56;
            labelInfoReq.ImageList = EntityImageList.ImageList;
            labelInfoReq.ImageIndex = 56;
            labelInfoCountry.ImageList = EntityImageList.ImageList;
            labelInfoCountry.ImageIndex = 56;
            labelInfoOption.ImageList = EntityImageList.ImageList;
            labelInfoOption.ImageIndex = 56;
            labelInfoTopic.ImageList = EntityImageList.ImageList;
            labelInfoTopic.ImageIndex = 56;
            labelKTInfo.ImageList = EntityImageList.ImageList;
            labelKTInfo.ImageIndex = 56;
            toolTip1.SetToolTip(labelInfoTopic, Resources.InfoTopic);
            toolTip1.SetToolTip(labelInfoOption, Resources.InfoOption);
            toolTip1.SetToolTip(labelInfoCountry, Resources.InfoCountry);
            toolTip1.SetToolTip(labelFineTuningInfo, Resources.TTFineTuning);
            toolTip1.SetToolTip(labelMandatorInfo, Resources.TTFTMandatory);
            toolTip1.SetToolTip(labelInfoAnchor, Resources.SelAnchor);
            toolTip1.SetToolTip(labelInfoReq, Resources.SelFunc);
            toolTip1.SetToolTip(labelKTInfo, Resources.TTKTInfo);

        }

        /// <summary>
        /// Runs on every radio change, and from setModel once the controls are filled.
        /// </summary>
        private void toggleUI() {
            toggleBusinessConfigurationType( getBCTypeFromRadioBTN());
        }

        /// <summary>
        /// Returns the type string that matches HeaderElement.Type for the checked button, or null
        /// when no button is checked.
        /// </summary>
        private string getBCTypeFromRadioBTN() {
            if( this.radioButtonOption.Checked)
                return "Business Option";
            if( this.radioButtonTopic.Checked)
                return "Business Topic";
            if (this.radioButtonCountry.Checked)
                return "Country";
            return null;
        }

		/// <summary>
		/// Does nothing on a null model or when the chosen type equals the header's type.
		/// </summary>
		private void toggleBusinessConfigurationType( string newOption) {
            if (model == null)
                return;
			// The prompt is skipped only when ParentID, Description and Constraint are all null,
			// because && binds tighter than ||. For example, a header with only a description set
			// asks the user first.
			if( !newOption.Equals( model.HeaderElement.Type)) {
				//delete all entries if current values
                if (model.HeaderElement.ParentID == null && model.HeaderElement.Description == null && model.HeaderElement.Constraint == null || 
                    MessageBox.Show(Core.Resource.MsgChangeInvalidatesEntries, Core.Resource.MsgBYD, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes) { 
					// The boxes below are cleared before the header is replaced. Each TextChanged
					// handler writes into the old HeaderElement, so the new header starts with its
					// fields unset rather than holding empty strings.
					this.setRadioButtons( newOption);

                    //delete all user entries: Keep currently selected business content
					this.textBoxTecName.Text = "";
					this.textBoxDescription.Text = "";
					this.textBoxAnchor.Text = "";
					model.anchorDescription = "";
					this.textBoxConstraint.Text = "";
                    this.textBoxScopingQuestion.Text = "";
                    this.textBoxActivityDesc.Text = "";
                    this.richTextBoxKTOverview.Text = "";
                    this.richTextBoxKTRelevance.Text = "";

                    // Every BC set loses its link to the header, including the sets that
                    // UpdateHeaderID has just pointed at the empty ID.
                    for( int i = 0; i < model.BCSets.Count; i++) {
                        ContentType bc = model.BCSets[ i];
                        bc.ElementID = null;
                    }

                    //cleanup model
                    model.HeaderElement = new SAP.Copernicus.BusinessConfiguration.Model.BAC.BacType();
                    // The fresh header becomes the only BAC element, so earlier child elements are
                    // dropped.
                    model.HeaderElement.Type = newOption;
                    model.BACelements = new List<BacType>();
                    model.BACelements.Add(model.HeaderElement);
                    if ( newOption.Equals("Country"))
                    {
                        groupBoxBAC.Visible = false;
                        CountryPanel.Visible = true;
                        // getCountries runs after the header is replaced, so the new header's null
                        // country gets the code of the first list entry.
                        getCountries();
                        tabControl1.Visible = false;
                        labelKT.Visible = false;
                        labelKTInfo.Visible = false;
                    }
                    else
                    {
                        groupBoxBAC.Visible = true;
                        CountryPanel.Visible = false;
                        tabControl1.Visible = true;
                        labelKT.Visible = true;
                        labelKTInfo.Visible = true;
                    }
                    if( newOption.Equals( "Business Option")) {
                        // Unchecking fine-tuning runs its handler only if the box was checked; the
                        // handler then clears VisibleFineTuning on the new header and clears the
                        // go-live box.
                        this.checkBoxFineTuning.Checked = false;
                        panelBusinessOption.Visible = true;                       
					} else {
						panelBusinessOption.Visible = false;
						this.checkBoxFineTuning.Checked = false;
					}
					this.FireUIModelBACChangedEvent();
                } else {
                    // Reverting raises CheckedChanged again, but the type then matches the header,
                    // so the user is not asked a second time.
                    setRadioButtons(model.HeaderElement.Type); //change back to runtime type
                }
			}
		}

		/// <summary>
		/// Opens the anchor dialog on the header; anchorFormClosed reads the selection when the
		/// dialog is disposed.
		/// </summary>
		private void buttonSelectAnchor_Click( object sender, EventArgs e) {
			BCAnchorForm dlg = new BCAnchorForm( model, model.HeaderElement, helpID);
			dlg.Disposed += new EventHandler( anchorFormClosed);
			dlg.ShowDialog();
		}

		private void buttonDefineConstraint_Click( object sender, EventArgs e) {
            SimpleBCRelationshipMaintiananceForm dlg = new SimpleBCRelationshipMaintiananceForm(this.model, this.model.HeaderElement, helpID);
			dlg.Disposed += new EventHandler( relationshipFormClosed);
			dlg.ShowDialog();
		}

		/// <summary>
		/// A null simpleConstraint means no new constraint came back. The box is then cleared only
		/// if the header has no constraint; otherwise it keeps its text, and no change event fires.
		/// </summary>
		private void relationshipFormClosed( object sender, EventArgs e) {
            if(((SimpleBCRelationshipMaintiananceForm)sender).simpleConstraint != null)
            {
                if (sender.GetType() == typeof(SimpleBCRelationshipMaintiananceForm))
                {
                    //new constraint set in dialog - only for simple constraint                    
                    textBoxConstraint.Text = ((SimpleBCRelationshipMaintiananceForm)sender).simpleConstraint;
                }
                else
                {
                    //constraint is always set for complex dialog
                    textBoxConstraint.Text = this.model.HeaderElement.Constraint;
                }
                Tooltip.SetToolTip(this.textBoxConstraint, textBoxConstraint.Text);
                this.FireUIModelBACChangedEvent();
            } else {
                if( this.model.HeaderElement.Constraint == null || this.model.HeaderElement.Constraint.Length == 0) {
                    this.textBoxConstraint.Text = "";
                }
            }
        }

        /// <summary>
        /// The change event fires even when no node was selected. The anchor text is stored on
        /// model.anchorDescription, not on the header.
        /// </summary>
        private void anchorFormClosed( object sender, EventArgs e) {
			BAC_PDI_S_TREE_ELEMENT anchorNode = ((BCAnchorForm)sender).selectedNode;

			// anchor has changed => update wizard header and contents
			if( anchorNode != null)
			{
				this.textBoxAnchor.Text = anchorNode.LONG_TEXT;
				model.anchorDescription = anchorNode.LONG_TEXT;
			}
			this.FireUIModelBACChangedEvent();
		}

		/// <summary>
		/// Maps the clicked info label to its resource text; a label that is not listed gives a
		/// null message.
		/// </summary>
		private void label2_Click( object sender, EventArgs e) {
			//show information
			string info = null;
			if( sender == labelInfoOption) info = Resources.InfoOption;
			else if( sender == labelInfoTopic) info = Resources.InfoTopic;
			else if( sender == labelInfoCountry) info = Resources.InfoCountry;
			else if( sender == labelInfoAnchor) info = Resources.SelAnchor;
			else if( sender == labelInfoReq) info = Resources.SelFunc;
			else if( sender == labelFineTuningInfo) info = Resources.TTFineTuning;
			else if( sender == labelMandatorInfo) info = Resources.TTFTMandatory;
            else if (sender == labelKTInfo) info = Resources.TTKTInfo;
			MessageBox.Show(info, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}

		/// <summary>
		/// The ID is written into the model and renamed everywhere before validation, so invalid
		/// characters still reach the model. The error provider only marks the box, and an empty
		/// message clears the mark.
		/// </summary>
		private void textBoxTecName_TextChanged( object sender, EventArgs e) {
            UpdateHeaderID(textBoxTecName.Text);
            if (!Core.Util.Util.hasIDValidSymbols(textBoxTecName.Text))
            {
                errorProvider1.SetError(textBoxTecName, Core.Resource.MsgInvalidNameChars);
            }
            else
            {
                errorProvider1.SetError(textBoxTecName, "");
            }
            this.FireUIModelBACChangedEvent();
		}
        /// <summary>
        /// Renames the header and every reference to it on each keystroke. For example, typing "AB"
        /// over "A" moves BC sets whose ElementID is "A", elements whose ParentID is "A" and
        /// constraints naming "A" to "AB". An empty old ID skips the parent and constraint updates.
        /// </summary>
        private void UpdateHeaderID(string newID)
        {
            string oldID = this.model.HeaderElement.ElementID;
            this.model.HeaderElement.ElementID = newID;

            for (int i = 0; i < model.BCSets.Count; i++)
            {
                ContentType bc = model.BCSets[i];
                if (bc.ElementID!= null && bc.ElementID == oldID)
                {
                    bc.ElementID = newID;
                }
            }

            // When BACelements holds the header, as it does after a type switch, the header's own
            // parent link and constraint are updated too.
            for (int i = 0; i < model.BACelements.Count; i++)
            {
                BacType bc = model.BACelements[i];
                if (!string.IsNullOrEmpty(oldID) && bc.ParentID == oldID)
                {
                    bc.ParentID = newID;
                }
                // Only the old ID as a whole is replaced. With old ID "A" and new ID "AB", the
                // constraint "IF A.selected THEN X.selected" becomes "IF AB.selected THEN X.selected",
                // while another element's ID such as "A1" stays as it is.
                if (!string.IsNullOrEmpty(oldID) && bc.Constraint != null && bc.Constraint.Contains(oldID))
                {
                    // The match evaluator inserts newID literally, so a character such as "$" is
                    // not read as substitution syntax. The Contains check above only skips
                    // constraints that cannot match.
                    bc.Constraint = Regex.Replace(bc.Constraint, @"(?<!\w)" + Regex.Escape(oldID) + @"(?!\w)", m => newID);
                }
            }
        }

		private void textBoxDescription_TextChanged( object sender, EventArgs e) {
			this.model.HeaderElement.Description = this.textBoxDescription.Text;
            this.FireUIModelBACChangedEvent();
		}

        /// <summary>
        /// VisibleFineTuning is stored as "true" or null, the form initFineTuninGroupBox reads.
        /// Hiding the section also clears the go-live box, whose handler then stores "Not Relevant"
        /// if the box was checked.
        /// </summary>
        private void checkBoxFineTuning_CheckedChanged(object sender, EventArgs e)
        {
            this.groupBoxFineTuning.Visible = this.checkBoxFineTuning.Checked;
            if (groupBoxFineTuning.Visible)
            {
                this.model.HeaderElement.VisibleFineTuning = "true";
            }
            else
            {
                this.model.HeaderElement.VisibleFineTuning = null;
                this.checkBoxGoLiveMandatory.Checked = false;
            }
            this.FireUIModelBACChangedEvent();
        }

        private void textBoxScopingQuestion_TextChanged(object sender, EventArgs e)
        {
			this.model.HeaderElement.ScopingQuestion = this.textBoxScopingQuestion.Text;
            this.FireUIModelBACChangedEvent();
        }

        private void textBoxActivityDesc_TextChanged(object sender, EventArgs e)
        {
            this.model.HeaderElement.GoLiveActivityDescription = this.textBoxActivityDesc.Text;
            this.FireUIModelBACChangedEvent();
        }

        private void KTTextChanged(object sender, EventArgs e)
        {
            this.model.HeaderElement.KTRelevance = this.richTextBoxKTRelevance.Text;
            this.model.HeaderElement.KTOverview = this.richTextBoxKTOverview.Text;
            this.FireUIModelBACChangedEvent();
        }

        private void radioButtonCheckedChanged(object sender, EventArgs e)
        {
            this.toggleUI();
        }

        /// <summary>
        /// Uses the selected list item, not the typed text. It ignores changes while country_set is
        /// false and raises no event when the code is unchanged.
        /// </summary>
        private void cbCountryChanged(object sender, EventArgs e)
        {
            SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_BC_COUNTRY_CODE pDI_BC_COUNTRY_CODE = (SAP.Copernicus.Core.Protocol.JSON.ProxyClasses.PDI_BC_COUNTRY_CODE)cbCountry.SelectedItem;
            if (pDI_BC_COUNTRY_CODE == null || !country_set)
            {
                return;
            }
            else
            {
                if (model.HeaderElement.Country != null && model.HeaderElement.Country == pDI_BC_COUNTRY_CODE.COUNTRY_CODE)
                    return;
                model.HeaderElement.Country = pDI_BC_COUNTRY_CODE.COUNTRY_CODE;
                this.FireUIModelBACChangedEvent();
            }
        }
        /// <summary>
        /// Passes any header that is not a Country header. For a Country header it shows a message
        /// and fails when no code is stored, or when the combo text matches no country name, such
        /// as a typed name missing from the list, even if an earlier code is still stored. It needs
        /// countries loaded by getCountries.
        /// </summary>
        public bool checkCountry()
        {
            if(model.HeaderElement.Type != "Country")
                return true;
            if (model.HeaderElement.Country == null)
            {
                System.Windows.Forms.MessageBox.Show(Resources.MsgBACsetCountry, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            bool foundCountry = false;
            for (int i = 0; i < countries.Count(); i++)
            {
                if(countries[i].NAME == this.cbCountry.Text)
                {
                    foundCountry = true;
                    break;
                }
            }
            if(!foundCountry)
            {
                System.Windows.Forms.MessageBox.Show(Resources.MsgBACsetCountry, Resources.MsgBYD, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }

            return true;
        }
        /// <summary>
        /// Stores "Mandatory" or "Not Relevant"; initFineTuninGroupBox checks the box only for
        /// "Mandatory".
        /// </summary>
        private void checkBoxGoLiveMandatory_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxGoLiveMandatory.Checked)
            {
                model.HeaderElement.GoLiveCheck = "Mandatory";
            }
            else
            {
                model.HeaderElement.GoLiveCheck = "Not Relevant";
            }
        }

        private void groupBoxFineTuning_Enter(object sender, EventArgs e)
        {

        }

        private void BCAnchorPanel_Load(object sender, EventArgs e)
        {

        }
    }
}
