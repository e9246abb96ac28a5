/*
 * Wraps a generic drag-data entity. ItemType is read and written straight on the entity, while the
 * out port is held as a resolved UXOutPort object. On load, the stored port name is looked up in
 * the floorplan's controller interface. GetOberonModel writes the port's name back, so only the
 * name is persisted.
 */
using System;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
	public class UXGenericDragData	:	UXBaseDragData
	{
		public static readonly string ItemTypeProperty		="ItemType";
		public static readonly string OutPortProperty		="OutPort";

		/// <summary>
		/// Typed view of m_ModelEntity, or null if the entity is of another type.
		/// </summary>
		private FENVETIX.LS.UI.Core.Model.UXGenericDragDataType UXGenericDragDataType
		{
			get
			{
				return this.m_ModelEntity as FENVETIX.LS.UI.Core.Model.UXGenericDragDataType;
			}
		}

		[System.ComponentModel.Category("Drag Source Information")]
		[System.ComponentModel.DisplayName("Item Type")]
		[System.ComponentModel.Description("Specify the type of Item which is dragged")]
        public string ItemType
        {
            get
            {
                return UXGenericDragDataType.itemType;
            }
            set
            {
                m_OldValue = UXGenericDragDataType.itemType;
                UXGenericDragDataType.itemType = value;
                RaisePropertyChanged(ItemTypeProperty, m_OldValue, UXGenericDragDataType.itemType);
            }
        }
		
		/// <summary>
		/// Kept only here; the entity stores just the port name, which is refreshed in
		/// GetOberonModel.
		/// </summary>
		private UXOutPort m_OutPort;
		[System.ComponentModel.Category("Drag Source Information")]
		[System.ComponentModel.Editor(typeof(UIOutPortSelector), typeof(System.Drawing.Design.UITypeEditor))]
		[System.ComponentModel.Description("Associated OutPort through which the data will be passed")]
		[System.ComponentModel.DisplayName("Associated OutPort")]
		public UXOutPort OutPort
		{
			get
			{
				return m_OutPort;
			}
			set
			{
				m_OldValue = m_OutPort;
				m_OutPort = value;
				RaisePropertyChanged(OutPortProperty, m_OldValue, m_OutPort);
			}
		}

		public UXGenericDragData(IModelObject parent)
			: base(parent, typeof(FENVETIX.LS.UI.Core.Model.UXGenericDragDataType))
		{
		}

		protected UXGenericDragData(IModelObject parent, FENVETIX.LS.UI.Core.Model.UXGenericDragDataType uxGenericDragDataType)
			: base(parent, uxGenericDragDataType)
		{
			// A null or empty stored name skips the lookup, and OutPort stays null.
			if (!string.IsNullOrEmpty(UXGenericDragDataType.outport))
			{
				// The floorplan is found from the parent. Without a floorplan or controller
				// interface, or when the lookup does not return a UXOutPort, OutPort stays null.
				// The next GetOberonModel then writes null over the stored name.
				IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent);
				if (floorplan != null && floorplan.ControllerInterface != null)
				{
					m_OutPort = floorplan.ControllerInterface.GetOutPortByName(UXGenericDragDataType.outport) as UXOutPort;
				}
			}
		}
		/// <summary>
		/// Returns null for a null entity.
		/// </summary>
		public static UXGenericDragData CreateInstance(FENVETIX.LS.UI.Core.Model.UXGenericDragDataType uxGenericDragDataType, IModelObject parent)
		{
			UXGenericDragData uXGenericDragData = null;

			if (uxGenericDragDataType != null)
			{
				uXGenericDragData = new UXGenericDragData(parent, uxGenericDragDataType);
			}

			return uXGenericDragData;
		}

		public override FENVETIX.LS.UI.Core.Model.ModelEntity GetOberonModel()
		{
			base.GetOberonModel();
			// Cleared first, so a null OutPort is saved as no port.
			UXGenericDragDataType.outport = null;
			if (m_OutPort != null)
			{
				UXGenericDragDataType.outport = m_OutPort.PortName;
			}

			return UXGenericDragDataType;
		}
	}
}
