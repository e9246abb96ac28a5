/*
 * Keeps the list of modal dialogs owned by one parent and keeps it in step with a ModalDialogsType
 * entity. Dialogs are loaded from the entity's ModalDialog list, added and removed by the designer
 * with model events raised, given unique default names, and written back into the entity by
 * GetOberonModel.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    public class ModalDialogs : ModelObject
    {
        private readonly string DEFAULT_MODALDIALOG_NAME = "ModalDialog";
 
        /// <summary>
        /// Created empty by both constructors, so the null checks in the methods below never fail
        /// for instances built here.
        /// </summary>
        private List<ModalDialog> m_ModalDialogs;

        #region Properties

        [Browsable(false)]
        public List<ModalDialog> ModalDialogsList
        {
            get { return m_ModalDialogs; }
        }

        #region Entity
        [Browsable(false)]
        public ModalDialogsType OberonModalDialogs
        {
            get { return m_ModelEntity as ModalDialogsType; }
        }
        #endregion

        #endregion

        #region Constructors
      
        public ModalDialogs(IModelObject parent)
            : base(parent, typeof(ModalDialogsType))
        {
            m_ModalDialogs = new List<ModalDialog>();
        }

        #region Serialization Support

        public ModalDialogs(ModalDialogsType oberonModalDialogs, IModelObject parent)
            : base(parent, oberonModalDialogs)
        {
            m_ModalDialogs = new List<ModalDialog>();
            if (oberonModalDialogs.ModalDialog != null)
            {
                foreach (ModalDialogType oberonModalDialog in oberonModalDialogs.ModalDialog)
                {
                    m_ModalDialogs.Add(ModalDialog.CreateInstance(oberonModalDialog, this));
                }
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of an empty container.
        /// </summary>
        public static ModalDialogs CreateInstance(ModalDialogsType oberonModalDialogs, IModelObject parent)
        {
            ModalDialogs newModalDialogs = null;
            if (oberonModalDialogs != null)
            {
                newModalDialogs = new ModalDialogs(oberonModalDialogs, parent);
            }
            return newModalDialogs;
        }

        /// <summary>
        /// Serialization initialisation helper.
        /// </summary>
        /// <param name="oberonModalDialogs">Model to initialise the child dialogs from</param>
        public void InitializeModalDialogsFromOberon(ModalDialogsType oberonModalDialogs)
        {
            // Appends to the current list without clearing it, so dialogs that were already loaded
            // stay in it.
            if (oberonModalDialogs.ModalDialog != null)
            {
                foreach (ModalDialogType oberonModalDialog in oberonModalDialogs.ModalDialog)
                {
                    m_ModalDialogs.Add(ModalDialog.CreateInstance(oberonModalDialog, this));
                }
            }
        }

        #endregion

        #endregion

        #region Methods

        public ModalDialog AddModalDialog()
        {
            ModalDialog newModalDialog = null;
            if (m_ModalDialogs != null)
            {
                // The dialog's constructor already asks this container for a name through
                // GenerateName.
                newModalDialog = new ModalDialog(this);
                // Setting the name through the property raises a Name change event. The dialog is
                // not yet in the list, so uniqueness is checked against the existing dialogs only.
                newModalDialog.Name = GenerateName(typeof(ModalDialog));
                m_ModalDialogs.Add(newModalDialog);

                RaiseModelAddedEvent(newModalDialog);
            }
            return newModalDialog;
        }

        public void RemoveModalDialog(ModalDialog modalDialog)
        {
            // Removing a dialog that is not in the list does nothing and raises no event.
            if (m_ModalDialogs != null 
                && m_ModalDialogs.Contains(modalDialog))
            {
                m_ModalDialogs.Remove(modalDialog);
                RaiseModelRemovedEvent(modalDialog);
            }
        }

        public override string GenerateName(Type typeOfChild)
        {
            // The type argument is ignored; the name is always made unique among this list's
            // dialogs, starting from DEFAULT_MODALDIALOG_NAME.
            return Utilities.GetUniqueNameinCollection<ModalDialog>(this, m_ModalDialogs, DEFAULT_MODALDIALOG_NAME);
        }

        public override ModelEntity GetOberonModel()
        {
            // The entity list is rebuilt on every call from each dialog's own entity. An empty
            // list is stored as null rather than as an empty list.
            if (m_ModalDialogs != null && m_ModalDialogs.Count > 0)
            {
                OberonModalDialogs.ModalDialog = new List<ModalDialogType>();
                foreach (ModalDialog modalDialog in m_ModalDialogs)
                {
                    OberonModalDialogs.ModalDialog.Add(modalDialog.GetOberonModel() as ModalDialogType);
                }
            }
            else
            {
                OberonModalDialogs.ModalDialog = null;
            }
            return OberonModalDialogs;
        }

        #endregion
    }
}
