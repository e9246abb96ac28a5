using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.UICore.Core;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.ValidationLayer;
using FENVETIX.LS.UIDesigner.Model.ModelLayer;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Entities;
using FENVETIX.LS.UIDesigner.Model.Entities.Extensibility;
using System.Collections;
using FENVETIX.LS.UIDesigner.Model;
using System.Transactions;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
namespace FENVETIX.LS.UIDesigner.Shell.Core
{
    /// <summary>
    /// This class is responsible for managing the cut, copy and paste functionality.
    /// </summary>
    internal class CopyPasteManager
    {
        /// <summary>
        /// This field holds the current model template.
        /// </summary>
        IModelObject m_ModelTemplate;

        /// <summary>
        /// Source of selection events. Its TriggerSelection event overwrites the clipboard template
        /// through OnTriggerSelection.
        /// </summary>
        ExtensibilityManager m_ExtensibilityManager;

        
        /// <summary>
        /// One instance, created lazily in GetInstance, so every designer shares the same clipboard
        /// template.
        /// </summary>
        private static CopyPasteManager m_Instance;

        /// <summary>
        /// This method is responsible for intialising the class.
        /// Since this class is a singleton class the constructor is declared private and instance is being returned in the GetInstance method.
        /// </summary>
        private CopyPasteManager()
        {
            m_ExtensibilityManager = ExtensibilityManager.GetInstance();
            // After this subscription, any selection raised through the extensibility manager
            // replaces m_ModelTemplate, even without a copy or cut.
            m_ExtensibilityManager.TriggerSelection += new TriggerOperationEventHandler(OnTriggerSelection);
        }

        /// <summary>
        /// This method gets the singleton instance of CopyPasteManager
        /// </summary>
        /// <returns></returns>
        internal static CopyPasteManager GetInstance()
        {
            // The lock makes concurrent first calls create only one instance and attach only one
            // selection handler.
            lock (typeof(CopyPasteManager))
            {
                if (m_Instance == null)
                {
                    m_Instance = new CopyPasteManager();
                }
            }
            return m_Instance;
        }

        /// <summary>
        /// This method is used to copy a UI component.
        /// </summary>
        /// <param name="designer"></param>
        internal void CopyModel(IDesigner designer)
        {

            // With nothing selected nothing happens, and the earlier template is kept.
            if (designer.SelectedObject != null)
            {
                // Only objects whose parent can cut, copy and paste are taken. Copy keeps just a
                // reference; the clone is made at paste time.
                if (designer.SelectedObject.Parent is ICutCopyPasteEnabled)
                {
                    m_ModelTemplate = designer.SelectedObject;
                }
                else
                {
                    DisplayMessage.Show("Context doesn't support Clipbord Functionalities", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }

        }

        /// <summary>
        /// This method is used to cut a UI component.
        /// </summary>
        /// <param name="designer"></param>
        internal void CutModel(IDesigner designer)
        {

            // Cut needs the floorplan to be editable, while copy does not check this.
            if (ValidationManager.GetInstance().IsComponentEditable(designer.SelectedObject, false))
            {

                if (designer.SelectedObject != null)
                {
                    if (designer.SelectedObject.Parent is ICutCopyPasteEnabled)
                    {
                        // The template keeps referring to the cut object, so a later paste can
                        // clone from it after the parent has handled the cut.
                        m_ModelTemplate = designer.SelectedObject;
                        ICutCopyPasteEnabled cutCopyPasteModel = m_ModelTemplate.Parent as ICutCopyPasteEnabled;
                        cutCopyPasteModel.CutModel(m_ModelTemplate);
                    }
                    else
                    {
                        DisplayMessage.Show("Context doesn't support Clipbord Functionalities", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
            }
            else
            {
                DisplayMessage.Show(Resource.FloorplanLocked, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// This method is used to paste a UI component.
        /// </summary>
        /// <param name="designer"></param>
        internal void PasteModel(IDesigner designer)
        {

            Transaction transact = Transaction.Current;
            CommittableTransaction commitableTransact = null;
            // This stays false unless a branch below completes. Every other path ends in a failure
            // message from the finally block, including a locked floorplan, an empty template, an
            // unsupported target and a declined prompt.
            bool pasteSuccessful = false;
            Exception saveException = null;
            IModelObject clonedModel = null;

            try
            {
                ValidationManager validator = ValidationManager.GetInstance();
                if (validator.IsComponentEditable(designer.SelectedObject, false))
                {
                    if (m_ModelTemplate != null)
                    {
                        if (designer.SelectedObject is ICutCopyPasteEnabled)
                        {
                            ICutCopyPasteEnabled cutCopyPasteModel = designer.SelectedObject as ICutCopyPasteEnabled;

                            // Whether the target accepts the child is decided by the template's
                            // full type name, not by the instance.
                            if (validator.ValidateModel(designer.SelectedObject, m_ModelTemplate.GetType().FullName) == true)
                            {
                                clonedModel = m_ModelTemplate.Clone(CloningMode.Copy); // cloning operations are required even in case of cut/paste when models gets pasted across floorplans 
                                // Parent is set on the clone only; the template's own Parent is
                                // not changed here.
                                clonedModel.Parent = designer.SelectedObject;
                                // The source floorplan comes from the template and the target from
                                // the hosted designer's model. A reference comparison of the two
                                // decides whether this is a cross-design paste.
                                IFloorplan floorPlan = Utilities.GetFloorplanObject(m_ModelTemplate);
                                IFloorplan targetFloorplan = designer.Model as IFloorplan;

                                //side by side has BaseAnchor as a special case
                                if (m_ModelTemplate is FlexBaseAnchor)
                                {
                                    if (targetFloorplan != floorPlan)
                                    {
                                        // The committable transaction is made ambient before the
                                        // prompt, so both saves below can enlist in it and commit
                                        // or roll back together.
                                        commitableTransact = new CommittableTransaction();
                                        Transaction.Current = commitableTransact;
                                        if (DisplayMessage.Show("This operation requires that both the source and target components be saved. Do you want to continue?", MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.Yes)
                                        {
                                            // Anchors are pasted as the template itself, not the
                                            // clone. The second argument is true only when source
                                            // and target are the same floorplan.
                                            cutCopyPasteModel.PasteModel(m_ModelTemplate, false);
                                            pasteSuccessful = ObjectManager.SaveConfiguration(targetFloorplan);
                                            // Both saves must return true. If the target save
                                            // fails, && skips the source save.
                                            pasteSuccessful = pasteSuccessful && ObjectManager.SaveConfiguration(floorPlan);
                                            if (pasteSuccessful)
                                            {
                                                // Dirty flags are cleared only after both saves
                                                // succeeded, so the tab captions lose their star.
                                                floorPlan.IsDirty = false;
                                                targetFloorplan.IsDirty = false;
                                                commitableTransact.Commit();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        cutCopyPasteModel.PasteModel(m_ModelTemplate, true);
                                        pasteSuccessful = true;
                                    }
                                }
                                else
                                {
                                    if (targetFloorplan != floorPlan)
                                    {
                                        cutCopyPasteModel.PasteModel(clonedModel, false);
                                        pasteSuccessful = true;
                                    }
                                    else
                                    {
                                        cutCopyPasteModel.PasteModel(clonedModel, true);
                                        pasteSuccessful = true;
                                    }
                                }
                            }
                            else
                            {
                                DisplayMessage.Show(Resource.InvalidPaste, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                            }


                        }
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.FloorplanLocked, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }

            }
            catch (Exception exception)
            {
                pasteSuccessful = false;
                ModelLayerException mLException = new ModelLayerException(exception);
                ExceptionManager.GetInstance().HandleException(mLException);
            }
            finally
            {
                // For anchors a failure is shown as a save failure, and the ambient transaction is
                // rolled back if one was created.
                if (pasteSuccessful == false && m_ModelTemplate is FlexBaseAnchor)
                {
                    string message = string.Empty;
                    if (saveException != null)
                    {
                        message = saveException.Message;
                    }
                    DisplayMessage.Show("Save operation failed. Rolling back the transaction\n" + message, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    if (commitableTransact != null)
                    {
                        commitableTransact.Rollback();
                    }
                }
                else if (pasteSuccessful == false)
                {
                    // Non-anchor failures get a generic message, and there is no transaction to
                    // undo.
                    DisplayMessage.Show("Paste Operation Failed");
                }
                if (commitableTransact != null)
                {
                    Transaction.Current = transact;
                }
            }
        }

        /// <summary>
        /// This method gets the the property descriptor of the selected model template.
        /// </summary>
        /// <param name="parent">Parent of the selected model template</param>
        /// <param name="IsCollectionSubItem">Is model template collection sub item</param>
        /// <returns></returns>
        private PropertyDescriptor GetSelectedPropertyDesciptor(IModelObject parent, out bool IsCollectionSubItem)
        {
            // Returns the property of parent that holds m_ModelTemplate, matched by reference.
            // Returns null when parent is null or no property holds it.
            IsCollectionSubItem = false;
            if (parent != null)
            {
                PropertyDescriptorCollection descriptorCollection = TypeDescriptor.GetProperties(parent);
                foreach (PropertyDescriptor descriptor in descriptorCollection)
                {
                    object value = descriptor.GetValue(parent);
                    // For list-valued properties the template is searched among the items, and the
                    // first match wins.
                    if (value is System.Collections.IList) //for collection type properties
                    {
                        IList collection = value as IList;
                        foreach (object currentValue in collection)
                        {
                            if (currentValue == m_ModelTemplate)
                            {
                                IsCollectionSubItem = true;
                                return descriptor;
                            }
                        }
                    }
                    else
                    {
                        if (value == m_ModelTemplate) //for non collection type 
                        {
                            return descriptor;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// This method is used to find the parent & child of a particular Model object
        /// </summary>
        /// <param name="model">IModel object.</param>
        /// <param name="type">Ttype of skin object to be serached in the ancesters of the model object passed.</param>
        /// <returns>IModelObject object.</returns>
        public IModelObject GetParentType(IModelObject model, Type type)
        {
            // The walk starts at model itself and moves up through its parents. The type must
            // match exactly, so subclasses of type are not found. Returns null when no ancestor
            // matches.
            while (model != null)
            {
                if (model.GetType() == type)
                {
                    return model;
                }
                model = model.Parent;
            }
            return null;
        }

        /// <summary>
        /// This method is responsible for listening to the selection event  occurred in extensibility manager
        /// and set the global selection variable as false f selection is off
        /// </summary>
        /// <param name="sender">Object that raised the event.</param>
        /// <param name="e">Event arguments.</param>
        private void OnTriggerSelection(object sender, TriggerOperationEventArgs e)
        {
            if (e.DesignerOperation == DesignerOperation.Cut)
            {
               
                // A ContextData that is not an IModelObject clears the template to null.
                m_ModelTemplate = e.ContextData as IModelObject;
            }

        }
    }
}
