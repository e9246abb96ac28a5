/*
 * Holds an ordered list of action references for one actions reference entity of the core model,
 * and converts between that entity and designer objects. The protected constructor, reached
 * through CreateInstance, turns each source action into an ActionRef through
 * ActionRef.CreateInstance. The designer edits the list through AddAction, RemoveActionAt and
 * RemoveAction, each of which marks the object dirty after a change. GetOberonModel rebuilds the
 * entity's Action list from the current items on every call.
 */
using System;
using System.Collections.Generic;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using FENVETIX.LS.UIDesigner.Model.Core;

    internal class ActionsRef : ModelObject, IActionsRefType
    {
        #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region IActionsRefType Members


        private List<IActionRefType> m_Actions;
        public List<IActionRefType> Actions
        {
            get { return m_Actions; }
            // Only replacing the list with another instance raises events; adding or removing
            // items in place does not, which is why the edit methods call MakeDirty themselves.
            set
            {
                List<IActionRefType> oldValue = m_Actions;
                List<IActionRefType> newValue = value;

                if (oldValue != newValue)
                {
                    this.m_Actions = value;
                    this.NotifyPropertyChanged("Actions");
                    this.RaisePropertyChanged("Actions", oldValue, value);
                }
            }
        }


        #endregion

        #region Protected Properties

        protected FENVETIX.LS.UI.Core.Model.ActionsRefType OberonActionsRef
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.ActionsRefType;
            }
        }

        #endregion

        #region Constructors

        public ActionsRef(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.ActionsRefType))
        {
            this.m_Actions = new List<IActionRefType>();
        }

        /// <summary>
        /// Unlike the public constructor, the base receives the entity itself; the argument must
        /// not be null, since its Action property is read directly, and CreateInstance ensures
        /// this.
        /// </summary>
        protected ActionsRef(IModelObject parent, FENVETIX.LS.UI.Core.Model.ActionsRefType oberonActionsRefType)
            : base(parent, oberonActionsRefType)
        {
            this.m_Actions = new List<IActionRefType>();
            if (oberonActionsRefType.Action != null)
            {
                IActionRefType actionrefType;
                foreach (FENVETIX.LS.UI.Core.Model.ActionRefType action in oberonActionsRefType.Action)
                {
                    // A null source item gives a null entry here, so positions match the source
                    // list.
                    actionrefType = ActionRef.CreateInstance(this, action);
                    this.m_Actions.Add(actionrefType);
                }
            }
        }

        #endregion

        #region Public methods

        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            if (this.m_Actions != null)
            {
                // A new list is built each time, so items removed in the designer vanish from the
                // entity; null entries stay null, so [a, null] becomes [entity of a, null].
                this.OberonActionsRef.Action = new List<FENVETIX.LS.UI.Core.Model.ActionRefType>();
                foreach (IActionRefType item in m_Actions)
                {
                    this.OberonActionsRef.Action.Add(item == null ? null : item.GetOberonModel() as FENVETIX.LS.UI.Core.Model.ActionRefType);
                }
            }

            return this.OberonActionsRef;
        }

        /// <summary>
        /// Add Action; append to collection
        /// </summary>
        public IActionRefType AddAction()
        {
            // The new action gets this collection as its parent and starts with empty strings.
            ActionRef newAction = new ActionRef(this);
            this.Actions.Add(newAction);
            MakeDirty();
            return newAction;
        }

        /// <summary>
        /// Returns false for an index out of range or one holding a null entry; in both cases
        /// nothing changes and the object is not marked dirty.
        /// </summary>
        public bool RemoveActionAt(int index)
        {
            bool retVal = false;
            if (index >= 0 && index < this.m_Actions.Count)
            {
                IActionRefType action = this.m_Actions[index];
                if (action != null)
                {
                    this.Actions.Remove(action);
                    MakeDirty();
                    retVal = true;
                }
            }
            return retVal;
        }

        public bool RemoveAction(IActionRefType actionToRemove)
        {
            // A null argument removes one null entry if the list has one, and still marks the
            // object dirty.
            if (Actions.Contains(actionToRemove))
            {
                Actions.Remove(actionToRemove);
                MakeDirty();
                return true;
            }
            return false;
        }

        #endregion


        #region overridden methods & Factories

        /// <summary>
        /// A null entity gives null rather than an empty collection.
        /// </summary>
        public static ActionsRef CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.ActionsRefType oberonActionRefType)
        {
            ActionsRef newObject = null;
            if (oberonActionRefType != null)
                newObject = new ActionsRef(parent, oberonActionRefType);
            return newObject;
        }

        #endregion

        #region INotifyPropertyChange Members

        protected void NotifyPropertyChanged(String PropertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(PropertyName));
            }
        }
        #endregion
    }
}
