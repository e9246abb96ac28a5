/*
 * Designer wrapper for a list-modification event handler operation, exposing the kind of list
 * change and the data structure it applies to. The operation kind is read and written directly on
 * the wrapped UXEventHandlerOperationTypeListModification, while the structure is held as an
 * object and resolved lazily from the entity's path through the implementation controller's data
 * model. GetOberonModel lets the base class update first, then writes the structure's full path
 * back to the entity.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
     public class EventHandlerOperationTypeListModification : UXEventHandlerOperation
	{
        #region Public Members

        /// <summary>
        /// Property name passed with change notifications for Operation.
        /// </summary>
        public static readonly string OperationProperty = "Operation";
        [Browsable(false)]
        public UXListModificationTypes Operation           
		{
			get
            {
                // No local copy is kept; the value lives only on the wrapped entity.
                return UXEventHandlerOperationTypeListModification.operation;
			}
			set
			{
                // The previous value is saved in m_OldValue before overwriting so the notification
                // carries old and new values. The setter notifies even when the value is
                // unchanged.
                m_OldValue = UXEventHandlerOperationTypeListModification.operation;
                UXEventHandlerOperationTypeListModification.operation = value;
                this.RaisePropertyChanged(EventHandlerOperationTypeListModification.OperationProperty, this.m_OldValue, this.UXEventHandlerOperationTypeListModification.operation);
             }
        }

        public static readonly string ListModificationStructureProperty = "ListModificationStructure";
        [Browsable(false)]
        public IDataStructure ListModificationStructure
        {
            get
            {
                //Should be get when needed
                if (m_ListModificationStructure == null)
                {
                    // If there is no controller or no data model, the field stays null and the
                    // next read tries the lookup again.
                    IImplementationController impLclController = Utilities.GetImplementationController(this);
                    if (impLclController != null && impLclController.DataModel != null)
                    {
                        // The cast uses as, so a path that finds no field, or finds a field that
                        // is not an IDataStructure, leaves the structure null.
                        m_ListModificationStructure = impLclController.DataModel.GetDataFieldByFullPath(this.UXEventHandlerOperationTypeListModification.path) as IDataStructure;
                    }
                }
                return m_ListModificationStructure;
            }
            set 
            {
                m_OldValue = m_ListModificationStructure;
                m_ListModificationStructure = value;                                
                // The new value passed is the entity's current path, not the structure; the entity
                // path itself changes only in GetOberonModel.
                this.RaisePropertyChanged(EventHandlerOperationTypeListModification.ListModificationStructureProperty, this.m_OldValue, this.UXEventHandlerOperationTypeListModification.path);
            }
        }

        #endregion - Public Members

        #region Private Members
        private IDataStructure m_ListModificationStructure;
        #endregion

        #region Constructor
        public EventHandlerOperationTypeListModification(IModelObject parent)
            :
             base(parent, typeof(UXEventHandlerOperationTypeListModification))
        {
            // A failure while generating the name is wrapped in ModelLayerException and handed to
            // ExceptionManager, so construction completes with the name left unset.
            try
            {                

                UXEventHandlerOperationTypeListModification.name = parent.GenerateName(typeof(EventHandlerOperationTypeListModification));                
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
        }
         public EventHandlerOperationTypeListModification(IModelObject parent, Type wrappedModelType)
            :
            base(parent,wrappedModelType)
        {
            try
            {               

                UXEventHandlerOperationTypeListModification.name = parent.GenerateName(typeof(EventHandlerOperationTypeListModification));                
            }
            catch (Exception ex)
            {
                ModelLayerException mex = new ModelLayerException(ex);
                ExceptionManager.GetInstance().HandleException(mex);
            }
        }
        /// <summary>
        /// Wraps an existing entity, so no name is generated and the entity keeps its own.
        /// </summary>
        public EventHandlerOperationTypeListModification(IModelObject parent, UXEventHandlerOperationTypeListModification uxListModificationOperation)
            :
            base(parent, uxListModificationOperation)
        {
        }
        #endregion

        #region Construction Helpers
        /// <summary>
        /// Null input returns null rather than a wrapper.
        /// </summary>
        public static EventHandlerOperationTypeListModification CreateInstance(UXEventHandlerOperationTypeListModification uxListModificationOperation, IModelObject parent)
        {
            EventHandlerOperationTypeListModification myClientAction = null;
            if (uxListModificationOperation != null)
            {
                myClientAction = new EventHandlerOperationTypeListModification(parent, uxListModificationOperation);
            }
            return myClientAction;
        }
        #endregion

        #region Methods
        private UXEventHandlerOperationTypeListModification UXEventHandlerOperationTypeListModification
        {
            // Cast with as, so this returns null if the wrapped entity is not a list-modification
            // operation.
            get { return this.m_ModelEntity as UXEventHandlerOperationTypeListModification; }
            
        }

        public override ModelEntity GetOberonModel()
        {
            // The base class updates its part of the entity first; its return value is not needed
            // because the same entity is returned below.
            base.GetOberonModel();
            // Reading through the getter makes an unresolved structure get looked up first. If it
            // is still null, the path is set to null, so a loaded operation whose path matches no
            // data structure is saved with no path.
            if(this.ListModificationStructure != null)
            {
                this.UXEventHandlerOperationTypeListModification.path = this.m_ListModificationStructure.FullPath ;
            }
            else
            {
                this.UXEventHandlerOperationTypeListModification.path = null ;
            }
            return this.UXEventHandlerOperationTypeListModification;
        }

        #endregion
	}
}
