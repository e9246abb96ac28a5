/*
 * Lets the user tick elements of the rule's business object node in a BoSelectionTreeView and
 * keeps the result in the wizard model's selBoNode, which the field-label step reads. setModel
 * reuses the model's tree when it already belongs to the rule's node. Otherwise it builds a new
 * one and, through ProcessTree, getTargetNode and ProcessTreeElement, selects the elements of
 * saved condition selections (editor mode) and flags those of a shipped rule. checkSensitiveFields
 * sends the distinct business object/node pairs of the selected leaf elements to getRALBoNodes and
 * warns about matching elements. LeaveFieldSelection requires a selection, repeats that check and
 * stores the tree in the model.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Collections;
using SAP.Copernicus.BOSelectionTree;
using SAP.Copernicus.Model;
using SAP.Copernicus.Model.BusinessObject;
using SAP.Copernicus.Core.GUI;
using SAP.Copernicus.Core.Protocol.JSON.Handlers;
using SAP.Copernicus.Core.Protocol.JSON.ProxyClasses;

namespace SAP.Copernicus.NotificationRules
{
	/// <summary>
	/// The BOSelectionTreeView user control.
	/// </summary>
	public class NotificationRuleFieldSelectionUserControl : UserControl
    {
        #region private members

        #endregion

        #region protected members
        /// <summary>
        /// Used only by checkSensitiveFields to ask for relevant fields.
        /// </summary>
        private QueryDefinitionHandler queryHandler = new QueryDefinitionHandler();
        /// <summary>
        /// Distinct BO/node name pairs of the current selection; cleared and refilled on each
        /// check.
        /// </summary>
        private List<IT_BO_NODE> boNodePrxDetails = new List<IT_BO_NODE>();
        /// <summary>
        /// Names of selected elements reported back as sensitive; cleared and refilled on each
        /// check.
        /// </summary>
        private List<string> sensitiveElems = new List<string>();

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
		private BoSelectionTreeView boSelectionTreeView1;

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.boSelectionTreeView1 = new SAP.Copernicus.BOSelectionTree.BoSelectionTreeView();
			this.SuspendLayout();
			// 
			// boSelectionTreeView1
			// 
			this.boSelectionTreeView1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.boSelectionTreeView1.ImageIndex = 0;
			this.boSelectionTreeView1.Location = new System.Drawing.Point(0, 3);
			this.boSelectionTreeView1.Name = "boSelectionTreeView1";
			this.boSelectionTreeView1.SelectedImageIndex = 0;
			this.boSelectionTreeView1.ShowNodeToolTips = true;
			this.boSelectionTreeView1.Size = new System.Drawing.Size(375, 262);
			this.boSelectionTreeView1.TabIndex = 2;
			// 
			// NotificationRuleFieldSelectionUserControl
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.boSelectionTreeView1);
			this.Name = "NotificationRuleFieldSelectionUserControl";
			this.Size = new System.Drawing.Size(375, 267);
			this.ResumeLayout(false);

		}
		#endregion

        /// <summary>
        /// Raised whenever the tree reports ContentChanged after setModel.
        /// </summary>
        public event FieldSelectionChangedEventHandler Changed;

        #region CONSTRUCTOR

        public NotificationRuleFieldSelectionUserControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Fill docking set here takes precedence over the designer's anchoring and size.
            this.boSelectionTreeView1.Dock = DockStyle.Fill;
        }

		#endregion

        private Wizard.NotificationRuleWizard.NotificationRuleWizardModel model;
        private SAP.Copernicus.Model.BusinessObject.BusinessObject businessObject = null;
        /// <summary>
        /// Selections made earlier survive when the model's tree already belongs to the rule's
        /// node; otherwise a fresh tree is created and pre-marked from the saved and shipped rules.
        /// </summary>
        public void setModel(Wizard.NotificationRuleWizard.NotificationRuleWizardModel model, SAP.Copernicus.Model.BusinessObject.BusinessObject businessObject, bool editor)
        {
			this.model = model;
			this.businessObject = businessObject;
            boSelectionTreeView1.Nodes.Clear();

            // Looks up the node whose proxy name equals the rule's NodeName; boNode is null when
            // none matches.
            SAP.Copernicus.Model.BusinessObject.BusinessObject_Node boNode = ((Microsoft.VisualStudio.Modeling.ReadOnlyLinkedElementCollection<SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>)businessObject.Nodes).Find(f => f.Key.ProxyName == model.serializableNotificationRule.NodeName);

            if (model.selBoNode == null || model.selBoNode.BONode != boNode)
            {
                BOSelectionTree.Filter.IBoSelectionTreeFilter filter = new NotificationRuleBoSelectionTreeFilter();
                model.selBoNode = SADLSetupService.CreateSelBoNode(boNode, null, filter);
                // The labeling control reads IsRootNode to decide whether a default label gets the
                // parent node name.
                model.selBoNode.IsRootNode = true;
                if (editor)
                {
                    // Saved selections are applied first, then the shipped rule flags its elements
                    // as shipped.
                    this.ProcessTree(model.selBoNode, false);

                }

                if (model.shippedNotificationRule != null)
                {
                    this.ProcessTree(model.selBoNode, true);

                }

                this.boSelectionTreeView1.Nodes.Add(new BoNodeTreeNode(model.selBoNode));
            }
            else
            {
                this.boSelectionTreeView1.Nodes.Add(new BoNodeTreeNode(model.selBoNode));
            }

            // Index 0 is the single root tree node added just above.
            this.boSelectionTreeView1.Nodes[0].Expand();
            boSelectionTreeView1.Refresh();
            boSelectionTreeView1.ContentChanged += new EventHandler(ContentChangedHandler);
            // Runs on load too, so a warning can appear as soon as the step opens with elements
            // already selected.
            checkSensitiveFields();
        }

        /// <summary>
        /// Segment 0 of AttributeNodePath is the root node name and is skipped; each later segment
        /// is matched against sub-node association names. For example "Root.ToItem.ToSchedule"
        /// walks two levels, and null is returned as soon as a segment finds no match.
        /// </summary>
        private SelBoNode getTargetNode(Copernicus.NotificationRules.Model.ConditionSelection CondSel, SelBoNode boStructure)
        {
            char[] delimeters = { '.' };
            string[] boNodeNames = CondSel.AttributeNodePath.Split(delimeters);
            SelBoNode tempSelBoNode = boStructure;

            for (int i = 1; i < boNodeNames.Count(); i++)
            {
                List<SelBoNode> aSubNodes = tempSelBoNode.GetAllSubNodes(true);
                tempSelBoNode = null;
                foreach (SelBoNode aSelBoNode in aSubNodes)
                {
                    if (aSelBoNode.Association.Key.ProxyName == boNodeNames[i])
                    {
                        tempSelBoNode = aSelBoNode;
                        break;
                    }
                }
                if (tempSelBoNode == null)
                    break;
            }

            return tempSelBoNode;
        }

        /// <summary>
        /// false reads the saved rule's selections and true the shipped rule's; an empty attribute
        /// path, which GetConditionRuleFields produces for the root, targets the root itself.
        /// </summary>
        private void ProcessTree(SelBoNode boStructure, bool maintenanceMode)
        {
            SelBoNode targetNode;

            ArrayList conditionSelections = null;

            if (!maintenanceMode)
            {
                conditionSelections = model.serializableNotificationRule.ConditionSelections;
            }
            else
            {
                conditionSelections = model.shippedNotificationRule.ConditionSelections;
            }
            if (conditionSelections != null)
            {
                foreach (Copernicus.NotificationRules.Model.ConditionSelection CondSel in conditionSelections)
                {

                    if (CondSel.AttributeNodePath == "")
                    {
                        targetNode = boStructure;
                    }
                    else
                    {
                        targetNode = getTargetNode(CondSel, boStructure);
                    }


                    // Selections whose path no longer resolves are skipped without notice.
                    if (targetNode != null)
                    {
                        List<SelNodeElement> selNodeElements = targetNode.GetAllElements(true);
                        ProcessTreeElement(selNodeElements, CondSel, maintenanceMode);
                    }
                }
            }
        }

        /// <summary>
        /// Depth-first search for the element whose data-type path equals the stored path, with or
        /// without the "EXT-" prefix. A match is selected (false) or flagged as shipped (true), its
        /// selection is recalculated, and the scan of this list ends, so later siblings are not
        /// visited. Elements that do not match are searched through their children.
        /// </summary>
        private void ProcessTreeElement(List<SelNodeElement> selNodeElements, Copernicus.NotificationRules.Model.ConditionSelection condSel, bool maintenanceMode)
        {

            if ((selNodeElements == null) || (selNodeElements.Count == 0))
                return;

            foreach (SelNodeElement selNodeElement in selNodeElements)
            {
                if (!maintenanceMode)
                {
                    if (selNodeElement.Element.Key.DataTypeElementPathProxyName == condSel.DTElementPath || "EXT-" + selNodeElement.Element.Key.DataTypeElementPathProxyName == condSel.DTElementPath)
                    {
                        selNodeElement.SelectAll();
                        selNodeElement.RecalculateSelection();
                        break;
                    }
                }
                else
                {
                    if (selNodeElement.Element.Key.DataTypeElementPathProxyName == condSel.DTElementPath || "EXT-" + selNodeElement.Element.Key.DataTypeElementPathProxyName == condSel.DTElementPath)
                    {
                        selNodeElement.ElementIsInShippedVersion = true;
                        selNodeElement.RecalculateSelection();
                        break;
                    }
                }
                List<SelNodeElement> childElements = selNodeElement.GetAllChildElements(true);
                ProcessTreeElement(childElements, condSel, maintenanceMode);

            }

        }

        /// <summary>
        /// The model's selBoNode is replaced only after validation passes.
        /// </summary>
        public bool LeaveFieldSelection()
        {
			if (!checkEntries())
				return false;

            checkSensitiveFields();
            model.selBoNode = (boSelectionTreeView1.GetSelBoNode());             
                        
            return true;
        }

        /// <summary>
        /// A root selection state of NONE means nothing was ticked, so the user gets an error and
        /// the step is kept.
        /// </summary>
        private bool checkEntries()
        {
			if (boSelectionTreeView1.GetSelBoNode().Sel == Selection.NONE)
			{
				Copernicus.Core.GUI.CopernicusMessageBox.Show(Resources.FieldSelectionControlOneElementHasToBeSelectedError,
				Resources.MsgStudio, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return false;
			}
			
            return true;
        }

		
        /// <summary>
        /// Does nothing when the tree has no root node.
        /// </summary>
        private void checkSensitiveFields()
		{
			
			SelBoNode selBoNode = boSelectionTreeView1.GetSelBoNode();
            SelNodeElement sltElement = null;
            
            if (selBoNode != null)
			{	
        
                List<SelNodeElement> overallSelectedBOElements;
                List<SelNodeElement> selectedBOElements = new List<SelNodeElement>();
                overallSelectedBOElements = selBoNode.GetSelectedBOElements();
                boNodePrxDetails.Clear();
                sensitiveElems.Clear();
                foreach (SelNodeElement selElement in overallSelectedBOElements)
                {
                    // A selected element with children is replaced by its child elements; leaves
                    // are taken as they are.
                    if (selElement.HasChildren())
                    {
                        List<SelNodeElement> subSelectedBOElements = selElement.GetAllChildElements(false);
                        foreach (SelNodeElement subElements in subSelectedBOElements)
                        {
                            selectedBOElements.Add(subElements);
                        }
                    }
                    else
                    {
                        selectedBOElements.Add(selElement);
                    }
                }

                if (selectedBOElements != null)
                {
                    foreach (SelNodeElement selNode in selectedBOElements)
                    {
                        IT_BO_NODE boNodeTemp = new IT_BO_NODE();
                        boNodeTemp.BO_NAME = selNode.Element.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName.ToString();
                        boNodeTemp.BO_NODE_NAME = selNode.Element.Key.BusinessObjectNodeKey.ProxyName.ToString();
                        // Pairs are deduplicated by linear scan, so two fields on the same node
                        // send one entry.
                        bool boNodeDuplicate = false;
                        for (int i=0; i < boNodePrxDetails.Count; i++)
                        {
                            if (boNodeTemp.BO_NAME == boNodePrxDetails[i].BO_NAME && boNodeTemp.BO_NODE_NAME == boNodePrxDetails[i].BO_NODE_NAME)
                            {
                                boNodeDuplicate = true;
                                break;
                            }
                        }
                        if (!boNodeDuplicate)
                        {
                            boNodePrxDetails.Add(boNodeTemp);
                        }
                    }
                }




                ET_RAL_RELEVANT_FIELD[] ralBoDetails;
                // When the query fails, no warning is shown.
                bool retVal = queryHandler.getRALBoNodes(boNodePrxDetails.ToArray(), out ralBoDetails);
                if (retVal)
                {
                    if (ralBoDetails.Count() != 0)
                    {
                        for (int i = 0; i < ralBoDetails.Count(); ++i)
                        {
                            // The returned entry matches a selected element on element path, node
                            // name and BO name; entries with no matching element are ignored.
                            sltElement = selectedBOElements.Find(e => (e.Element.Key.DataTypeElementPathProxyName == ralBoDetails[i].BO_NODE_ELEMENT && e.Element.Key.BusinessObjectNodeKey.ProxyName == ralBoDetails[i].BO_NODE_NAME && e.Element.Key.BusinessObjectNodeKey.BusinessObjectProxyKey.ProxyName == ralBoDetails[i].BO_NAME));

                            if(sltElement != null)
                                sensitiveElems.Add(sltElement.Element.Name);
                                                   
                        }
                        // The warning lists each sensitive element name on its own line after the
                        // fixed text.
                        if (sensitiveElems.Count > 0)
                        {
                            String displayMessage =
                                "You have selected fields that contain sensitive personal data. Note that these fields will not be part of the read access logs.\n";
                            displayMessage = displayMessage + string.Join(Environment.NewLine, sensitiveElems);
                            MessageBox.Show(displayMessage,
                                    Copernicus.Core.Resource.MsgBYD, MessageBoxButtons.OK,
                                    MessageBoxIcon.Warning);
                        }
                        
                    }
                }
            }
        }

		

		private void ContentChangedHandler(object sender, EventArgs e)
		{
			OnChanged(EventArgs.Empty);
		}

		/// <summary>
		/// Forwards to Changed subscribers, if any, with this control as sender.
		/// </summary>
		protected virtual void OnChanged(EventArgs e)
		{
			if (Changed != null) Changed(this, e);
		}

    }
}
