/*
 * Collects a process integration name, a sending and a receiving business object, and the
 * receiving node into a ProcessIntegrationModel. SetModel copies the model into the controls,
 * places the rows for the model's use case and runs validation. After that, selection events from
 * the two business object selectors and the node combo boxes write straight back into the same
 * model, and each UI change is passed on through UIModelChangedEvent. ValidateInput reports errors
 * both as error marks and as a list. PersistData writes the name, role names and actor codes at
 * the end. Every handler reads uiModel, so SetModel has to run before the user can interact with
 * the control.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using SAP.Copernicus.ProcessIntegration.Wizard;
using SAP.Copernicus.Core.Repository;
using SAP.CopernicusProjectView;
using SAP.Copernicus.Model;
using SAP.Copernicus.Core.Repository.UserInterface;


namespace SAP.Copernicus.ProcessIntegration.Controls
{
    public partial class InternalCommunicationFirstStepControl : UserControl
    {
        /// <summary>
        /// Model shared with the host; it is set only by SetModel and is read and written by every
        /// handler below.
        /// </summary>
        private ProcessIntegrationModel uiModel;
        /// <summary>
        /// Use case whose layout was last applied, so SetModel rearranges rows only when the use
        /// case changes.
        /// </summary>
        private Services.PIConstants.PIType PIType;
        /// <summary>
        /// Designer positions of the receiving rows, captured once in the constructor so the
        /// InternalCommunication layout can put back rows that the XMLFileInput layout moved.
        /// </summary>
        Point labelComboBoxReceivingBONodeDefLocation;
        Point labelComboBoxReceivingBONodeAsteriskDefLocation;
        Point comboBoxReceivingBONodeDefLocation;
        Point labelBOSelectComboBoxReceivingBODefLocation;
        Point labelBOSelectComboBoxReceivingBOAsteriskDefLocation;
        Point boSelectComboBoxReceivingBODefLocation;

        public delegate void UIModelChangedEventHandler(object sender);
        public event UIModelChangedEventHandler UIModelChangedEvent;
        /// <summary>
        /// Tells subscribers that a field changed; the null check covers the case where nobody has
        /// subscribed.
        /// </summary>
        internal void FireUIModelChangedEvent()
        {
            if (UIModelChangedEvent != null)
                UIModelChangedEvent(this);
        }

        public InternalCommunicationFirstStepControl()
        {
            InitializeComponent();

            //Fix Label to Standard Language
            groupBoxBasic.Text = PIResources.BasicInfo;
            
            // The sending selector gets the same settings as the receiving one below. It is
            // limited to standard business objects with write access in four object categories,
            // and those filters are hidden from the user.
            boSelectComboBoxSendingBO.OverrideNameLabel("Business Object:");
            boSelectComboBoxSendingBO.TechnicalCategoryPreset = BusinessObjectTechnicalCategory.StandardBusinessObject;
            boSelectComboBoxSendingBO.TechnicalCategoryShow = false;
            boSelectComboBoxSendingBO.WriteAccessPreset = true;
            boSelectComboBoxSendingBO.ObjectCategoryPresetList = new BusinessObjectCategory[]{
                BusinessObjectCategory.TechnicalObject,
                BusinessObjectCategory.BusinessTransactionDocument,
                BusinessObjectCategory.MasterDataObject,
                BusinessObjectCategory.BusinessAdministrationObject
            };
            boSelectComboBoxSendingBO.ObjectCategoryShow = false;
            // Both selectors share one handler, which tells them apart by the sender.
            boSelectComboBoxSendingBO.BusinessObjectSelectionChangedEvent += new BOSelectComboBox.BusinessObjectSelectionChangedEventHandler(selectSAPBCOChanged);

            boSelectComboBoxReceivingBO.TechnicalCategoryPreset = BusinessObjectTechnicalCategory.StandardBusinessObject;
            boSelectComboBoxReceivingBO.TechnicalCategoryShow = false;
            boSelectComboBoxReceivingBO.WriteAccessPreset = true;
            boSelectComboBoxReceivingBO.ObjectCategoryPresetList = new BusinessObjectCategory[]{
                BusinessObjectCategory.TechnicalObject,
                BusinessObjectCategory.BusinessTransactionDocument,
                BusinessObjectCategory.MasterDataObject,
                BusinessObjectCategory.BusinessAdministrationObject
            };
            boSelectComboBoxReceivingBO.OverrideNameLabel("Business Object:");
            boSelectComboBoxReceivingBO.TechnicalCategoryShow = false;
            boSelectComboBoxReceivingBO.ObjectCategoryShow = false;
            boSelectComboBoxReceivingBO.BusinessObjectSelectionChangedEvent += new BOSelectComboBox.BusinessObjectSelectionChangedEventHandler(selectSAPBCOChanged);

            // Must run after InitializeComponent and before any SetModel call, because these
            // captured points are the only record of the original layout.
            labelComboBoxReceivingBONodeDefLocation = labelComboBoxReceivingBONode.Location;
            labelComboBoxReceivingBONodeAsteriskDefLocation = labelComboBoxReceivingBONodeAsterisk.Location;
            comboBoxReceivingBONodeDefLocation = comboBoxReceivingBONode.Location;
            labelBOSelectComboBoxReceivingBODefLocation = labelBOSelectComboBoxReceivingBO.Location;
            labelBOSelectComboBoxReceivingBOAsteriskDefLocation = labelBOSelectComboBoxReceivingBOAsterisk.Location;
            boSelectComboBoxReceivingBODefLocation = boSelectComboBoxReceivingBO.Location;
        }

        /// <summary>
        /// Loads the model into the controls and applies the layout for its use case. It also
        /// validates at once, so error marks appear for an incomplete model; the returned list is
        /// ignored here.
        /// </summary>
        public void SetModel(ProcessIntegrationModel model)
        {
            this.uiModel = model;

            //Name
            textBoxName.Text = uiModel.ProcessIntegrationName;
            
            boSelectComboBoxSendingBO.SelectedItem = uiModel.OfferingActorBOName;
            boSelectComboBoxReceivingBO.SelectedItem = uiModel.ConsumingActorBOName;

            // With no receiving business object there is no node to show, so any stale node
            // selection is cleared.
            if (uiModel.ConsumingActorBOName != null)
            {
                comboBoxReceivingBONode.SelectedItem = uiModel.ConsumingActorBONode;
            }
            else
            {
                comboBoxReceivingBONode.SelectedItem = null;
            }
            if (!Object.Equals(PIType, null) && !Object.Equals(PIType, uiModel.ProcessIntegrationUseCase))
            {
                switch (uiModel.ProcessIntegrationUseCase)
                {
                    case Services.PIConstants.PIType.InternalCommunication:
                        // Shows the sending row again and puts every receiving row back where the
                        // designer placed it.
                        labelBOSelectComboBoxSendingBO.Visible = labelBOSelectComboBoxSendingBOAsterisk.Visible = boSelectComboBoxSendingBO.Visible = true;

                        labelComboBoxReceivingBONode.Location = labelComboBoxReceivingBONodeDefLocation;
                        labelComboBoxReceivingBONodeAsterisk.Location = labelComboBoxReceivingBONodeAsteriskDefLocation;
                        comboBoxReceivingBONode.Location = comboBoxReceivingBONodeDefLocation;
                        labelBOSelectComboBoxReceivingBO.Location = labelBOSelectComboBoxReceivingBODefLocation;
                        labelBOSelectComboBoxReceivingBOAsterisk.Location = labelBOSelectComboBoxReceivingBOAsteriskDefLocation;
                        boSelectComboBoxReceivingBO.Location = boSelectComboBoxReceivingBODefLocation;
                        break;
                    case Services.PIConstants.PIType.XMLFileInput:
                        // Hides the sending row and moves each receiving row up one slot, keeping
                        // the asterisk X positions. With the designer layout, the receiving BO
                        // label goes from (18,91) to (18,62), the node label from (18,119) to
                        // (18,91), and the node combo box to (207,87).
                        labelBOSelectComboBoxSendingBO.Visible = labelBOSelectComboBoxSendingBOAsterisk.Visible = boSelectComboBoxSendingBO.Visible = false;

                        // Order matters: the node row copies the receiving BO row's positions
                        // before the receiving BO row takes over the sending row's positions.
                        labelComboBoxReceivingBONode.Location = labelBOSelectComboBoxReceivingBO.Location;
                        labelComboBoxReceivingBONodeAsterisk.Location = new Point(labelComboBoxReceivingBONodeAsterisk.Location.X, labelBOSelectComboBoxReceivingBOAsterisk.Location.Y);
                        comboBoxReceivingBONode.Location = boSelectComboBoxReceivingBO.Location;
                        labelBOSelectComboBoxReceivingBO.Location = labelBOSelectComboBoxSendingBO.Location;
                        labelBOSelectComboBoxReceivingBOAsterisk.Location = new Point(labelBOSelectComboBoxReceivingBOAsterisk.Location.X, labelBOSelectComboBoxSendingBOAsterisk.Location.Y);
                        boSelectComboBoxReceivingBO.Location = boSelectComboBoxSendingBO.Location;
                        break;
                    default:
                        break;
                }

                // Recording the applied use case stops the relative XMLFileInput shift from being
                // applied a second time when the use case has not changed.
                this.PIType = uiModel.ProcessIntegrationUseCase;
            }
            ValidateInput();

        }

        /// <summary>
        /// Asks for confirmation only when a message structure already exists and the business
        /// object really changes. If the user answers No, the selector goes back to the old name
        /// and false is returned. When there is no old value the change is always accepted.
        /// </summary>
        private bool confirmBOChange(string oldvalue, BOSelectComboBox boComboBox, Core.Repository.DataModel.RepositoryDataSet.BusinessObjectsRow selectedBOrow)
        {
            if (oldvalue != null && oldvalue != selectedBOrow.Name && uiModel.MessageStructure != null)
            {
                if (MessageBox.Show(PIResources.MsgChangeInvalidatesEntries, Resources.MsgBYD, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
                {
                    boComboBox.SelectedItem = oldvalue;
                    return false;
                }
            }
            return true;
        }

        private void selectSAPBCOChanged(object sender, Core.Repository.DataModel.RepositoryDataSet.BusinessObjectsRow selectedBOrow)
        {
            // The sending selection is handled only in InternalCommunication; in other use cases
            // it is ignored.
            if (selectedBOrow != null && (sender == boSelectComboBoxSendingBO) && uiModel.ProcessIntegrationUseCase == Services.PIConstants.PIType.InternalCommunication)
            {
                if (this.confirmBOChange(uiModel.OfferingActorBOName, this.boSelectComboBoxSendingBO, selectedBOrow))
                {
                    uiModel.OfferingActorBOName = selectedBOrow.Name;
                    uiModel.OfferingActorBONamespace = selectedBOrow.NSName;
                    // Passing null as the old node lets the refill preselect a default node.
                    this.initBONodesComboBox(selectedBOrow.ProxyName, null, this.comboBoxSendingBONode);
                    this.FireUIModelChangedEvent();
                    return;
                }
            }
            else if (selectedBOrow != null && (sender == this.boSelectComboBoxReceivingBO) && this.confirmBOChange(this.uiModel.ConsumingActorBOName, this.boSelectComboBoxReceivingBO, selectedBOrow))
            {
                // Computed before the model is overwritten, because it decides whether dependent
                // fields are cleared.
                bool boChanged = this.uiModel.ConsumingActorBOName != selectedBOrow.Name;
                this.uiModel.ConsumingActorBOName = selectedBOrow.Name;
                this.uiModel.ConsumingActorBONamespace = selectedBOrow.NSName;
                // Clearing the node before the refill means the refill picks a default node. When
                // that selection fires SelectedIndexChanged, boNodeSelectionChange stores the node
                // and raises the change event.
                if (boChanged)
                    this.uiModel.ConsumingActorBONode = null;
                this.initBONodesComboBox(selectedBOrow.ProxyName, this.uiModel.consumingActorBONode, this.comboBoxReceivingBONode);
                // For an unchanged object the refill skips the default pick, so the saved node is
                // selected again here.
                if (!boChanged && this.uiModel.ConsumingActorBONode != null)
                    this.comboBoxReceivingBONode.SelectedItem = this.uiModel.ConsumingActorBONode;
                
                if (boChanged)
                {
                    // These values depend on the old receiving object and are dropped when it
                    // changes.
                    this.uiModel.AlternativeKey = null;
                    this.uiModel.QueryName = null;
                    this.uiModel.QueryParameterMapping = null;
                }
            }
        }

        /// <summary>
        /// Refills the combo box with node names of the given proxy, keeping only nodes with no
        /// category or with the logical-technical or process-variant category, and skipping proxy
        /// names that begin with "Y".
        /// </summary>
        private void initBONodesComboBox(string boProxyname, string oldBONode, ComboBox comboBox)
        {
            comboBox.Items.Clear();
            Core.Repository.DataModel.RepositoryDataSet.NodesRow[] nodes = RepositoryDataCache.GetInstance().QueryNodes(boProxyname, null, null, null);
            foreach (Core.Repository.DataModel.RepositoryDataSet.NodesRow node in nodes)
            {
                if (node["Category"] == DBNull.Value || string.IsNullOrEmpty(node.Category)
                    || node.Category.Equals(Services.PIConstants.ConvertCode(BusinessObjectNodeCategoryCodeEnum.LOGICAL_TECHNICAL_NODE))
                    || node.Category.Equals(Services.PIConstants.ConvertCode(BusinessObjectNodeCategoryCodeEnum.PROCESS_VARIANT_NODE)))
                    if (!node.ProxyName.StartsWith("Y")) comboBox.Items.Add(node.Name);
            }
            // When a previous node exists, the caller chooses the selection.
            if (oldBONode != null)
                return;
            // Prefers "Root" and otherwise takes the first entry. Nothing is selected when no
            // node is listed, because a ComboBox rejects index 0 on an empty list.
            int index = comboBox.Items.IndexOf("Root");
            // For the list [Item, Root], index 1 is selected. For [Root, Item], IndexOf returns 0,
            // which fails this test, and the next branch selects index 0, which is Root anyway.
            if (index > 0)
            {
                comboBox.SelectedIndex = index;
            }
            else if (comboBox.Items.Count > 0)
            {
                comboBox.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// Both node combo boxes use this handler. Only the receiving one writes to the model; the
        /// sending one only raises the change event.
        /// </summary>
        private void boNodeSelectionChange(object sender, EventArgs e)
        {
            if (sender == comboBoxReceivingBONode)
            {
                // A null selection, for example after the list is cleared, leaves the stored node
                // as it is and raises no event.
                if (comboBoxReceivingBONode.SelectedItem == null)
                    return;
                uiModel.ConsumingActorBONode = comboBoxReceivingBONode.SelectedItem.ToString();            
            }

            this.FireUIModelChangedEvent();
        }

        /// <summary>
        /// An ErrorProvider holds one message per control, so a later error on the same control
        /// replaces the visible mark, while the list keeps every message.
        /// </summary>
        private void SetError(string error, Control control, List<string> errors)
        {
            errorProvider1.SetError(control, error);
            errors.Add(error);
        }

        /// <summary>
        /// Returns an empty list when the input is valid. The name is read from the text box
        /// because it reaches the model only in PersistData, while the business object fields are
        /// read from the model.
        /// </summary>
        public List<string> ValidateInput()
        {
            errorProvider1.Clear();
            List<string> errors = new List<string>();

            if (!Services.PIConstants.CheckNamePattern(textBoxName.Text))
            {
                SetError(SAP.Copernicus.ProcessIntegration.Resource.MsgInvalidNameCharsUpper, textBoxName, errors);
            }

            string curNameSapce = CopernicusProjectSystemUtil.GetNamespaceForSelectedProject();

            //BO
            if (string.IsNullOrEmpty(uiModel.ConsumingActorBOName))
            {
                // The node is checked only once a receiving object exists, so at most one of these
                // two errors is reported.
                SetError(PIResources.MsgSpecRecBO, boSelectComboBoxReceivingBO, errors);
            }
            else if (string.IsNullOrEmpty(uiModel.ConsumingActorBONode))
            {
                SetError(PIResources.MsgSpecRecBONode, comboBoxReceivingBONode, errors);
            }

            if (string.IsNullOrEmpty(uiModel.OfferingActorBOName) && uiModel.ProcessIntegrationUseCase == Services.PIConstants.PIType.InternalCommunication)
            {
                SetError(PIResources.MsgSpecSendingBO, boSelectComboBoxSendingBO, errors);
            }

            // Applies only when both namespaces are known. It fails when neither matches the
            // current project's namespace, and it marks both selectors.
            if (uiModel.ConsumingActorBONamespace != null
                && uiModel.OfferingActorBONamespace != null
                && uiModel.ConsumingActorBONamespace != curNameSapce
                && uiModel.OfferingActorBONamespace != curNameSapce)
            {
                SetError(PIResources.MessageBothBOsSAPNamespace, boSelectComboBoxReceivingBO, errors);
                SetError(PIResources.MessageBothBOsSAPNamespace, boSelectComboBoxSendingBO, errors);
            }

            // Choosing the same object on both sides requires the same namespace and the same
            // name.
            if (uiModel.ConsumingActorBONamespace != null
                && uiModel.OfferingActorBONamespace != null
                && uiModel.ConsumingActorBONamespace == uiModel.OfferingActorBONamespace
                && uiModel.ConsumingActorBOName == uiModel.OfferingActorBOName)
            {
                SetError(PIResources.MsgChooseDifferentBOs, boSelectComboBoxReceivingBO, errors);
                SetError(PIResources.MsgChooseDifferentBOs, boSelectComboBoxSendingBO, errors);
            }

            return errors;
        }

        /// <summary>
        /// Both role names copy the process integration name. An actor code is assigned only if it
        /// is still empty, taken from NextCode with post-increment. With NextCode 5 and both codes
        /// empty, the offering code becomes "5", the consuming code "6", and NextCode ends at 7.
        /// </summary>
        public void PersistData()
        {
            //Name
            uiModel.ProcessIntegrationName = textBoxName.Text;
            
            uiModel.Reconciliation = true;
            uiModel.PreventDataDeletion = true;
            uiModel.OfferingRoleName = uiModel.ProcessIntegrationName;
            if (string.IsNullOrEmpty(uiModel.OfferingActorCode))
                uiModel.OfferingActorCode = "" + uiModel.NextCode++;
            uiModel.ConsumingRoleName = uiModel.ProcessIntegrationName;
            if (string.IsNullOrEmpty(uiModel.ConsumingActorCode))
                uiModel.ConsumingActorCode = "" + uiModel.NextCode++;
            
        }

        /// <summary>
        /// Raises the change event on every edit of the name, while the model is updated only in
        /// PersistData.
        /// </summary>
        private void textBoxName_TextChanged(object sender, EventArgs e)
        {
            FireUIModelChangedEvent();
        }

    }
}
