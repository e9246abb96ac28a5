/*
 * Wraps a container-exit event handler operation for the designer, exposing path, action, blocking
 * and save flags that write through to the wrapped UXEventHandlerOperationContainerExit and raise
 * change notifications. The target path is tracked by data-field Id rather than by text, so the
 * getter returns the field's current full path, and GetOberonModel writes it back before the
 * entity is handed out. Each instance deserializes the analytics action list from a resource at
 * construction. Setting the path or action then calls UpdateExitClass, which stamps a fixed exit
 * class on the target structure when the action appears in that list. Construction errors go to
 * the exception manager instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;

namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
    public class EventHandlerOperationTypeContainerExit : UXEventHandlerOperation
    {
        /// <summary>
        /// These are the property names passed to RaisePropertyChanged; Blocking uses
        /// BLOCKINGFIELD, so listeners see "BlockingField" rather than the property's own name.
        /// </summary>
        public static readonly string PATHFIELD = "PathField";
        public static readonly string ACTIONFIELD = "ActionField";
        public static readonly string BLOCKINGFIELD = "BlockingField";
        /// <summary>
        /// Id of the data field behind the path; it is null until the path has resolved once, and
        /// after that the getter follows the field by Id.
        /// </summary>
        private string pathId;

        /// <summary>
        /// Filled by LoadActions and left null if loading fails.
        /// </summary>
        private DynamicNavigation dynamicNav;

        public IDataModel DataModel
        {
            get
            {
                // Looked up on each access, so the data model always comes from the current
                // implementation controller.
                IImplementationController imp = Utilities.GetImplementationController(this);
                return imp.DataModel;
            }
        }

        public string PathField
        {
            get
            {
                // On first access the stored text path is resolved to an Id, and the text is
                // returned as stored even if no field matches.
                if (pathId == null)
                {
                    IBaseDataElementType baseDataElement = DataModel.GetDataFieldByFullPath(UXContainerExit.path);
                    if (baseDataElement != null)
                    {
                        pathId = baseDataElement.Id;
                    }
                }
                else
                {
                    // Once the Id is known the path is rebuilt from it, so a renamed field yields
                    // its new path and a removed field yields null.
                    IBaseDataElementType baseDataElement = DataModel.GetDataFieldById(pathId);
                    if (baseDataElement != null)
                    {
                        return baseDataElement.FullPath;
                    }
                    return null;
                }
                return UXContainerExit.path;
            }
            set
            {
                // Read through the getter, so the notification carries the resolved path rather
                // than the raw entity value.
                m_OldValue = PathField;

                {
                    // Only a path that resolves to a field changes pathId. An unknown path keeps
                    // the old Id, so the getter goes on returning the earlier field's path, while
                    // the notification still carries the new value.
                    IBaseDataElementType baseDataElement = DataModel.GetDataFieldByFullPath(value);
                    if (baseDataElement != null)
                    {
                        pathId = baseDataElement.Id;
                        // Runs after pathId changes so that UpdateExitClass reads the new path.
                        UpdateExitClass();
                    }
                }
                RaisePropertyChanged(PATHFIELD, m_OldValue, value);
            }
        }

        public string ActionField
        {
            get
            { return this.UXContainerExit.action; }
            set
            {
                m_OldValue = this.UXContainerExit.action;
                // Stored before UpdateExitClass, which matches the action list against
                // UXContainerExit.action.
                this.UXContainerExit.action = value;

                UpdateExitClass();
                RaisePropertyChanged(ACTIONFIELD, m_OldValue, value);
            }
        }

        public bool Blocking
        {
            get { return this.UXContainerExit.blocking; }
            set
            {
                m_OldValue = this.UXContainerExit.blocking;
                this.UXContainerExit.blocking = value;
                RaisePropertyChanged(BLOCKINGFIELD, m_OldValue, value);
            }
        }

        public bool RequiresSaveBefore
        {
            get { return this.UXContainerExit.requiresSaveBefore; }
            set
            {
                m_OldValue = this.UXContainerExit.requiresSaveBefore;
                this.UXContainerExit.requiresSaveBefore = value;
                this.RaisePropertyChanged("RequiresSaveBefore", m_OldValue, value);
            }
        }

        public bool RequiresSaveAfter
        {
            get { return this.UXContainerExit.requiresSaveAfter; }
            set
            {
                m_OldValue = this.UXContainerExit.requiresSaveAfter;
                this.UXContainerExit.requiresSaveAfter = value;
                this.RaisePropertyChanged("RequiresSaveAfter", m_OldValue, value);
            }
        }

        /// <summary>
        ///  Gets or sets the name of the EventHandlerOperationTypeContainerExit.
        /// </summary>
        [System.ComponentModel.Browsable(true)]
        public override string Name
        {
            get { return this.UXContainerExit.name; }
            set
            {
                // The name must pass the character check and then be unique among its siblings. On
                // either failure a message box is shown, and neither the name nor any notification
                // changes.
                if (Utilities.CheckName(value))
                {
                    if (Parent.ValidateName(typeof (EventHandlerOperationTypeContainerExit), value))
                    {
                        m_OldValue = this.UXContainerExit.name;
                        this.UXContainerExit.name = value;
                        RaisePropertyChanged("Name", m_OldValue, value);
                    }
                    else
                    {
                        DisplayMessage.Show(Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DisplayMessage.Show(Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        public UXEventHandlerOperationContainerExit UXContainerExit
        {
            // This is null if the wrapped entity is of another type.
            get { return m_ModelEntity as UXEventHandlerOperationContainerExit; }
        }

        public List<AnalyticsAction> Actions
        {
            get
            {
                // Null when the action resource failed to load.
                if (dynamicNav != null)
                {
                    return dynamicNav.AnalyticsActions;
                }
                return null;
            }
        }

        /// <summary>
		/// Constructor for EventHandlerOperationTypeContainerExit
		/// </summary>
		/// <param name="parent">Parent model object</param>
		public EventHandlerOperationTypeContainerExit(IModelObject parent)
			: base(parent, typeof(UXEventHandlerOperationContainerExit))
		{
			// Errors are handed to the exception manager, so a failure leaves a partly built
			// object instead of throwing.
			try
			{
				this.UXContainerExit.name = parent.GenerateName(typeof(EventHandlerOperationTypeContainerExit));

				LoadActions();
			}
			catch (Exception ex)
			{
				ModelLayerException wizEx = new ModelLayerException("Creation of container exit operation failed.", ex);
				ExceptionManager.GetInstance().HandleException(wizEx);
			}
		}

		/// <summary>
		/// Constructor for EventHandlerOperationTypeContainerExit
		/// </summary>
		/// <param name="parent">Parent object</param>
		/// <param name="wrappedModelType">Object of UXEventHandlerOperationContainerExit type</param>
		public EventHandlerOperationTypeContainerExit(IModelObject parent, Type wrappedModelType)
			: base(parent, wrappedModelType)
		{
			try
			{
				this.UXContainerExit.name = parent.GenerateName(typeof(EventHandlerOperationTypeContainerExit));

				LoadActions();
			}
			catch (Exception ex)
			{
				ModelLayerException wizEx = new ModelLayerException("Creation of container exit operation failed.", ex);
				ExceptionManager.GetInstance().HandleException(wizEx);
			}
		}

		/// <summary>
		/// Constructor for EventHandlerOperationTypeContainerExit
		/// </summary>
		/// <param name="uxContainerExit">Object of UXEventHandlerOperationContainerExit</param>
		/// <param name="parent">Parent model object</param>
		public EventHandlerOperationTypeContainerExit(UXEventHandlerOperationType uxContainerExit, IModelObject parent)
			: base(parent, uxContainerExit)
		{
			try
			{
				// Set explicitly before the path lookup below, which reads UXContainerExit through
				// m_ModelEntity.
				this.m_ModelEntity = uxContainerExit;

				// Resolving the Id here lets PathField follow the field from the start.
				if (UXContainerExit.path != null && pathId == null)
				{
					IBaseDataElementType baseDataElement = DataModel.GetDataFieldByFullPath(UXContainerExit.path);
					if (baseDataElement != null)
					{
						pathId = baseDataElement.Id;
					}
				}

				LoadActions();
			}
			catch (Exception ex)
			{
				ModelLayerException wizEx = new ModelLayerException("Creation of container exit operation failed.", ex);
				ExceptionManager.GetInstance().HandleException(wizEx);
			}
		}

        /// <summary>
        /// Factory method for instance creation
        /// </summary>
        /// <param name="uxContainerExit">The ux container exit.</param>
        /// <param name="objParent">Parent model object</param>
        /// <returns>Instance of EventHandlerOperationTypeContainerExit type.</returns>
        public static EventHandlerOperationTypeContainerExit CreateInstance(
            UXEventHandlerOperationContainerExit uxContainerExit, IModelObject objParent)
        {
            EventHandlerOperationTypeContainerExit ehotContainerExit = null;
            // A null entity gives null rather than a wrapper.
            if (uxContainerExit != null)
            {
                ehotContainerExit = new EventHandlerOperationTypeContainerExit(
                    uxContainerExit, objParent);
            }

            return ehotContainerExit;
        }

        /// <summary>
        /// Method to get the UXEventHandlerOperationContainerExit object
        /// </summary>
        /// <returns>Object of ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            // Writes the resolved path back so the entity reflects renames; when the field no
            // longer exists the path becomes null.
            if (PathField != null)
            {
                UXContainerExit.path = PathField;
            }
            else
            {
                UXContainerExit.path = null;
            }

            return UXContainerExit;
        }

        /// <summary>
        /// Loads the actions.
        /// </summary>
        private void LoadActions()
        {
            try
            {
                // Each instance deserializes its own copy of the action list from the Resource
                // string.
                XmlSerializer analyticsDeserializer = new XmlSerializer(typeof(DynamicNavigation));

                StringReader reader = new StringReader(Resource.DynamicNavigation);
                dynamicNav = (DynamicNavigation)analyticsDeserializer.Deserialize(reader);
            }
            catch (Exception ex)
            {
                // On failure dynamicNav keeps its earlier value, which is null during
                // construction, so Actions returns null and UpdateExitClass does nothing.
                ModelLayerException modelEx = new ModelLayerException("Error in loading analytis actions", ex);
                ExceptionManager.GetInstance().HandleException(modelEx);
            }
        }

        private void UpdateExitClass()
        {
            // Nothing happens without a target path or a loaded action list.
            if (!string.IsNullOrEmpty(PathField) && dynamicNav != null)
            {
                // Matches entries by Name against the current action; for example, action "X" with
                // no entry named "X" gives null, and the exit class is left as it was.
                AnalyticsAction analyticsAction = dynamicNav.AnalyticsActions.Find(dummyAction => dummyAction.Name == UXContainerExit.action);
                IBaseDataElementType dataField = DataModel.GetDataFieldByFullPath(PathField);
                // Only structures receive the exit class, and this method never clears it, so
                // switching to an unlisted action keeps any value set earlier.
                if (dataField is IDataStructure && analyticsAction != null)
                {
                    (dataField as IDataStructure).ExitClass = "CL_XTS_STRUCT_EXIT_HANDLER";
                }
            }
        }
    }
}
