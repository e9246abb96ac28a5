/*
 * Holds a model's action forms in a list and keeps it in step with an ActionFormsType entity.
 * Forms are built from the entity on load, created by AddActionForm with generated unique names,
 * and written back into a freshly built entity list by GetOberonModel. Undo and redo reverse or
 * replay add and delete operations by position and raise the matching model events. GenerateName
 * and ValidateName are what ActionForm calls through its parent for naming.
 */
using System;
using System.Collections.Generic;
using FENVETIX.LS.UIDesigner.Model.Entities.Panes;
using FENVETIX.LS.UIDesigner.BOConnector;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Oberon.Controller;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ActionFormsCollection : NamedModelObject
    {
        [ReadOnly(true)]
        public ActionFormsType ActionFormsType
        {
            get
            {
                return m_ModelEntity as ActionFormsType;
            }
        }

        /// <summary>
        /// The list is the working copy; the entity's ActionForm list is rebuilt from it only in
        /// GetOberonModel. The setter replaces it without raising any event.
        /// </summary>
        List<ActionForm> actionFormList;

        [Browsable(false)]
        public List<ActionForm> ActionFormList
        {
            get
            {
                return actionFormList;
            }
            set
            {
                actionFormList = value;
            }
        }

        /// <summary>
        /// Base text for generated names, passed to GetUniqueNameinCollection.
        /// </summary>
        readonly string DEFAULT_ACTIONFORM_NAME = "ActionForm";

        public ActionFormsCollection(IModelObject parent)
            : base(parent, typeof(ActionFormsType))
        {
            actionFormList = new List<ActionForm>();
        }

        public ActionFormsCollection(ActionFormsType actionFormsType, IModelObject parent)
            : base(parent, actionFormsType)
        {
            this.actionFormList = new List<ActionForm>();
            foreach (ActionFormType actionFormType in actionFormsType.ActionForm)
            {
                // CreateInstance returns null for a null entry, so a null stored entry becomes a
                // null item in the list.
                this.actionFormList.Add(ActionForm.CreateInstance(actionFormType, this));
            }
        }

        public static ActionFormsCollection CreateInstance(ActionFormsType actionFormsType, IModelObject parent)
        {
            ActionFormsCollection actionFormsCollection = null;
            if (actionFormsType != null)
            {
                actionFormsCollection = new Model.Entities.Controls.ActionFormsCollection(actionFormsType, parent);
            }
            return actionFormsCollection;
        }

        public override ModelEntity GetOberonModel()
        {
            // A new list is built on every call, so forms removed from actionFormList also
            // disappear from the entity, and the order follows actionFormList.
            ActionFormsType.ActionForm = new System.Collections.Generic.List<ActionFormType>();
            foreach (ActionForm actionForm in actionFormList)
            {
                ActionFormsType.ActionForm.Add(actionForm.GetOberonModel() as ActionFormType);
            }
            return ActionFormsType;
        }

        public override void UndoLastOperation(UndoRedoObject modelToUndo)
        {
            if (modelToUndo != null)
            {
                ActionForm actionForm = modelToUndo.ContextValue as ActionForm;
                switch (modelToUndo.ActionPerformed)
                {
                    // Undoing an add removes the form from wherever it is now and reports its
                    // current index; a form not in the list is ignored.
                    case ActionType.Add:
                        if (actionFormList.Contains(actionForm))
                        {
                            int positionInParent = actionFormList.IndexOf(actionForm);
                            actionFormList.Remove(actionForm);
                            this.RaiseModelRemovedEvent(actionForm, positionInParent);
                        }
                        break;
                    case ActionType.Delete:
                        // Undoing a delete reinserts the form at its recorded position. Count >=
                        // position allows appending at the end: with Count 3, positions 0 to 3 are
                        // accepted and a larger one is ignored.
                        if (actionFormList.Count >= modelToUndo.PositionInParent)
                        {
                            actionFormList.Insert(modelToUndo.PositionInParent, actionForm);
                            RaiseModelAddedEvent(actionForm, modelToUndo.PositionInParent);
                        }
                        break;
                }
            }
        } //end - UndoLastOperation()

        public override void RedoLastOperation(UndoRedoObject modelToRedo)
        {
            if (modelToRedo != null)
            {
                ActionForm actionForm = modelToRedo.ContextValue as ActionForm;
                switch (modelToRedo.ActionPerformed)
                {
                    case ActionType.Add:
                        // Mirrors undo: redo of an add reinserts at the recorded index, and redo
                        // of a delete removes the form by identity.
                        if (actionFormList.Count >= modelToRedo.PositionInParent)
                        {
                            actionFormList.Insert(modelToRedo.PositionInParent, actionForm);
                            RaiseModelAddedEvent(actionForm, modelToRedo.PositionInParent);
                        }
                        break;
                    case ActionType.Delete:
                        if (actionFormList.Contains(actionForm))
                        {
                            int positionInParent = actionFormList.IndexOf(actionForm);
                            actionFormList.Remove(actionForm);
                            this.RaiseModelRemovedEvent(actionForm, positionInParent);
                        }
                        break;
                }
            }
        } //end - RedoLastOperation()

        public override string GenerateName(Type typeOfChild)
        {
            // typeOfChild is ignored; names are made unique among the action forms in the list.
            return Utilities.GetUniqueNameinCollection<ActionForm>(this, actionFormList, DEFAULT_ACTIONFORM_NAME, null);
        }

        public override bool ValidateName(Type typeOfChild, string newName)
        {
            return !Utilities.IsNamePresentinCollection<ActionForm>((IModelObject)this, actionFormList, newName);
        }

        public ActionForm AddActionForm()
        {
            if (actionFormList != null)
            {
                // Name is assigned through the setter, so it goes through CheckName and
                // ValidateName before the form joins the list.
                ActionForm actionForm = new ActionForm(this);
                actionForm.Name = GenerateName(typeof(ActionForm));

                actionFormList.Add(actionForm);
                RaiseModelAddedEvent(actionForm);
                return actionForm;
            }
            return null;
        }

        public void RemoveActionForm(ActionForm item)
        {
            // A form not in the list is ignored. Unlike undo and redo, the removed event here is
            // raised without an index.
            if (actionFormList != null && actionFormList.Contains(item))
            {
                actionFormList.Remove(item);
                RaiseModelRemovedEvent(item);
            }
        }
    }
}
