/*
 * Wraps a print-preview event handler operation entity for the designer and exposes its print
 * group code, write-back data structure path and write-back event handler as editable properties.
 * Each setter stores the previous value in m_OldValue, writes the wrapped entity's field, then
 * raises a property change carrying the old and new values. Two caches sit beside the entity. One
 * holds the resolved write-back data structure, which the path setter clears. The other holds the
 * id of the handler matched by name, so the shown handler name follows that handler in the
 * implementation controller. GetOberonModel returns the wrapped entity after running the base
 * step.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypePrintPreview : UXEventHandlerOperation
    {
        #region Private Members

        /// <summary>
        ///  Write Back DataStructure
        /// </summary>
        private IDataStructure m_WriteBackDataStructure = null;

        /// <summary>
        /// Private member to get event Handler Id
        /// </summary>
        private string eventHanderId;

        #endregion Private Members

        #region Properties

        private IImplementationController ImplementationController
        {
            get
            {
                // Looked up on every access rather than stored, so each read goes through
                // Utilities with this object.
                return Utilities.GetImplementationController(this);
            }
        }        

        public UXEventHandlerOperationPrintPreview UXEventHandlerOperationPrintPreview
        {
            get
            {
                // m_ModelEntity comes from the base class; the as cast yields null when the
                // wrapped entity is not a UXEventHandlerOperationPrintPreview.
                return this.m_ModelEntity as UXEventHandlerOperationPrintPreview;
            }
        }

        /// <summary>
        /// Property-name keys. PRINTGROUPCODE, WRITEBACKDATASTRUCTUREPATH and WRITEBACKEVENTHANDLER
        /// are the ones passed to RaisePropertyChanged below.
        /// </summary>
        public const string PRINTPREVIEW = "PrintPreview";

        public const string OPERATIONTYPE = "OperationType";

        public const string WRITEBACKDATASTRUCTUREPATH = "WriteBackDataStructurePath";

        public const string WRITEBACKEVENTHANDLER = "WriteBackEventHandler";

        public const string PRINTGROUPCODE = "PrintGroupCode";


        /// <summary>
        /// PrintGroupCode for Print Preview Operation 
        /// </summary>
        public string PrintGroupCode
        {
            get
            {
                return UXEventHandlerOperationPrintPreview.printGroupCode;
            }
            set
            {
                // The old value is captured before the write so the notification can report both
                // the previous and the new code.
                this.m_OldValue = UXEventHandlerOperationPrintPreview.printGroupCode;
                this.UXEventHandlerOperationPrintPreview.printGroupCode = value;
                this.RaisePropertyChanged(EventHandlerOperationTypePrintPreview.PRINTGROUPCODE, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// WriteBackDataStructurePath for Print Preview Operation 
        /// </summary>
        public string WriteBackDataStructurePath
        {
            get
            {
                return this.UXEventHandlerOperationPrintPreview.writeBackDataStructurePath;
            }
            set
            {
                this.m_OldValue = this.UXEventHandlerOperationPrintPreview.writeBackDataStructurePath;
                this.UXEventHandlerOperationPrintPreview.writeBackDataStructurePath = value;
                // Clearing the cached structure makes the WriteBackDataStructure getter resolve
                // the new path on its next read; otherwise it would keep returning the structure
                // for the old path.
                this.m_WriteBackDataStructure = null;
                this.RaisePropertyChanged(EventHandlerOperationTypePrintPreview.WRITEBACKDATASTRUCTUREPATH, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// WriteBackEventHandler for Print Preview Operation
        /// </summary>
        public string WriteBackEventHandler
        {
            get
            {
                return this.UXEventHandlerOperationPrintPreview.writeBackEventHandler;
            }
            set
            {
                this.m_OldValue = this.UXEventHandlerOperationPrintPreview.writeBackEventHandler;
                this.UXEventHandlerOperationPrintPreview.writeBackEventHandler = value;
                this.RaisePropertyChanged(EventHandlerOperationTypePrintPreview.WRITEBACKEVENTHANDLER, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// WriteBackDataStructure for Print Preview Operation 
        /// </summary>
        [Browsable(false)]
        public IDataStructure WriteBackDataStructure
        {
            get
            {
                // Lazily resolved from the stored path and cached afterwards. Changing
                // WriteBackDataStructurePath clears the cache, so the next read resolves the
                // new path.
                if (this.m_WriteBackDataStructure == null)
                {
                    IImplementationController implController = Utilities.GetImplementationController(this);
                    if (implController != null)
                    {
                        if (implController.DataModel != null)
                        {
                            // If there is no controller or data model, or the field at that path
                            // is not an IDataStructure, the cache stays null and resolution is
                            // tried again on every read.
                            this.m_WriteBackDataStructure = implController.DataModel.GetDataFieldByFullPath(this.UXEventHandlerOperationPrintPreview.writeBackDataStructurePath) as IDataStructure;
                        }
                    }
                }
                return this.m_WriteBackDataStructure;
            }
            set
            {
                // Only the cached object is replaced, not the stored path. The notification uses
                // the path's property name and passes the unchanged path as its new value, and a
                // later path change discards this object.
                this.m_OldValue = this.m_WriteBackDataStructure;
                this.m_WriteBackDataStructure = value;
                this.RaisePropertyChanged(EventHandlerOperationTypePrintPreview.WRITEBACKDATASTRUCTUREPATH, this.m_OldValue, this.UXEventHandlerOperationPrintPreview.writeBackDataStructurePath);
            }
        }

        /// <summary>
        /// Event Handler Name for Print Preview Operation 
        /// </summary>
        public string EventHandlerName
        {
          get
            {
                // Runs once when no id is cached: the stored handler name is matched against the
                // controller's handlers to capture that handler's Id, and after that the id is
                // reused.
                if (this.eventHanderId == null && this.UXEventHandlerOperationPrintPreview.writeBackEventHandler != null)
                {
                     IEventHandler evtHandler = this.ImplementationController.EventHandlers.Find(delegate(IEventHandler ievent)
                    {
                        return ievent.Name == this.UXEventHandlerOperationPrintPreview.writeBackEventHandler;
                    });

                    if (evtHandler != null)
                     {
                        this.eventHanderId = evtHandler.Id;
                    }
                }
                // Looking up by id returns the handler's current name, so a stored name "OnSave"
                // whose handler is later renamed "OnSaveDone" reads as "OnSaveDone". With no
                // matching id, the stored name is returned.
                IEventHandler implementedEvent = this.ImplementationController.EventHandlers.Find(delegate(IEventHandler ievent)
                {
                    return ievent.Id == this.eventHanderId;
                });
                if (implementedEvent != null)
                {
                    return implementedEvent.Name;
                }
                else
                {
                    return this.UXEventHandlerOperationPrintPreview.writeBackEventHandler;
                }


            }
            set
            {
                // The old value is the stored name, and the setter never writes
                // writeBackEventHandler. It only updates the cached id when a handler with the new
                // name exists, so an unmatched name leaves the earlier id in place and the getter
                // keeps returning that handler's name.
                this.m_OldValue = this.UXEventHandlerOperationPrintPreview.writeBackEventHandler;

                string eventName = value;
                IEventHandler evtHandler = this.ImplementationController.EventHandlers.Find(delegate(IEventHandler ievent)
                {
                    return ievent.Name == eventName;
                });

                if (evtHandler != null)
                {
                    this.eventHanderId = evtHandler.Id;
                }

                this.RaisePropertyChanged("EventHandlerName", this.m_OldValue, value);

            }
        }
        #endregion  

        #region Constructors

        public EventHandlerOperationTypePrintPreview(FENVETIX.LS.UIDesigner.Model.Core.IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationPrintPreview))
        {
            try
            {
                // The parent generates a default name keyed by this wrapper type. A failure is
                // passed to ExceptionManager and not rethrown, so the object is still created,
                // with its name unset.
                this.UXEventHandlerOperationPrintPreview.name = parent.GenerateName(typeof(EventHandlerOperationTypePrintPreview));
            }
            catch (Exception generalException)
            {
                ModelLayerException exception = new ModelLayerException(generalException);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        public EventHandlerOperationTypePrintPreview(FENVETIX.LS.UIDesigner.Model.Core.IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                // Unlike the single-argument constructor, the naming key here is the entity type
                // UXEventHandlerOperationPrintPreview, not this wrapper class.
                this.UXEventHandlerOperationPrintPreview.name = parent.GenerateName(typeof(UXEventHandlerOperationPrintPreview));
            }
            catch (Exception generalException)
            {
                ModelLayerException exception = new ModelLayerException(generalException);
                ExceptionManager.GetInstance().HandleException(exception);
            }
        }

        /// <summary>
        /// Wraps an existing entity as given; no name is generated.
        /// </summary>
        public EventHandlerOperationTypePrintPreview(FENVETIX.LS.UI.Core.Model.UXEventHandlerOperationType uxOperation, IModelObject parent)
            : base(parent, uxOperation)
        {
        }

        #endregion

        /// <summary>
        /// Method to initialize Model Object
        /// </summary>
        /// <param name="uxPrintPreviewOperation"></param>
        /// <param name="objParent"></param>
        /// <returns></returns>
        public static EventHandlerOperationTypePrintPreview CreateInstance(UXEventHandlerOperationPrintPreview uxPrintPreviewOperation, IModelObject objParent)
        {
            EventHandlerOperationTypePrintPreview objPrintPreviewOperation = null;
            // A null entity gives a null result instead of a wrapper.
            if (uxPrintPreviewOperation != null)
            {
                objPrintPreviewOperation = new EventHandlerOperationTypePrintPreview(uxPrintPreviewOperation, objParent);
            }

            return objPrintPreviewOperation;
        }

        /// <summary>
        /// Method to Get Oberon Model
        /// </summary>
        /// <returns></returns>
        public override ModelEntity GetOberonModel()
        {

            try
            {   
                    // The base call's return value is discarded. Any exception from it or from the
                    // cast is reported as a ModelLayerException, and the method then returns null.
                    base.GetOberonModel();              
                    return UXEventHandlerOperationPrintPreview;         
            }
            catch (Exception generalException)
            {
                ModelLayerException exception = new ModelLayerException("Failed to generate the oberon model for Print Preview operation", generalException);
                ExceptionManager.GetInstance().HandleException(exception);
            }
            return null;
        }
    }
}
