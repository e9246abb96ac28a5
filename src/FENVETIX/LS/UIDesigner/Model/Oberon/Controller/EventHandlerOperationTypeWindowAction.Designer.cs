using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using System.Windows.Forms;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UI.Core.Model;
namespace FENVETIX.LS.UIDesigner.Model.Oberon.Controller
{
	public class EventHandlerOperationTypeWindowAction:UXEventHandlerOperation
	{
		#region Properties
		#region static properties
		public static readonly string WINDOWACTION = "WindowAction";
		public static readonly string ACTION = "Action";
		public static readonly string SUCCESSPORT = "SuccessNotificationPort";
		#endregion
		/// <summary>
		/// Outport corresponding to the notification UXEventHandlerWindowAction.outport
		/// </summary>
		/// 
		private IOutPortType notificationPort;

		#region Get properties to Edit Behavior Dialog
		public UXEventHandlerOperationTypeWindowAction UXEventHandlerWindowAction
		{
			get
			{
				return (m_ModelEntity as UXEventHandlerOperationTypeWindowAction);
			}
		}
		#endregion
		#region Properties
        public String SuccessNotificationPort
        {
            get
            {
                if (notificationPort != null)
                {
                    return notificationPort.Name;
                }
                else
                    return null;
            }
            set
            {
                m_OldValue = notificationPort != null ? notificationPort.Name : null;
                IFloorplan floorplanObj = Utilities.GetFloorplanObject(this);
                IInterface iface = floorplanObj.ControllerInterface;
                notificationPort = iface.OutPorts.Find(delegate(IOutPortType uxport) { return uxport.Name == value; });
                RaisePropertyChanged(SUCCESSPORT, m_OldValue, value);
            }
        }
		public UXWindowActionType Action
		{
			get
			{
				return UXEventHandlerWindowAction.action;
			}
			set
			{
				m_OldValue = UXEventHandlerWindowAction.action;
				UXEventHandlerWindowAction.action = value;
                if (value == UXWindowActionType.NONE)
                {
                    notificationPort = null;
                }
				RaisePropertyChanged(ACTION, m_OldValue, value);
			}
		}

        public UXTakeOverMessageInCallingWindowType TakeOverMessageInCallingWindow
        {
            get
            {
                return UXEventHandlerWindowAction.takeOverMessageInCallingWindow;
            }
            set
            {
                m_OldValue = UXEventHandlerWindowAction.takeOverMessageInCallingWindow;
                UXEventHandlerWindowAction.takeOverMessageInCallingWindow = value;
                RaisePropertyChanged("TakeOverMessageInCallingWindow", m_OldValue, value);
            }
        }

        public bool ContinueOnReject
        {
            get
            {
                return UXEventHandlerWindowAction.continueOnReject;
            }
            set
            {
                m_OldValue = UXEventHandlerWindowAction.continueOnReject;
                UXEventHandlerWindowAction.continueOnReject = value;
                RaisePropertyChanged("ContinueOnReject", m_OldValue, value);
            }
        }

		[Browsable(true)]
		public override string Name
		{
			get
			{
				return UXEventHandlerWindowAction.name;
			}
			set
			{
				if (Utilities.CheckName(value))
				{
					if (Parent.ValidateName(typeof(EventHandlerOperationTypeWindowAction), value))
					{
					m_OldValue = UXEventHandlerWindowAction.name;
					UXEventHandlerWindowAction.name = value;
					RaisePropertyChanged("Name", m_OldValue, value);
					}
					else
					{
						DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.DuplicateName, MessageBoxButtons.OK, MessageBoxIcon.Error);
					}
				}
				else
				{
					DisplayMessage.Show(FENVETIX.LS.UIDesigner.Model.Resource.OnlyAlphanumeric, MessageBoxButtons.OK, MessageBoxIcon.Error);
				}
			}
		}


		#endregion
		

		/// <summary>
		/// constructor for EventHandlerOperationTypeWindowAction
		/// </summary>
		/// <param name="parent"></param>
		public EventHandlerOperationTypeWindowAction(IModelObject parent):base(parent,typeof(UXEventHandlerOperationTypeWindowAction))
		{
            try
            {
                UXEventHandlerWindowAction.name = parent.GenerateName(typeof(EventHandlerOperationTypeWindowAction));
                UXEventHandlerWindowAction.action = UXWindowActionType.NONE;
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of windowaction operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
		}

		public EventHandlerOperationTypeWindowAction(IModelObject parent,Type wrappedModelType):base(parent,wrappedModelType)
		{
            try
            {
                UXEventHandlerWindowAction.name = parent.GenerateName(typeof(EventHandlerOperationTypeWindowAction));
                UXEventHandlerWindowAction.action = UXWindowActionType.NONE;
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of windowaction operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
		}

		/// <summary>
		/// constructor called on loading the OberonModel
		/// </summary>
		/// <param name="uxWindowAction"></param>
		/// <param name="parent"></param>
		public EventHandlerOperationTypeWindowAction(UXEventHandlerOperationType uxWindowAction,IModelObject parent):base(parent,uxWindowAction)
        {
            try
            {
                m_ModelEntity = uxWindowAction;
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of windowaction operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }
		}

		/// <summary>
		/// Static create method for the EventHandlerOperationTypeWindowAction class
		/// </summary>
		/// <param name="uxWindowAction"></param>
		/// <param name="objParent"></param>
		/// <returns></returns>
		static public EventHandlerOperationTypeWindowAction CreateInstance(UXEventHandlerOperationTypeWindowAction uxWindowAction, IModelObject objParent)
		{
			EventHandlerOperationTypeWindowAction windowAction = null;

            try
            {
                if (uxWindowAction != null)
                {
                    windowAction = new EventHandlerOperationTypeWindowAction(uxWindowAction, objParent);
                }
            }
            catch (Exception ex)
            {
                ModelLayerException modelLayerException = new ModelLayerException("Creation of windowaction operation failed.", ex);
                ExceptionManager.GetInstance().HandleException(modelLayerException);
            }

			return windowAction;
			
		}

        /// <summary>
        /// method used while saving the OberonModel to Oberon file
        /// </summary>
        /// <returns>ModelEntity</returns>
        public override ModelEntity GetOberonModel()
        {
            if (notificationPort != null)
            {
                IFloorplan floorplanObj = Utilities.GetFloorplanObject(this);
                IInterface iface = floorplanObj.ControllerInterface;
                notificationPort = iface.OutPorts.Find(delegate(IOutPortType uxport) { return uxport.Name == notificationPort.Name; });
            }
            UXEventHandlerWindowAction.successNotificationPort = notificationPort != null ? notificationPort.Name : null;
            return UXEventHandlerWindowAction;
        }

        /// <summary>
        /// updates the References
        /// </summary>
        /// <param name="controller"></param>
        public override void UpdateReferences(IImplementationController controller)
        {
            IFloorplan floorplanObj = Utilities.GetFloorplanObject(this);
            IInterface iface = floorplanObj.ControllerInterface;
            notificationPort = iface.OutPorts.Find(delegate(IOutPortType uxport) { return uxport.Name == UXEventHandlerWindowAction.successNotificationPort; });

        }

		#endregion
    }
}
