/*
 * A user control that shows the data type names derived for one operation and message part as a
 * tree, and lets the user swap a node's name for a shorter abbreviation. RefreshTree builds the
 * tree from TreeSource: a message type node, then a message data type node, then the operation's
 * root item with its descendants found recursively by AddNodes. Selecting a node copies its text
 * into the derived name box; Apply checks the typed abbreviation and then UpdateTreeNodes renames
 * the node and rebuilds descendant names as parent text plus each child's Tag. Each change is
 * recorded in mAbbreviations. TreeSource must be assigned before the tree is refreshed or any name
 * is applied.
 */
namespace SAP.Copernicus.BOXSGeneration.BO_Service
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Text.RegularExpressions;
    using SAP.CopernicusProjectView.XRepSynchronizer;
using  SAP.Copernicus.BOXSGeneration.WebServiceAPI;


    /// <summary/>
    [Serializable]
    public partial class DataTypeDisplayControl : UserControl
    {

        /// <summary>
        /// Change records exposed as AbbreviationList, keyed by OriginalDerivedName in
        /// UpdateTreeNodes; Apply also rejects any abbreviation already stored here.
        /// </summary>
        List<AbbreviationDetail> mAbbreviations = new List<AbbreviationDetail>();
        /// <summary>
        /// True only while the constructor runs, so setting the initial message part selection does
        /// not trigger RefreshTree before TreeSource exists.
        /// </summary>
        bool mblnInConstructor;
        /// <summary>
        /// Background restored by SetNodeBackColor and HighlightErrorNode.
        /// </summary>
        Color mDefaultColor = Color.Transparent;
        /// <summary>
        /// Used as the text colour for names over 120 characters and as the background while an
        /// error message box is open.
        /// </summary>
        Color mErrorColor = Color.Red;  
        /// <summary>
        /// Node last selected or applied; AfterSelect resets its colours before marking the new
        /// one, and IsUserInputValid reads its Level, so a node must be selected before non-empty
        /// input is validated.
        /// </summary>
        TreeNode mSelectedTreeNode;
        
        /// <summary/>
        public List<DataTypeItem> TreeSource;
        /// <summary/>
        public event EventHandler UserHasSpecifiedAbbreviation;

        /// <summary/>
        public TextBox DerivedNameTextBox
        {
            get
            {
                return txtDerivedName;
            }
        }

        /// <summary/>
        public TextBox AbbreviatedNameTextBox
        {
            get
            {
                return txtAbbreviatedName;
            }
        }

        /// <summary/>
        public List<AbbreviationDetail> AbbreviationList
        {
            get
            {
                return mAbbreviations;
            }

            set
            {
                mAbbreviations = value;
            }
        }

        /// <summary/>
        public ComboBox Operations
        {
            get
            {
                return cmbOperation;
            }

            set
            {

                cmbOperation = value;
            }
        }

        /// <summary/>
        public ComboBox MessagePart
        {
            get
            {
                return cmbReqOrResp;
            }
        }

        /// <summary/>
        public Button ButtonReset
        {
            get
            {
                return btnReset;
            }

        }
        /// <summary>
        /// Shipped BO interface definition for the selected operation
        /// </summary>
        public BOXSDefinition  ShippedBOXSDefinition { get; set; }

        /// <summary/>
        public DataTypeDisplayControl()
        {
            // Guards cmbReqOrResp_SelectedIndexChanged while SelectedIndex is set below.
            mblnInConstructor = true;

            InitializeComponent();

            // Index 0 holds the request text and index 1 the response text; RefreshTree and
            // AddNodes choose Request only when the combo text is exactly "Request", and Response
            // for any other text.
            cmbReqOrResp.Items.Clear();
            cmbReqOrResp.Items.Add(Resources.WebServiceEditorTabDerivedNameDataTypeRequest);
            cmbReqOrResp.Items.Add(Resources.WebServiceEditorTabDerivedNameDataTypeResponse);
            cmbReqOrResp.SelectedIndex = 0;

            // Replaces the designer's placeholder captions with resource texts.
            SetUiTexts();
            ////Add images
            tvDataTypeView.ImageList = imageListDataType;

            // Stays off until txtDerivedName_TextChanged sees a non-empty derived name.
            btnApply.Enabled = false;

            mblnInConstructor = false;
        }
       


        /// <summary/>
        public bool IsUserInputValid(string pstrUserInput)
        {
            // Empty input is rejected outright.
            if (pstrUserInput != string.Empty)
            {
                string lAbbr = pstrUserInput; // remove "_sync"postfix if it is a operation type
                // The message type and message data type nodes sit at levels 0 and 1, so only they
                // may carry a trailing "_sync" in any case; e.g. "PurchOrd_sync" at level 0 is
                // checked as "PurchOrd" and passes, while at level 2 the underscore fails the
                // pattern. "_sync" alone becomes empty and fails.
                if (mSelectedTreeNode.Level < 2 && lAbbr.EndsWith("_sync", StringComparison.CurrentCultureIgnoreCase))
                {
                    lAbbr = pstrUserInput.Substring(0, pstrUserInput.Length - 5);
                }

                // Requires a leading letter followed only by letters and digits.
                if (!Regex.IsMatch(lAbbr, "^[a-z][a-z0-9]*$", RegexOptions.IgnoreCase))
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
            return true;
        }

        /// <summary/>
        public void ResetControl()
        {
            // TreeSource becomes null, so it must be assigned again before RefreshTree;
            // AbbreviationList and the selected node reference are left unchanged.
            TreeSource = null;
            tvDataTypeView.Nodes.Clear();
            cmbOperation.Items.Clear();
            txtAbbreviatedName.Text = txtDerivedName.Text = string.Empty;
        }

      /// <summary/>
        public bool RefreshTree(string pstrOperationName)
        {
            bool lblnIsvalid = false;
            tvDataTypeView.Nodes.Clear();
            // The root item is the one with an empty ParentName for this operation and message
            // part.
            DataTypeItem selectedDataTypeItem = TreeSource.Find(
                            lWhere => lWhere.ParentName == string.Empty
                            && lWhere.OperationName == pstrOperationName
                            && lWhere.TypeOf == (cmbReqOrResp.Text == "Request" ? MessageType.Request : MessageType.Response));
            if (selectedDataTypeItem != null)
            {
                string lderivedName;
                lderivedName = selectedDataTypeItem.DerivedName;
                if (selectedDataTypeItem.HasUserAbbreviated)
                {
                    lderivedName = selectedDataTypeItem.AbbreviatedName;
                }

                // Name matches the displayed text because AddNodes finds children by ParentName
                // equal to the node's Name.
                TreeNode rootNode = new TreeNode(lderivedName);
                rootNode.Name = lderivedName;
                // Tag keeps the item's NodeName, which UpdateTreeNodes appends to a parent's text
                // when rebuilding child names.
                rootNode.Tag = selectedDataTypeItem.NodeName;
                rootNode = AddNodes(rootNode, TreeSource, pstrOperationName);
                SetNodeBackColor(rootNode);
                // The finished tree has three levels: message type node (image 0), message data
                // type node (image 1), then the root item's subtree (image 2).
                DataTypeItem lDataTypeItem = TreeSource.Find(lWhere => lWhere.Category == DataTypeCategory.MessageType
                                                && lWhere.OperationName == pstrOperationName
                    && lWhere.TypeOf == (cmbReqOrResp.Text == "Request" ? MessageType.Request : MessageType.Response));

                TreeNode lRootDataTypeNode = new TreeNode(lDataTypeItem.HasUserAbbreviated ? lDataTypeItem.AbbreviatedName : lDataTypeItem.DerivedName);
                lRootDataTypeNode.ImageIndex = 0;
                lRootDataTypeNode.SelectedImageIndex = 0;
                 SetNodeBackColor(lRootDataTypeNode);

                DataTypeItem lMessageTypeItem = TreeSource.Find(
                    lWhere => lWhere.Category == DataTypeCategory.MessageDataType
                    && lWhere.OperationName == pstrOperationName
                    && lWhere.TypeOf == (cmbReqOrResp.Text == "Request" ? MessageType.Request : MessageType.Response));

                TreeNode lMessageTypeNode = new TreeNode(lMessageTypeItem.HasUserAbbreviated ? lMessageTypeItem.AbbreviatedName : lMessageTypeItem.DerivedName);
                lMessageTypeNode.ImageIndex = 1;
                lMessageTypeNode.SelectedImageIndex = 1;
                SetNodeBackColor(lMessageTypeNode);

                if (rootNode != null)
                {
                    lMessageTypeNode.Nodes.Add(rootNode);

                    lRootDataTypeNode.Nodes.Add(lMessageTypeNode);
                    tvDataTypeView.Nodes.Add(lRootDataTypeNode);

                    tvDataTypeView.ExpandAll();
                    // Setting SelectedNode raises AfterSelect, which fills the derived name box
                    // and sets mSelectedTreeNode.
                    tvDataTypeView.SelectedNode = lRootDataTypeNode;
                }
                lblnIsvalid = true;
            }
            else
            {
                // No root item means nothing is stored for this operation and message part, so the
                // user is told and false is returned.
                string lNotSavedOperMessage = string.Format(Resources.WebServiceEditorTabDerivedNameOperationNotSaved, pstrOperationName);
                MessageBox.Show(lNotSavedOperMessage, Resources.MessageBoxHeader, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                lblnIsvalid = false;
            }
           
            return lblnIsvalid;
        }

        /// <summary/>
        private void cmbReqOrResp_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switching between request and response rebuilds the tree only once an operation is
            // chosen.
            if (!mblnInConstructor && cmbOperation.Text != string.Empty)
            {
                RefreshTree(Operations.Text);
            }
        }

        /// <summary/>
        private TreeNode AddNodes(TreeNode pstrParentNode, List<DataTypeItem> plstSource, string pstrOperationName)
        {
            // Depth-first: the children of a node are the items whose ParentName equals that
            // node's Name, restricted to the same operation and message part.
            List<DataTypeItem> llstDataTypeItems = plstSource.FindAll(lWhereDataType => lWhereDataType.ParentName == pstrParentNode.Name
                && lWhereDataType.OperationName == pstrOperationName
                    && lWhereDataType.TypeOf == (cmbReqOrResp.Text == "Request" ? MessageType.Request : MessageType.Response));
            foreach (DataTypeItem ldataTypeItem in llstDataTypeItems)
            {
                TreeNode llstNode = new TreeNode();
                //If the item has the user abbreviation use the abbreviated text
                if (ldataTypeItem.HasUserAbbreviated && ldataTypeItem.AbbreviatedName != string.Empty)
                {
                    // An abbreviation is shown only if it is flagged and non-empty; otherwise the
                    // derived name.
                    llstNode.Name = llstNode.Text = ldataTypeItem.AbbreviatedName;
                }
                else
                {
                    llstNode.Name = llstNode.Text = ldataTypeItem.DerivedName;
                }
                SetNodeBackColor(llstNode);
                llstNode.Tag = ldataTypeItem.NodeName;
                // Recursing before adding means each child arrives with its whole subtree built.
                llstNode = AddNodes(llstNode, plstSource, pstrOperationName);
                pstrParentNode.Nodes.Add(llstNode);
            }

            // Every node passing through here, leaves included, gets image 2.
            pstrParentNode.ImageIndex = 2;
            pstrParentNode.SelectedImageIndex = 2;

            return pstrParentNode;
        }

        /// <summary/>
        private void btnApply_Click(object sender, EventArgs e)
        {
            // Both a valid abbreviation and a selected node name are needed; otherwise the error
            // icon is shown.
            if ((IsUserInputValid(txtAbbreviatedName.Text)) && (txtDerivedName.Text != string.Empty))
            {
                errProvider.SetError(txtAbbreviatedName, string.Empty);

                //check for the uniqueness of the Abbreviated name
                AbbreviationDetail lAbbrProposed = mAbbreviations.Find(lWhere => lWhere.AbbreviatedName == txtAbbreviatedName.Text);
                string lUniqueMessage = string.Empty;

                if (lAbbrProposed != null)
                {
                    lUniqueMessage = string.Format(Resources.WebServiceEditorUniqueMessage,
                                txtAbbreviatedName.Text,
                                lAbbrProposed.OperationName);

                    MessageBox.Show(lUniqueMessage, Resources.WebServiceEditorUniqueMessageCaption,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);

                    // A clash leaves the tree and the text boxes as they are.
                    return;

                }

                // The derived name box holds the node's full text, so the Replace in
                // UpdateTreeNodes swaps the whole name for the abbreviation.
                bool lblnUpdateSuccess = UpdateTreeNodes(tvDataTypeView.SelectedNode,
                            txtDerivedName.Text,
                            txtAbbreviatedName.Text,
                            true,
                            null);

                // A failed update leaves the node text already replaced when only a child name was
                // not unique, so the same walk runs again with the two texts swapped, and the
                // Replace puts the derived name back. A node left unchanged needs no undo.
                if (!lblnUpdateSuccess && tvDataTypeView.SelectedNode.Text != txtDerivedName.Text)
                {
                    UpdateTreeNodes(tvDataTypeView.SelectedNode,
                                txtAbbreviatedName.Text,
                                txtDerivedName.Text,
                                true,
                                null);
                }
                else
                {
                    //Raise an event to inform the parent UI that the apply button is hit

                    txtDerivedName.Text = txtAbbreviatedName.Text;
                    // The derived name box now shows the node's new name, ready for a further
                    // abbreviation.
                    txtAbbreviatedName.Text = string.Empty;
                    if (UserHasSpecifiedAbbreviation != null)
                    {
                        UserHasSpecifiedAbbreviation(sender, e);
                    }
                }

                // The update resets the node's background, so the selection mark is set again and
                // the node stays the current selection.
                tvDataTypeView.SelectedNode.BackColor = Color.LightGray;
                mSelectedTreeNode = tvDataTypeView.SelectedNode;
            }
            else
            {
               // Shown for empty or badly formed input, or when no node name is shown.
               errProvider.SetError(txtAbbreviatedName, Resources.WebServiceEditorTabDerivedNameUserSpecifiedAbbrInvalid);           
            }

        }

        /// <summary/>
        private void HighlightErrorNode(TreeNode pNode, string pstrMsg)
        {
            // The node is red only while the modal message box is open, then returns to the
            // default background.
            pNode.BackColor = mErrorColor;
            MessageBox.Show(pstrMsg, Resources.WebServiceEditorUniqueMessageCaption,
                                     MessageBoxButtons.OK, MessageBoxIcon.Error);
            pNode.BackColor = mDefaultColor;

        }

        /// <summary/>
        private void SetUiTexts()
        {
            this.lblOperation.Text = Resources.WebServiceEditorDataTypeDisplayControlOperation;
            this.lblDerivedName.Text = Resources.WebServiceEditorDataTypeDisplayControlDerivedName;
            this.lblAbbreviatedName.Text = Resources.WebServiceEditorDataTypeDisplayControlAbbreviatedName;
            this.lblInformationText.Text = Resources.WebServiceEditorDataTypeDisplayControlInformationText;
            // The message part label takes the resource text plus a colon.
            this.lblMessagePart.Text = Resources.WebServiceEditorTabDerivedNameColumnMessagePart + ":";
            this.btnApply.Text = Resources.WebServiceEditorDataTypeDisplayControlButtonApply;
            this.btnReset.Text = Resources.WebServiceEditorDataTypeDisplayControlButtonBackToOriginal;

            this.grpSelectOperation.Text = Resources.WebServiceEditorTabDerivedNameSelectOperation;
            this.grpDisplayOfMessage.Text = Resources.WebServiceEditorTabDerivedNameDispOfMsgName;
        }

        /// <summary/>
        private void SetNodeBackColor(TreeNode pNode)
        {
            // 120 matches the MaxLength of the abbreviation box; e.g. a 121-character name is
            // drawn in red, one of 120 in black.
            if (pNode.Text.Length > 120)
            {
                pNode.ForeColor = mErrorColor;
            }
            else
            {
                pNode.ForeColor = Color.Black;
            }
            // Also clears the LightGray selection mark.
            pNode.BackColor = mDefaultColor;
        }

        /// <summary>
        /// After the user applies the user abbreviation to the node, it needs to be updated to recommend it as parent text to the child nodes
        /// </summary>
        private void treeView1_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (mSelectedTreeNode != null)
            {
                // Restores the previous node's colours before the new one is marked.
                SetNodeBackColor(mSelectedTreeNode);
            }

            // Filling the box raises txtDerivedName_TextChanged, which enables Apply;
            // updateAbbreviationControls runs last, so its decision wins.
            txtDerivedName.Text = e.Node.Text;
            txtAbbreviatedName.Text = string.Empty;

            mSelectedTreeNode = e.Node;

            mSelectedTreeNode.BackColor = Color.LightGray;

            // An over-long name counts as inconsistent, so it can still be abbreviated in release
            // mode.
            updateAbbreviationControls(mSelectedTreeNode.Text.Length > 120);
        }

        /// <summary>
        /// Update the tree with the user given abbreviation text
        /// </summary>
        private bool UpdateTreeNodes(TreeNode pNode, string
             pstrTextToBeReplaced, string pstrNewText, bool pblnHasUserSpecifiedAbbr, string pstrParentName)
        {
            bool lblnUpdateSuccess = true;
            // The item is found by its current derived name, which is the node's text.
            DataTypeItem ldataTypeItem = TreeSource.Find(lWhere => lWhere.DerivedName == pNode.Text);

            // The new name is checked before the item is renamed, so no two items ever share a
            // derived name and the lookup above stays unambiguous.
            string lProposedText = pblnHasUserSpecifiedAbbr
                ? pNode.Text.Replace(pstrTextToBeReplaced, pstrNewText)
                : pstrParentName + pNode.Tag.ToString();
            string lProposedErrorMessage;
            // The proposed name must not clash with another item's name before anything is
            // changed.
            if (!ValidateAbbrIsUnique(ldataTypeItem.OriginalDerivedName, lProposedText, out lProposedErrorMessage))
            {
                HighlightErrorNode(pNode, lProposedErrorMessage);
                return false;
            }



            // pstrParentName should be passed when we are in recursive call
            AbbreviationDetail pAbbreviationToBeUpdated = mAbbreviations.Find(lWhere => lWhere.OriginalDerivedName == ldataTypeItem.OriginalDerivedName);
            // The applied node takes the replaced text; descendants take the branch below.
            if (pblnHasUserSpecifiedAbbr)
            {
                pNode.Text = pNode.Text.Replace(pstrTextToBeReplaced, pstrNewText);

                ldataTypeItem.AbbreviatedName = pNode.Text;




                // No record yet: a new one is added with flag "X", holding the derived name from
                // before this change.
                if (pAbbreviationToBeUpdated == null)
                {
                    mAbbreviations.Add(new AbbreviationDetail(ldataTypeItem.OperationName,
                                                                 ldataTypeItem.OriginalDerivedName,
                                                                 ldataTypeItem.DerivedName,
                                                                 ldataTypeItem.AbbreviatedName,
                                                                 "X",
                                                                 ldataTypeItem.TypeOf == MessageType.Request ? "Request" : "Response"
                                                                 
                                                                 ));
                }
                else if (pAbbreviationToBeUpdated.OriginalDerivedName == pNode.Text)
                {
                    // The user typed the original derived name back, so the record is dropped.
                    mAbbreviations.Remove(pAbbreviationToBeUpdated);

                }
                else
                {
                    pAbbreviationToBeUpdated.AbbreviatedName = pNode.Text;
                    pAbbreviationToBeUpdated.HasUserSpecified = "X";
                }

                ldataTypeItem.DerivedName = pNode.Text;


            }
            else
            {
                // Child names are rebuilt from the parent's new text and the child's Tag; e.g.
                // parent "PurchOrdReq" with Tag "Item" gives "PurchOrdReqItem".
                pNode.Text = pstrParentName + pNode.Tag.ToString();
                ldataTypeItem.DerivedName = pNode.Text;
                // ParentName follows the new parent text so AddNodes places the item correctly on
                // the next RefreshTree.
                ldataTypeItem.ParentName = pstrParentName;

                if (pAbbreviationToBeUpdated != null)
                {
                    // A rebuilt child loses any earlier abbreviation of its own.
                    pAbbreviationToBeUpdated.DerivedName = ldataTypeItem.DerivedName;
                    pAbbreviationToBeUpdated.AbbreviatedName = string.Empty;
                    pAbbreviationToBeUpdated.HasUserSpecified = string.Empty;
                }
                else
                {
                    mAbbreviations.Add(new AbbreviationDetail(ldataTypeItem.OperationName,
                                                             ldataTypeItem.OriginalDerivedName,
                                                             ldataTypeItem.DerivedName,
                                                             ldataTypeItem.AbbreviatedName,
                                                             string.Empty,
                                                             ldataTypeItem.TypeOf == MessageType.Request ? "Request" : "Response"
                                                            
                                          ));

                }
            }

            // Only the applied node is flagged; rebuilt descendants display their DerivedName.
            ldataTypeItem.HasUserAbbreviated = pblnHasUserSpecifiedAbbr;
            SetNodeBackColor(pNode);

            string lErrorMessage = string.Empty;

            // Checks the final text, excluding the item itself through its OriginalDerivedName.
            bool lblnAbbrIsUnique = ValidateAbbrIsUnique(ldataTypeItem.OriginalDerivedName,
                                                        pNode.Text,
                                                        out lErrorMessage);
            if (lblnAbbrIsUnique)
            {
                // Only intermediate data types pass the new name down to their children.
                if (ldataTypeItem.Category == DataTypeCategory.IntermediateDataType)
                {
                    foreach (TreeNode lparentTreeNode in pNode.Nodes)
                    {
                        //Check the return value of the recursion -- make sure that the texts are updated properly

                        lblnUpdateSuccess = UpdateTreeNodes(lparentTreeNode, pstrTextToBeReplaced, pstrNewText, false, pNode.Text);
                        if (!lblnUpdateSuccess)
                        {
                            // Siblings already renamed keep their new names; the remaining ones
                            // are left untouched.
                            break;
                            // break the loop if something goes wrong
                        }
                    }
                }
            }
            else
            {
                lblnUpdateSuccess = lblnAbbrIsUnique;
                HighlightErrorNode(pNode, lErrorMessage);
            }
            return lblnUpdateSuccess;
        }

        /// <summary>
        /// Validate User Abbreviated Name is Unique across all operations/message.
        /// </summary>
        private bool ValidateAbbrIsUnique(string pstrOrigDerivedName, string pstrAbbrName, out string pstrErrorMessage)
        {
            bool lIsUnique = true;
            pstrErrorMessage = string.Empty;
            // Looks in the abbreviations of every other item across all operations first, then in
            // their derived names; both comparisons are exact and case-sensitive.
            DataTypeItem lresultItem = TreeSource.Find(lWhere => (lWhere.AbbreviatedName == pstrAbbrName) && (lWhere.OriginalDerivedName != pstrOrigDerivedName));
            if (lresultItem == null)
            {
                lresultItem = TreeSource.Find(lWhere => (lWhere.DerivedName == pstrAbbrName) && (lWhere.OriginalDerivedName != pstrOrigDerivedName));
                if (lresultItem != null)
                {
                    lIsUnique = false;
                }
            }
            else
            {
                lIsUnique = false;
            }

            if (lIsUnique == false)
            {
                // lresultItem is set whenever a clash was found, and its operation is named in the
                // message.
                pstrErrorMessage = String.Format("Abbreviated name '{0}' for the derived name '{1}' is already used in Operation '{2}'. Provide unique Abbreviation.", pstrAbbrName, pstrOrigDerivedName, lresultItem.OperationName);
            }

            return lIsUnique;
        }

        /// <summary/>
        private void txtAbbreviatedName_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter runs the same Apply path, passing a null sender and null arguments on to
            // UserHasSpecifiedAbbreviation subscribers.
            if (e.KeyChar == '\r')
            {
                btnApply_Click(null, null);
            }
        }

        /// <summary/>
        private void cmbOperation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only recomputes the control states for the new operation; no node is treated as
            // inconsistent, and the tree is not rebuilt here.
            updateAbbreviationControls(false);
        }

        /// <summary>
        /// Enable or disable the apply button
        /// </summary>
        private void txtDerivedName_TextChanged(object sender, EventArgs e)
        {
            // Without a node name there is nothing to apply, so Apply is turned off and any error
            // icon cleared.
            if (txtDerivedName.Text == string.Empty)
            {
                btnApply.Enabled = false;
                errProvider.SetError(txtAbbreviatedName, string.Empty);
            }
            else
            {
                btnApply.Enabled = true;
            }
        }

        /// <summary>
        /// Update the control states in view of different conditions.
        /// </summary>
        /// <param name="inconsistentNodeSelected">Inconsistent node was selected</param>
        private void updateAbbreviationControls(bool inconsistentNodeSelected)
        {
            string lSelectedOperation = cmbOperation.Text;

            // Editing is limited when the solution is in release mode and the operation exists in
            // the shipped definition.
            if ((XRepMapper.GetInstance().GetSolutionEditStatus() == XRepMapper.EditModes.Release) &&
                (ShippedBOXSDefinition != null) && WSOperations.isOperationAvailable(ShippedBOXSDefinition, lSelectedOperation))
            {

                // A consistent node in a shipped operation cannot be renamed at all.
                if (!inconsistentNodeSelected)
                {
                    txtAbbreviatedName.Enabled = false;
                    btnReset.Enabled = false;
                    btnApply.Enabled = false;
                }
                else
                {
                    // An over-long node may be abbreviated, but going back to the original stays
                    // off.
                    txtAbbreviatedName.Enabled = true;
                    btnReset.Enabled = false;
                    btnApply.Enabled = true;
                }
            }
            else
            {
                // Outside those conditions every editing control is enabled.
                txtAbbreviatedName.Enabled = true;
                btnReset.Enabled = true;
                btnApply.Enabled = true;
            }
        }
    }
}
