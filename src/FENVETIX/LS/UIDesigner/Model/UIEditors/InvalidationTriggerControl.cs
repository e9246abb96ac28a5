/*
 * Lets the user pick data fields from a data-model tree and turn them into an ordered list of
 * invalidation triggers for a calculation rule or an event-handler script. Init loads the model
 * object's existing triggers into both the private trigger list and the list box, and hands their
 * bound fields to the tree. The add buttons move a tree node into the list as an absolute or
 * relative trigger, the remove button moves it back, and the up and down buttons reorder it. After
 * each change UpdateScopeFields writes the list back, but only for an event-handler script.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;
using FENVETIX.LS.UIDesigner.Model.Entities.Controller;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.UIEditors
{
    public partial class InvalidationTriggerControl : UserControl
    {
        /// <summary>
        /// Kept in the same order as lstSelectedFields.Items, since the move handlers swap both by
        /// the same index. Stays null until Init gets a non-null model object.
        /// </summary>
        private List<InvalidationTrigger> triggerList;
        /// <summary>
        /// Exposes the edited list, which for a calculation rule is not written back to the model
        /// object by this control.
        /// </summary>
        public List<InvalidationTrigger> TriggerFields
        {
            get { return triggerList; }
            set { triggerList = value; }
        }
        private IModelObject modelObject = null;

        public InvalidationTriggerControl()
        {
            InitializeComponent();
            // The reorder buttons take their icons from the skin resources rather than from the
            // designer resources used by the other buttons.
            MoveUpBtn.Image = FENVETIX.LS.UI.Skins.SkinResource.MoveUp;
            MoveDownBtn.Image = FENVETIX.LS.UI.Skins.SkinResource.MoveDown;
        }

        /// <summary>
        /// A null model object leaves the control untouched. Otherwise any earlier list contents
        /// are discarded and rebuilt from the object's current triggers.
        /// </summary>
        internal void Init(IModelObject modelObject)
        {
            if (modelObject != null)
            {
                this.modelObject = modelObject;
                IImplementationController selectionImplementationController = Utilities.GetImplementationController(modelObject);

                List<IBaseDataElementType> list = new List<IBaseDataElementType>();
                triggerList = new List<InvalidationTrigger>();
                lstSelectedFields.Items.Clear();

                // Any other kind of model object keeps this empty list, so the control starts with
                // no triggers.
                List<InvalidationTrigger> triggers = new List<InvalidationTrigger>();
                if (modelObject is CalculationRule)
                {
                    // Accessing a property on the 'as' result is safe here because the 'is' test
                    // on the line above has already checked the type.
                    triggers = (modelObject as CalculationRule).InvalidationTriggerFields;
                }
                else if (modelObject is EventHandlerOperationTypeScript)
                {
                    triggers = (modelObject as EventHandlerOperationTypeScript).ScopeFields;
                }

                if (triggers != null)
                {
                    foreach (InvalidationTrigger trigger in triggers)
                    {
                        // Triggers that are null or have no bound field are dropped. Because
                        // triggerList is a new list, a later write-back of ScopeFields leaves them
                        // out too.
                        if (trigger != null && trigger.BoundField != null)
                        {
                            triggerList.Add(trigger);
                            list.Add(trigger.BoundField);

                            lstSelectedFields.Items.Add(trigger);
                        }
                    }
                }

                // The bound fields of the loaded triggers are passed to the tree along with the
                // controller for this model object.
                dataModelControl.Init(selectionImplementationController, false,
                                        list,
                                        false, null);

                // Only the buttons are disabled in read-only mode; the tree and list box stay
                // usable for browsing.
                if (!FENVETIX.LS.UIDesigner.Model.ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(modelObject, false))
                {
                    MakeUIReadOnly();
                }
            }
        }

        private void btnRightAsAbsolute_Click(object sender, EventArgs e)
        {
            TreeNode nodetoReplace = dataModelControl.SelectedNode;
            if (nodetoReplace != null)
            {
                IBaseDataElementType element = nodetoReplace.Tag as IBaseDataElementType;

                // A null Tag also fails this test, so a node with no element shows the message
                // rather than adding an empty trigger.
                if (!(element is IDataField))
                {
                    DisplayMessage.Show("Only DataFields can be added as invalidation trigger fields.");
                    return;
                }
                // The element's node is taken out of the tree so the same field cannot be added
                // twice; btnLeft_Click puts it back.
                dataModelControl.RemoveNodeOf(element);

                InvalidationTrigger trigger = new InvalidationTrigger(modelObject);
                trigger.BoundField = element;
                trigger.IsRelativeBinding = false;

                triggerList.Add(trigger);
                lstSelectedFields.Items.Add(trigger);

                UpdateScopeFields();
            }
        }

        private void btnRightAsRelative_Click(object sender, EventArgs e)
        {
            TreeNode nodetoReplace = dataModelControl.SelectedNode;
            if (nodetoReplace != null)
            {
                IBaseDataElementType element = nodetoReplace.Tag as IBaseDataElementType;

                if (!(element is IDataField))
                {
                    DisplayMessage.Show("Only DataFields can be added as invalidation trigger fields.");
                    return;
                }
                dataModelControl.RemoveNodeOf(element);

                InvalidationTrigger trigger = new InvalidationTrigger(modelObject);
                trigger.BoundField = element;
                // Same as the absolute add except for this flag. The button is only enabled for
                // fields whose parent is a data field list.
                trigger.IsRelativeBinding = true;

                triggerList.Add(trigger);
                lstSelectedFields.Items.Add(trigger);

                UpdateScopeFields();
            }
        }

        private void btnLeft_Click(object sender, EventArgs e)
        {
            if (lstSelectedFields.SelectedItems.Count > 0)
            {
                // The selection is copied first because removing items from the list box changes
                // SelectedItems while it is being enumerated.
                InvalidationTrigger[] toRemove = new InvalidationTrigger[lstSelectedFields.SelectedItems.Count];
                lstSelectedFields.SelectedItems.CopyTo(toRemove, 0);

                foreach (InvalidationTrigger trigger in toRemove)
                {
                    dataModelControl.AddNodeOf(trigger.BoundField);

                    triggerList.Remove(trigger);
                    lstSelectedFields.Items.Remove(trigger);

                    UpdateScopeFields();
                }
            }
        }

        private void dataModelControl_NodeSelected(object sender, TreeViewEventArgs e)
        {
            TreeNode selectedNode = dataModelControl.SelectedNode;

            if (selectedNode != null)
            {
                IBaseDataElementType element = selectedNode.Tag as IBaseDataElementType;
                // btnRightAsAbsolute.Enabled serves as the read-only flag set by MakeUIReadOnly,
                // so a read-only editor never re-enables the relative button.
                if (element != null && element.Parent is IDataFieldList && btnRightAsAbsolute.Enabled)
                {
                    btnRightAsRelative.Enabled = true;
                }
                else
                {
                    btnRightAsRelative.Enabled = false;
                }
            }
        }

        private void MoveUpBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // In the multi-select list SelectedIndex is the first selected item, so only that
                // one moves. The first row cannot move up.
                if (lstSelectedFields.SelectedItem != null && lstSelectedFields.SelectedIndex != 0)
                {
                    int selectedIndex = lstSelectedFields.SelectedIndex;
                    InvalidationTrigger trigger = lstSelectedFields.Items[selectedIndex] as InvalidationTrigger;

                    // Swap example: with the second item (index 1) selected, items 1 and 0 trade
                    // places in both the list box and triggerList.
                    lstSelectedFields.Items[selectedIndex] = lstSelectedFields.Items[selectedIndex - 1];
                    lstSelectedFields.Items[selectedIndex - 1] = trigger;

                    trigger = triggerList[selectedIndex];
                    triggerList[selectedIndex] = triggerList[selectedIndex - 1];
                    triggerList[selectedIndex - 1] = trigger;

                    // Clearing the selection first leaves only the moved item selected, because
                    // setting SelectedIndex in a multi-select list adds to the selection.
                    lstSelectedFields.SelectedItem = null;
                    lstSelectedFields.SelectedIndex = selectedIndex - 1;

                    UpdateScopeFields();
                }
            }
            catch (Exception exc)
            {
                // Failures are wrapped and passed to the shared exception manager instead of
                // reaching the caller.
                UILayerException eobj = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(eobj);
            }
        }

        private void MoveDownBtn_Click(object sender, EventArgs e)
        {
            try
            {
                // The last row cannot move down. The swap mirrors MoveUpBtn_Click, using index +
                // 1.
                if (lstSelectedFields.SelectedItem != null && lstSelectedFields.SelectedIndex != lstSelectedFields.Items.Count - 1)
                {
                    int selectedIndex = lstSelectedFields.SelectedIndex;
                    InvalidationTrigger trigger = lstSelectedFields.Items[selectedIndex] as InvalidationTrigger;

                    lstSelectedFields.Items[selectedIndex] = lstSelectedFields.Items[selectedIndex + 1];
                    lstSelectedFields.Items[selectedIndex + 1] = trigger;

                    trigger = triggerList[selectedIndex];
                    triggerList[selectedIndex] = triggerList[selectedIndex + 1];
                    triggerList[selectedIndex + 1] = trigger;

                    lstSelectedFields.SelectedItem = null;
                    lstSelectedFields.SelectedIndex = selectedIndex + 1;

                    UpdateScopeFields();
                }
            }
            catch (Exception exc)
            {
                UILayerException eobj = new UILayerException(exc);
                ExceptionManager.GetInstance().HandleException(eobj);
            }
        }

        private void UpdateScopeFields()
        {
            // A calculation rule is not updated here, so its changes can only be read back through
            // TriggerFields. An event-handler script gets a reference to triggerList itself, so
            // later edits go straight into ScopeFields.
            if (modelObject is EventHandlerOperationTypeScript && triggerList != null)
            {
                (modelObject as EventHandlerOperationTypeScript).ScopeFields = triggerList;
            }
        }

        private void MakeUIReadOnly()
        {
            btnRightAsAbsolute.Enabled = btnRightAsRelative.Enabled = btnLeft.Enabled = false;
            MoveUpBtn.Enabled = MoveDownBtn.Enabled = false;
        }
    }
}
