/*
 * Handles cut, copy and paste of anchors in the anchor editor through one shared instance.
 * CreateAnchorConfigurationEditorInstance builds an editor, subscribes to its operations and
 * records the parent as the paste target; OnTriggerOperation then sends each Cut, Copy or Paste to
 * a private handler. Cut and Copy store the model in m_selectedObject and Paste moves that object
 * into the recorded target, so a paste needs an earlier cut or copy and a created editor. A paste
 * between two floorplans runs in a committable transaction, asks the user to confirm, saves both
 * floorplans and commits only when both saves succeed; otherwise it rolls back and restores the
 * anchor.
 */
using System;
using System.Transactions;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Core
{
    public class ExtensibilityManager
    {
        /// <summary>
        /// Created lazily by GetInstance; the private constructor stops callers from making their
        /// own instance.
        /// </summary>
        private static ExtensibilityManager m_Instance = null;
        /// <summary>
        /// Object remembered by the last cut or copy; PasteModel clears it afterwards unless the
        /// paste was refused or declined.
        /// </summary>
        private IModelObject m_selectedObject = null;
        /// <summary>
        /// Paste target, set to the parent of the editor most recently created by
        /// CreateAnchorConfigurationEditorInstance.
        /// </summary>
        private IExtensible m_currentContext = null;

        /// <summary>
        /// Raised by OnTriggerOperation after a cut with the same arguments, so handlers can read
        /// IsSuccess.
        /// </summary>
        public event TriggerOperationEventHandler TriggerSelection;

        private ExtensibilityManager() { }

        public static ExtensibilityManager GetInstance()
        {
            try
            {
                //Thread safe using monitor
                //If object doesn't exist, then create and return a new Instance
                lock (typeof(ExtensibilityManager))
                {
                    // The null check runs inside the lock, so two threads calling at once still
                    // share one instance. If construction throws, the exception goes to the
                    // exception manager and the method returns whatever m_Instance holds, which is
                    // null on the first call.
                    if (m_Instance == null)
                        m_Instance = new ExtensibilityManager();
                }
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.UILayerException _oUIException = new ExceptionHandlingLayer.UILayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(_oUIException);
            }
            return m_Instance;
        }

        public IModelObject SelectedObject
        {
            get { return m_selectedObject; }
        }

        public AnchorEditorFrame CreateAnchorConfigurationEditorInstance(IExtensible parent, string propertyName)
        {
            try
            {

                // The parent is cast to IModelObject, so an IExtensible that is not a model object
                // throws here, and the method returns null once the error is handled.
                AnchorEditorFrame frm = new AnchorEditorFrame((IModelObject)parent, propertyName);
                frm.AnchorEditor.TriggerOperation += new TriggerOperationEventHandler(OnTriggerOperation);
                // Each new editor replaces the paste target, so a paste goes into the parent of
                // the latest editor even when an older editor still subscribed here triggers it.
                m_currentContext = parent;
                return frm;
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.ModelLayerException _oModelLayerException = new ExceptionHandlingLayer.ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(_oModelLayerException);
            }
            return null;
        }

        private void OnTriggerOperation(object sender, TriggerOperationEventArgs e)
        {
            try
            {
                // Copy only records the object and leaves IsSuccess untouched; any operation other
                // than these three is ignored.
                switch (e.DesignerOperation)
                {
                    case DesignerOperation.Cut:
                        e.IsSuccess = CutModel(e.ContextData as IModelObject);
                        TriggerSelection(sender, e);
                        break;
                    case DesignerOperation.Copy:
                        CopyModel(e.ContextData as IModelObject);
                        break;
                    case DesignerOperation.Paste:
                        e.IsSuccess = PasteModel();
                        break;
                }
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.ModelLayerException _oModelLayerException = new ExceptionHandlingLayer.ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(_oModelLayerException);
            }
        }

        /// <summary>
        /// Copy 
        /// </summary>
        /// <param name="model"></param>
        private void CopyModel(IModelObject model)
        {
            // Only the reference is stored; the model stays in its parent until a paste moves it.
            m_selectedObject = model;
        }

        /// <summary>
        /// Cut
        /// </summary>
        /// <param name="model"></param>
        /// <returns></returns>
        private bool CutModel(IModelObject model)
        {
            bool isSuccess = false;

            // Editability is checked before the null check, so the validation manager receives the
            // model even when it is null. A model that is not editable shows an error and returns
            // false.
            if (ValidationLayer.ValidationManager.GetInstance().IsComponentEditable(model, false))
            {
                if (model != null)
                {
                    // The object is remembered even when its parent cannot cut, but the result is
                    // then false.
                    m_selectedObject = model;
                    if (model.Parent is ICutCopyPasteEnabled)
                    {
                        ICutCopyPasteEnabled parentExtendee = model.Parent as ICutCopyPasteEnabled;
                        // The parent removes the model through its own CutModel, and the object
                        // waits in m_selectedObject for the next paste.
                        parentExtendee.CutModel(model);
                        isSuccess = true;
                    }
                }
            }
            else
            {
                DisplayMessage.Show(Resource.DisplayOnlyComponent, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return isSuccess;
        }

        /// <summary>
        /// Paste
        /// </summary>
        /// <returns></returns>
        private bool PasteModel()
        {
            IModelObject targetComponent = null; //UIC-Floorplan
            IModelObject sourceComponent = null; //UIC/Floorplan
            // Created only for a paste between two floorplans; the finally block checks for it to
            // decide whether to roll back and dispose.
            CommittableTransaction txParent = null;
            IFloorplan sourceFloorplan = null;
            bool isSuccess = false;
            // Set when the paste is refused or declined, so the finally block keeps
            // m_selectedObject for another attempt.
            bool keepSelection = false;
            Exception PasteException = null;

            // Data field path as it was before the selector dialog changed it; used to restore the
            // binding when the paste is declined or rolled back.
            string originalDataFieldPath = null;

            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // With nothing selected, the paste is a successful no-op.
                if (m_selectedObject == null)
                {
                    isSuccess = true;
                    return isSuccess;
                }

                // The selection's anchor Type must equal the target's AllowedAnchorType. On a
                // mismatch, isSuccess is set to true only so the finally block shows no rollback
                // message, while false goes back to the caller, and keepSelection lets the user
                // paste the same anchor elsewhere.
                if (m_currentContext.AllowedAnchorType != (m_selectedObject as FlexBaseAnchor).Type)
                {
                    DisplayMessage.Show("Only " + m_currentContext.AllowedAnchorType + " anchors can be added", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    keepSelection = true;
                    isSuccess = true;
                    return false;
                }

                ValidationLayer.ValidationManager _oManager = ValidationLayer.ValidationManager.GetInstance();

                if (m_selectedObject != null)
                {
                    sourceComponent = m_selectedObject.Parent;

                    // If the selection is not editable or the target cannot paste, isSuccess stays
                    // false, so the finally block reports a failure with no transaction to roll
                    // back.
                    if (_oManager.IsComponentEditable(m_selectedObject, false) && (m_currentContext is ICutCopyPasteEnabled))
                    {
                        ICutCopyPasteEnabled targetExtendee = m_currentContext as ICutCopyPasteEnabled;
                        targetComponent = m_currentContext;

                        sourceFloorplan = Utilities.GetFloorplanObject(m_selectedObject);
                        IFloorplan targetFloorplan = Utilities.GetFloorplanObject(m_currentContext);
                        // Moving between floorplans means both must be saved, so that path is
                        // wrapped in a transaction; within one floorplan the model is pasted
                        // directly.
                        if (targetFloorplan != sourceFloorplan)
                        {
                            txParent = new CommittableTransaction();

                            // Making the transaction ambient lets work that enlists in
                            // Transaction.Current join it until the finally block clears it.
                            Transaction.Current = txParent;

                            if ((m_selectedObject is FlexStableAnchor) && !string.IsNullOrEmpty((m_selectedObject as FlexStableAnchor).DataFieldPath))
                            {
                                #region data field selector

                                // For a stable anchor bound to a data field, the user picks a new
                                // field through a selector bound to the target floorplan's
                                // implementation controller.
                                originalDataFieldPath = (m_selectedObject as FlexStableAnchor).DataFieldPath;

                                DataFieldSelector _oDataFieldSelectionForm = new DataFieldSelector(null, false);
                                
                                _oDataFieldSelectionForm.DataModel.ImplementationController = targetFloorplan.ImplementationController;

                                if (_oDataFieldSelectionForm.ShowDialog() == DialogResult.OK)
                                {
                                    TreeNode _oSelectedNode = _oDataFieldSelectionForm.DataBinding;

                                    // The path changes only when the dialog returns OK and the
                                    // chosen node's Tag is an IBaseDataElementType; otherwise the
                                    // anchor keeps its original path.
                                    if ((_oSelectedNode != null) && (_oSelectedNode.Tag is IBaseDataElementType))
                                    {
                                        (m_selectedObject as FlexStableAnchor).DataFieldPath = (_oSelectedNode.Tag as IBaseDataElementType).Id;
                                    }
                                }
                                #endregion
                            }

                            DialogResult result = DisplayMessage.Show(Resource.TransactionSaveMessage, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                            if (result == DialogResult.Yes)
                            {
                                // If the user stops at an inactive-version prompt, isSuccess stays
                                // false and the finally block rolls back and restores the anchor.
                                if (CheckIfSourceAndTargetAreActive(sourceFloorplan, targetFloorplan))
                                {
                                    // Stable anchors are converted before pasting when the target
                                    // floorplan uses a UI controller.
                                    if (targetFloorplan.UseUIController && (m_selectedObject is FlexStableAnchor))
                                    {
                                        (m_selectedObject as FlexStableAnchor).ConvertToUIControllerAnchor();
                                    }
                                    targetExtendee.PasteModel(m_selectedObject, false);

                                    // The target component's Id is looked up in the target
                                    // floorplan's id-to-model map. When that entry is a different
                                    // pasting object, the anchor is pasted there as well and
                                    // reparented to it.
                                    ICutCopyPasteEnabled doesTargetDictionaryHasRefToFloorplan = targetFloorplan.GetIdToModelDictionary()[targetComponent.Id] as ICutCopyPasteEnabled;
                                    if ((doesTargetDictionaryHasRefToFloorplan != null) && doesTargetDictionaryHasRefToFloorplan != targetExtendee)
                                    {
                                        doesTargetDictionaryHasRefToFloorplan.PasteModel(m_selectedObject, false);
                                        m_selectedObject.Parent = doesTargetDictionaryHasRefToFloorplan as IModelObject;
                                    }

                                    IModelObject _oSourceModelWithUIC = null;
                                    // The original parent is found by Id in the source floorplan's
                                    // map and the anchor is removed from it, which completes the
                                    // move.
                                    _oSourceModelWithUIC = sourceFloorplan.GetIdToModelDictionary()[sourceComponent.Id];
                                    _oSourceModelWithUIC.RemoveModelObject(m_selectedObject);

                                    isSuccess = ModelLayer.ObjectManager.SaveConfiguration(targetFloorplan);

                                    // The && skips the source save when the target save already
                                    // failed; for example, a false target save leaves isSuccess
                                    // false and triggers the rollback below.
                                    isSuccess = isSuccess && ModelLayer.ObjectManager.SaveConfiguration(sourceFloorplan);

                                    if (isSuccess)
                                    {
                                        sourceFloorplan.IsDirty = false;
                                        targetFloorplan.IsDirty = false;
                                        // Dirty flags are cleared only after both saves succeed,
                                        // and the commit follows.
                                        txParent.Commit();
                                    }
                                }
                            }
                            else
                            {
                                // Declining the save prompt pastes nothing: the binding is restored
                                // and the selection is kept, so no rollback message or rollback
                                // happens.
                                if (originalDataFieldPath != null)
                                {
                                    (m_selectedObject as FlexStableAnchor).DataFieldPath = originalDataFieldPath;
                                }
                                keepSelection = true;
                                isSuccess = true;
                                return false;
                            }
                        }
                        else
                        {
                            // Within one floorplan the paste passes true and needs no transaction,
                            // confirmation or save.
                            targetExtendee.PasteModel(m_selectedObject,true);
                            isSuccess = true;
                        }
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.DisplayOnlyComponent, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // Any exception makes the paste fail, and its message is appended to the rollback
                // notice.
                isSuccess = false;
                PasteException = ex;
                ExceptionHandlingLayer.ModelLayerException _oModelLayerException = new ExceptionHandlingLayer.ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(_oModelLayerException);
            }
            finally
            {
                // Every unsuccessful paste shows the rollback message, but only a cross-floorplan
                // paste has a transaction to undo.
                if (!isSuccess)
                {
                    string _strMessage = string.Empty;
                    if (PasteException != null)
                    {
                        _strMessage = PasteException.Message;
                    }
                    DisplayMessage.Show(Resource.RollingBackTransaction + "\n" + _strMessage, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (txParent != null)
                    {
                        // After the rollback the anchor's in-memory state is put back by hand.
                        // Target files that point anywhere other than the source floorplan are
                        // reset to its UniqueId, a non-empty data field path is restored, and the
                        // anchor is added back to its source parent and removed from the target.
                        txParent.Rollback();

                        FlexBaseAnchor pastedAnchor = m_selectedObject as FlexBaseAnchor;
                        if (pastedAnchor.TargetFiles != null)
                        {
                            foreach (FlexTargetFile targetFile in pastedAnchor.TargetFiles)
                            {
                                if (targetFile.XRepPath != sourceFloorplan.UniqueId)
                                {
                                    targetFile.XRepPath = sourceFloorplan.UniqueId;
                                }
                            }
                        }

                        if ((m_selectedObject is FlexStableAnchor) && !string.IsNullOrEmpty((m_selectedObject as FlexStableAnchor).DataFieldPath))
                        {
                            (m_selectedObject as FlexStableAnchor).DataFieldPath = originalDataFieldPath;
                        }

                        (sourceComponent as IEditable).AddModelObject(m_selectedObject);
                        targetComponent.RemoveModelObject(m_selectedObject);
                    }
                }
                // The ambient transaction is cleared before disposal on every outcome, so later
                // work on this thread does not run inside it.
                if (txParent != null)
                {
                    Transaction.Current = null;
                    txParent.Dispose();
                }
                // Unless the paste was refused or declined, the selection is cleared, so a
                // successful or failed paste uses it up and a second paste does nothing.
                if (!keepSelection)
                {
                    m_selectedObject = null;
                }

                Cursor.Current = Cursors.Default;
            }
            return isSuccess;
        }

        /// <summary>
        /// Asks the user to confirm when either floorplan has ~ACTIVE_FLAG equal to "I" and a
        /// ~CHECKOUT_BY user other than the logged-in user, comparing names in lower case. Returns
        /// false as soon as the user answers No, otherwise true.
        /// </summary>
        private bool CheckIfSourceAndTargetAreActive(IFloorplan sourceComponent, IFloorplan targetComponent)
        {
            string checkedoutUser = null;
            DialogResult confirmResult;
            if (Utilities.GetRepositoryAttributeValue("~ACTIVE_FLAG", sourceComponent.Attributes) == "I")
            {
                checkedoutUser = Utilities.GetRepositoryAttributeValue("~CHECKOUT_BY", sourceComponent.Attributes);

                if (checkedoutUser.ToLower() != Connector.LoginManager.Instance.User.ToLower())
                {
                    confirmResult = DisplayMessage.Show(String.Format(Resource.InactiveVersion + "\n" + sourceComponent.UniqueId + "\n Do you want to continue?", checkedoutUser), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (confirmResult == DialogResult.Yes)
                    {
                        // The target is checked here only after the user went on past a source
                        // prompt; for example, a source and a target both flagged "I" and checked
                        // out by someone else give two prompts, the second from this block.
                        if (Utilities.GetRepositoryAttributeValue("~ACTIVE_FLAG", targetComponent.Attributes) == "I")
                        {
                            checkedoutUser = Utilities.GetRepositoryAttributeValue("~CHECKOUT_BY", targetComponent.Attributes);

                            if (checkedoutUser.ToLower() != Connector.LoginManager.Instance.User.ToLower())
                            {
                                confirmResult = DisplayMessage.Show(String.Format(Resource.InactiveVersion + "\n" + targetComponent.UniqueId + "\n Do you want to continue?", checkedoutUser), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                                if (confirmResult == DialogResult.No)
                                {
                                    return false;
                                }
                            }
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            // This covers the target only when the nested block did not: the source is not flagged
            // "I" or is checked out by the current user. After a source prompt answered Yes this
            // condition is false, so the target is never asked about twice.
            if (Utilities.GetRepositoryAttributeValue("~ACTIVE_FLAG", targetComponent.Attributes) == "I" && (Utilities.GetRepositoryAttributeValue("~ACTIVE_FLAG", sourceComponent.Attributes) != "I" || Utilities.GetRepositoryAttributeValue("~CHECKOUT_BY", sourceComponent.Attributes).ToLower() == Connector.LoginManager.Instance.User.ToLower()))
            {
                checkedoutUser = Utilities.GetRepositoryAttributeValue("~CHECKOUT_BY", targetComponent.Attributes);

                if (checkedoutUser.ToLower() != Connector.LoginManager.Instance.User.ToLower())
                {
                    confirmResult = DisplayMessage.Show(String.Format(Resource.InactiveVersion + "\n" + targetComponent.UniqueId + "\n Do you want to continue?", checkedoutUser), MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (confirmResult == DialogResult.No)
                    {
                        return false;
                    }
                }
            }
            return true;
        }
    }
}
