/*
 * Wraps a list-operation entity for the designer, exposing its operation type, target list, name,
 * key and flags as properties that read and write the entity's fields directly. Most setters save
 * the old value in m_OldValue and raise a change notification; KeepTableState writes without one.
 * Names are kept unique by reading the parent's Operations list through reflection, both when a
 * new operation is named and when it is renamed. Because every value lives on the entity,
 * GetOberonModel returns it as is, with no references to refresh.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeList : UXEventHandlerOperation
    {
        /// <summary>
        /// Base name passed to GetUniqueNameinCollection when a new list operation is named; the
        /// other three strings are property-change keys.
        /// </summary>
        public static readonly string ListOperationProperty = "ListOperation";
        public static readonly string ListOperationTypeProperty = "ListOperationType";
        public static readonly string ListBindingProperty = "ListBinding";
        public static readonly string KeyProperty = "Key";

        public UXEventHandlerOperationTypeList UXEventHandlerOperationTypeList
        {
            get
            {
                return m_ModelEntity as UXEventHandlerOperationTypeList;
            }
        }

        public UXListOperationType ListOperationType
        {
            get
            {
                return UXEventHandlerOperationTypeList.operation;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeList.operation;
                UXEventHandlerOperationTypeList.operation = value;
                RaisePropertyChanged(ListOperationTypeProperty, m_OldValue, value);
            }
        }

        public string TargetList
        {
            get
            {
                return UXEventHandlerOperationTypeList.targetList;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeList.targetList;
                UXEventHandlerOperationTypeList.targetList = value;
                // The target list is notified under the ListBinding key, not under the property's
                // own name, so listeners must watch that key.
                RaisePropertyChanged(ListBindingProperty, m_OldValue, value);
            }
        }

        [Browsable(true)]
        public override string Name
        {
            get
            {
                return UXEventHandlerOperationTypeList.name;
            }
            set
            {
                // An invalid or duplicate name shows a message and leaves the stored name
                // unchanged; neither case throws or raises a notification.
                if (Utilities.CheckName(value))
                {
                    // The parent must expose a public Operations property holding a
                    // List<UXEventHandlerOperation>: if the property is missing, GetProperty
                    // returns null and the GetValue call throws, and a different list type makes
                    // the cast throw.
                    List<UXEventHandlerOperation> collecionToCheck = (List<UXEventHandlerOperation>)Parent.GetType().GetProperty("Operations").GetValue(Parent, null);
                    if (!(Utilities.IsNamePresentinCollection(Parent, collecionToCheck, value)))
                    {
                        m_OldValue = UXEventHandlerOperationTypeList.name;
                        UXEventHandlerOperationTypeList.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                }

            }
        }

        [Browsable(true)]
        public bool Blocking
        {
            get
            {
                return UXEventHandlerOperationTypeList.blocking;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeList.blocking;
                UXEventHandlerOperationTypeList.blocking = value;
                RaisePropertyChanged("Blocking", m_OldValue, value);
            }
        }

        /// <summary>
        /// Hidden from the property grid and written without RaisePropertyChanged, so changes to it
        /// reach no change listeners.
        /// </summary>
        [Browsable(false)]
        public bool KeepTableState
        {
            get
            {
                return UXEventHandlerOperationTypeList.keepClientTableStatus;
            }
            set
            {
                UXEventHandlerOperationTypeList.keepClientTableStatus = value;
            }
        }

        public EventHandlerOperationTypeList(IModelObject parent)
            : base(parent, typeof(UXEventHandlerOperationTypeList))
        {
            try
            {
                // Builds a name unique within the parent's Operations list from the ListOperation
                // base; if the reflection lookup or naming fails, the error is wrapped and
                // reported, the constructor still completes, and no name is assigned.
                List<UXEventHandlerOperation> collecionToCheck = (List<UXEventHandlerOperation>)parent.GetType().GetProperty("Operations").GetValue(parent, null);
                UXEventHandlerOperationTypeList.name = Utilities.GetUniqueNameinCollection(parent, collecionToCheck, ListOperationProperty, this);
            }
            catch (Exception exception)
            {
                ModelLayerException e = new ModelLayerException("Creation of list operation failed.", exception);
                ExceptionManager.GetInstance().HandleException(e);
            }

        }

        /// <summary>
        /// Same naming as the constructor above, but the caller chooses the wrapped entity type
        /// handed to the base.
        /// </summary>
        public EventHandlerOperationTypeList(IModelObject parent, Type wrappedModelType)
            : base(parent, wrappedModelType)
        {
            try
            {
                List<UXEventHandlerOperation> collecionToCheck = (List<UXEventHandlerOperation>)parent.GetType().GetProperty("Operations").GetValue(parent, null);
                UXEventHandlerOperationTypeList.name = Utilities.GetUniqueNameinCollection(parent, collecionToCheck, ListOperationProperty, this);
            }
            catch (Exception exception)
            {
                ModelLayerException e = new ModelLayerException("Creation of list operation failed.", exception);
                ExceptionManager.GetInstance().HandleException(e);
            }


        }


        /// <summary>
        /// Wraps an entity that already exists, so no name is generated and a loaded operation
        /// keeps its stored name.
        /// </summary>
        public EventHandlerOperationTypeList(UXEventHandlerOperationType UXEventHandlerOperationTypeList, IModelObject parent)
           : base(parent, UXEventHandlerOperationTypeList)
        {
            try
            {
                // Here the identifier is the constructor parameter, which hides the property of
                // the same name, so the given entity becomes the wrapped model.
                m_ModelEntity = UXEventHandlerOperationTypeList;
            }
            catch (Exception exception)
            {
                ModelLayerException e = new ModelLayerException("Creation of list operation failed.", exception);
                ExceptionManager.GetInstance().HandleException(e);
            }
        }

        /// <summary>
        /// Returns null for a null entity instead of building a wrapper around nothing.
        /// </summary>
        public static EventHandlerOperationTypeList CreateInstance(UXEventHandlerOperationTypeList uxListOp, IModelObject objParent)
        {
            EventHandlerOperationTypeList _ModelEntity = null;
            if (uxListOp != null)
            {
                _ModelEntity = new EventHandlerOperationTypeList(uxListOp, objParent);
            }
            return _ModelEntity;
        }



        public string Key
        {
            get
            {
                return UXEventHandlerOperationTypeList.key;
            }
            set
            {
                m_OldValue = UXEventHandlerOperationTypeList.key;
                UXEventHandlerOperationTypeList.key = value;
                RaisePropertyChanged(KeyProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// No sync step is needed before returning, since every setter already wrote straight to
        /// this entity.
        /// </summary>
        public override ModelEntity GetOberonModel()
        {
            return UXEventHandlerOperationTypeList;
        }
    }
}
