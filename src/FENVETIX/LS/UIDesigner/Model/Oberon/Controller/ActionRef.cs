/*
 * Wraps one action reference entity of the core model as an editable designer object with two
 * strings, an event handler and an operation. The public constructor builds an empty one, and
 * CreateInstance builds one from an existing entity by copying that entity's values into private
 * fields. Setters raise both the local PropertyChanged event and the base class notification, and
 * GetOberonModel writes the fields back onto the entity held by the base class.
 */
using System;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    using FENVETIX.LS.UIDesigner.Model.Core;

    internal class ActionRef : ModelObject, IActionRefType
    {
        #region INotifyPropertyChanged Members

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        #endregion

        #region Attributes

        /// <summary>
        /// The as cast yields null when the base entity is not an ActionRefType, and GetOberonModel
        /// needs it to be non-null.
        /// </summary>
        protected FENVETIX.LS.UI.Core.Model.ActionRefType OberonAction
        {
            get
            {
                return m_ModelEntity as FENVETIX.LS.UI.Core.Model.ActionRefType;
            }
        }
        public string eventHandler
        {
            get { return m_eventHandler; }
            // Events fire only when the string really changes, so assigning the current value
            // again raises nothing; the local event goes first, then the base notification with
            // old and new values.
            set
            {
                string oldValue = m_eventHandler;
                string newValue = value;

                if (oldValue != newValue)
                {
                    this.m_eventHandler = value;
                    this.NotifyPropertyChanged("eventHandler");
                    this.RaisePropertyChanged("eventHandler", oldValue, value);
                }
            }
        }
        public string operation
        {
            get { return m_operation; }
            // Same rule as eventHandler: no events when the new string equals the old one.
            set
            {
                string oldValue = m_operation;
                string newValue = value;

                if (oldValue != newValue)
                {
                    this.m_operation = value;
                    this.NotifyPropertyChanged("operation");
                    this.RaisePropertyChanged("operation", oldValue, value);
                }
            }
        }
        private string m_FieldPath;
        private string m_eventHandler;
        private string m_operation;

        #endregion

        #region Constructors

        public ActionRef(IModelObject parent)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.ActionRefType))
        {
            // Both strings start empty rather than null, so ToString and GetOberonModel have text
            // from the start.
            this.m_eventHandler = "";
            this.m_operation = "";
        }

        /// <summary>
        /// The base gets only the entity type, while the passed entity's values are copied; a null
        /// or empty source value leaves the field as "".
        /// </summary>
        protected ActionRef(IModelObject parent, FENVETIX.LS.UI.Core.Model.ActionRefType oberonActionRefType)
            : base(parent, typeof(FENVETIX.LS.UI.Core.Model.ActionRefType))
        {
            this.m_eventHandler = "";
            this.m_operation = "";

            if (oberonActionRefType != null)
            {
                if (!String.IsNullOrEmpty(oberonActionRefType.eventHandler))
                    this.m_eventHandler = oberonActionRefType.eventHandler.ToString();
                if (!String.IsNullOrEmpty(oberonActionRefType.operation))
                    this.m_operation = oberonActionRefType.operation.ToString();
            }

        }

        #endregion

        #region overridden methods & Factories

        /// <summary>
        /// A null field, which only a setter can cause, is skipped and the entity keeps its current
        /// value; eventHandler "OnSave" with operation "" writes "OnSave" and "".
        /// </summary>
        public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
        {
            if (this.m_eventHandler != null)
                this.OberonAction.eventHandler = this.m_eventHandler;
            if (this.m_operation != null)
                this.OberonAction.operation = this.m_operation;

            return this.OberonAction;
        }

        public override string ToString()
        {
            // "OnSave" and "Store" give "OnSave - Store"; a fresh instance gives " - ".
            return this.eventHandler + " - " + this.operation;
        }


        /// <summary>
        /// A null entity gives null, not an empty instance, so lists filled from this can hold null
        /// entries.
        /// </summary>
        public static ActionRef CreateInstance(IModelObject parent, FENVETIX.LS.UI.Core.Model.ActionRefType oberonAction)
        {
            ActionRef newObject = null;
            if (oberonAction != null)
                newObject = new ActionRef(parent, oberonAction);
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
