/*
 * Wraps a UXEventHandlerOperationTypeExecuteDefaultSet entity as an event handler operation that
 * refers to a default set by name. The entity stores the name as a string. The matching
 * IDefaultSet is cached in exDefaultSet and is resolved from the implementation controller's
 * DefaultSets, by name, when Name is read or UpdateReferences runs. SetExceuteDefaultSet replaces
 * the cached set. GetOberonModel writes the cached set's current name back into the entity, so a
 * renamed default set is picked up when the model is taken. Name edits are checked for allowed
 * characters and uniqueness before they are stored.
 */
using System;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeExecuteDefaultSet : UXEventHandlerOperation
    {
        #region constants

        public static readonly string EXDEFAULTSET = "ExDefaultSet";
        /// <summary>
        /// Used as the property name in DisableDataListScoping's change notification.
        /// </summary>
        public static readonly string DisableDataListScopeProperty = "DisableDataListScoping";
        #endregion

        #region private variables

        /// <summary>
        /// Cached default set. It is null until resolved by name or set through
        /// SetExceuteDefaultSet, and the Name setter sets it back to null.
        /// </summary>
        private IDefaultSet exDefaultSet;

        #endregion

        #region Properties
        
        [System.ComponentModel.Browsable(true)]
        public override string Name
        {
            get
            {
                // Finds the first default set whose Name equals the stored name exactly. The
                // lookup repeats on each read while nothing matches.
                if (exDefaultSet == null)
                {
                    IImplementationController Controller = Utilities.GetImplementationController(this);
                    exDefaultSet = Controller.DefaultSets.Find(
                        delegate(IDefaultSet defaultSet)
                        {
                            return defaultSet.Name
                                == UXEventHandlerOperationTypeExDefaultSet.name;
                        });
                }

                // With no matching default set, the name stored on the entity is returned as is.
                if (exDefaultSet == null)
                {
                    return UXEventHandlerOperationTypeExDefaultSet.name;
                }
                else
                {
                    return exDefaultSet.Name;
                }

                
            }
            set
            {
                // A name must pass both the character check and the parent's uniqueness check. A
                // failure only shows a message box and leaves the name unchanged.
                if (Utilities.CheckName(value))
                {
                    if (Parent.ValidateName(typeof(EventHandlerOperationTypeExecuteDefaultSet), value))
                    {
                        // This writes the wrapped entity's name and drops the cached default set,
                        // so the next lookup resolves the default set by the new name.
                        m_OldValue = UXEventHandlerOperationTypeExDefaultSet.name;
                        UXEventHandlerOperationTypeExDefaultSet.name = value;
                        exDefaultSet = null;
                        RaisePropertyChanged("Name", m_OldValue, value);
                    }
                    else
                    {
                        Core.DisplayMessage.Show(Resource.DuplicateName
                                               , System.Windows.Forms.MessageBoxButtons.OK
                                               , System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    Core.DisplayMessage.Show(Resource.OnlyAlphanumeric
                                           , System.Windows.Forms.MessageBoxButtons.OK
                                           , System.Windows.Forms.MessageBoxIcon.Error);
                }

            }
        }

        [System.ComponentModel.Browsable(true)]
        public bool Blocking
        {
            get
            {
                return UXEventHandlerOperationTypeExDefaultSet.blocking;
            }
            set
            {
                // Old value is captured before writing so the notification carries both values.
                m_OldValue = UXEventHandlerOperationTypeExDefaultSet.blocking;
                UXEventHandlerOperationTypeExDefaultSet.blocking = value;
                RaisePropertyChanged("Blocking", m_OldValue, value);
            }
        }

       

        /// <summary>
        /// Hidden from the property grid by Browsable(false), though it can still be set in code.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DisplayName("Display Data Scope")]
        [System.ComponentModel.Description("Some operation have tight dependency with the data model. By setting this property to true, scope  handling for data lists will be disabled when executing this default set")]
       
        public bool DisableDataListScoping
        {
          get
          {

            return UXEventHandlerOperationTypeExDefaultSet.disableDataListScope;
          }
          set
          {
            m_OldValue = UXEventHandlerOperationTypeExDefaultSet.disableDataListScope;
            UXEventHandlerOperationTypeExDefaultSet.disableDataListScope = value;
            RaisePropertyChanged(DisableDataListScopeProperty, m_OldValue, value);
          }
        }

        /// <summary>
        /// Returns null when the wrapped entity is not this type, which the members above assume it
        /// is.
        /// </summary>
        public UXEventHandlerOperationTypeExecuteDefaultSet UXEventHandlerOperationTypeExDefaultSet
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationTypeExecuteDefaultSet;
            }
        }

        #endregion

        #region constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public EventHandlerOperationTypeExecuteDefaultSet(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeExecuteDefaultSet))
        {
            try
            {
                // A generated name is written into the new entity. If generation throws, the
                // exception goes to the exception manager and construction still completes.
                UXEventHandlerOperationTypeExDefaultSet.name = parent.GenerateName(typeof(EventHandlerOperationTypeExecuteDefaultSet));
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.ModelLayerException modelException =
                    new ExceptionHandlingLayer.ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modelException);
            }

        }

        /// <summary>
        /// Constructor
        /// </summary>
        public EventHandlerOperationTypeExecuteDefaultSet(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                // Same naming as the other constructor, but the entity comes from the
                // wrappedModelType passed in.
                UXEventHandlerOperationTypeExDefaultSet.name = parent.GenerateName(typeof(EventHandlerOperationTypeExecuteDefaultSet));
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.ModelLayerException modelException =
                    new ExceptionHandlingLayer.ModelLayerException(ex);
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modelException);
            }

        }


        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="uxDefaultSet"></param>
        /// <param name="parent"></param>
        public EventHandlerOperationTypeExecuteDefaultSet(UXEventHandlerOperationType uxDefaultSet, IModelObject parent)
            : base(parent, uxDefaultSet)
        {
        }

        #endregion

        /// <summary>
        /// A null entity gives null instead of a wrapper.
        /// </summary>
        public static EventHandlerOperationTypeExecuteDefaultSet CreateInstance(
           UXEventHandlerOperationTypeExecuteDefaultSet uxExDefaultSet,
           IModelObject objParent
           )
        {
            EventHandlerOperationTypeExecuteDefaultSet exOpn = null;

            if (uxExDefaultSet != null)
            {
                exOpn = new EventHandlerOperationTypeExecuteDefaultSet(
                    uxExDefaultSet, 
                    objParent);

            }

            return exOpn;
        }
        public override IModelObject Clone(CloningMode cloningMode)
        {
            EventHandlerOperationTypeExecuteDefaultSet objExecuteDefaultSetEvent
                                = null;
            try
            {
                // The constructor writes a generated name into its own new entity. Assigning
                // m_ModelEntity afterwards makes the clone use this instance's entity instead, so
                // it keeps the original name.
                objExecuteDefaultSetEvent = new EventHandlerOperationTypeExecuteDefaultSet(m_Parent);
                objExecuteDefaultSetEvent.m_ModelEntity = m_ModelEntity;
                // The cached default set is carried over, so the clone resolves to the same set
                // without another lookup.
                objExecuteDefaultSetEvent.exDefaultSet = this.exDefaultSet;

              
            }
            catch (Exception ex)
            {
                ExceptionHandlingLayer.ModelLayerException modelLayerEx
                    = new ExceptionHandlingLayer.ModelLayerException("Cloning of Execute defaultset failed", ex);

                // If construction throws, the exception is handled and null is returned.
                ExceptionHandlingLayer.ExceptionManager.GetInstance().HandleException(modelLayerEx, true);
            }

            return objExecuteDefaultSetEvent;
        }
        public override ModelEntity GetOberonModel()
        {
            // Syncs the stored name with the cached default set. For example, if that set was
            // renamed from A to B, the entity's name becomes B here.
            if (exDefaultSet != null)
            {
                UXEventHandlerOperationTypeExDefaultSet.name = exDefaultSet.Name;
            }

            return UXEventHandlerOperationTypeExDefaultSet;
            
        }

        public override void UpdateReferences(IImplementationController controller)
        {

            // Base references are updated first. The default set is then resolved only if nothing
            // is cached yet.
            base.UpdateReferences(controller);
            
            if (exDefaultSet == null)
            {
                IImplementationController Controller = Utilities.GetImplementationController(this);
                exDefaultSet = Controller.DefaultSets.Find(
                    delegate(IDefaultSet defaultSet)
                    {
                        return defaultSet.Name
                            == UXEventHandlerOperationTypeExDefaultSet.name;
                    });
            }

            
        }

        public void SetExceuteDefaultSet(IDefaultSet defaultSet)
        {
            // A null argument, or the set that is already cached, is ignored.
            if (defaultSet != null)
            {
                if (defaultSet != exDefaultSet)
                {
                    // Old name is empty when nothing was cached. The entity's name is not written
                    // here, only in GetOberonModel, but reading Name already returns the new set's
                    // name.
                    m_OldValue = exDefaultSet != null ? exDefaultSet.Name : string.Empty;
                    exDefaultSet = defaultSet;
                    if (defaultSet != null)
                    {
                        RaisePropertyChanged("Name", m_OldValue, defaultSet.Name);
                    }
                }
            }


        }

    }
}
