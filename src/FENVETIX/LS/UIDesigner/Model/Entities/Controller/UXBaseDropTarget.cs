/*
 * Abstract base for drop target designer objects that exposes allow-multiple, the drop operation
 * and an associated in-port. The first two are read and written directly on the wrapped
 * UXBaseDropTargetType. The in-port is held as a UXInPort object instead: the loading constructor
 * looks it up by name through the floorplan's controller interface, and GetOberonModel writes its
 * port name back into the entity.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
	using System;
	using System.ComponentModel;

	using FENVETIX.LS.UIDesigner.Model;
	using System.Drawing.Design;
	using FENVETIX.LS.UIDesigner.Model.Core;
	using ModelEntities = UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;

    public abstract class UXBaseDropTarget : ModelObject
	{
        public static readonly string AllowMultipleProperty = "AllowMultiple";
        public static readonly string OperationProperty = "Operation";
        public static readonly string InportProperty = "Inport";

		ModelEntities.UXBaseDropTargetType UXBaseDropTargetType
		{
			get { return m_ModelEntity as ModelEntities.UXBaseDropTargetType; }
		}

		[System.ComponentModel.DisplayName("Allow Multiple")]
		[System.ComponentModel.Category("Drop Target Information")]
		public bool AllowMultiple
		{
			get { return UXBaseDropTargetType.allowMultiple; }
			set
			{
				m_OldValue = UXBaseDropTargetType.allowMultiple;
				UXBaseDropTargetType.allowMultiple = value;
				RaisePropertyChanged(AllowMultipleProperty, m_OldValue, UXBaseDropTargetType.allowMultiple);
			}
		}

        [System.ComponentModel.Description("Specify what type of Drop Operation is supported")]
		[System.ComponentModel.Category("Drop Target Information")]
        public ModelEntities.DragDropOperationType Operation
        {
            get { return UXBaseDropTargetType.operation; }
            set
            {
                m_OldValue = UXBaseDropTargetType.operation;
                UXBaseDropTargetType.operation = value;
                RaisePropertyChanged(OperationProperty, m_OldValue, UXBaseDropTargetType.operation);
            }
        }

		/// <summary>
		/// The property grid uses UIInPortSelector as the editor for choosing the port.
		/// </summary>
		[System.ComponentModel.DisplayName("Associated InPort")]
		[System.ComponentModel.Description("Associated InPort through which the data will be passed")]
		[System.ComponentModel.Category("Drop Target Information")]
		[Editor(typeof(UIInPortSelector), typeof(UITypeEditor))]
		public UXInPort Inport
        {
            get { return m_Inport; }
            set
            {
                m_OldValue = m_Inport;
                m_Inport = value;
                RaisePropertyChanged(InportProperty, m_OldValue, m_Inport);
            }
        }
		
		/// <summary>
		/// Null when the entity names no in-port or the name cannot be resolved.
		/// </summary>
		UXInPort m_Inport = null;

        public UXBaseDropTarget(IModelObject parent, Type typeToWrapp)
            : base(parent, typeToWrapp)
        {
        }
        protected UXBaseDropTarget(IModelObject parent, ModelEntities.UXBaseDropTargetType uxBaseDropTargetType)
            : base(parent, uxBaseDropTargetType)
        {
            // The lookup needs the floorplan reached from m_Parent. If the floorplan or its
            // controller interface is missing, or the named port is not a UXInPort, m_Inport stays
            // null, and GetOberonModel later writes null into the entity's inport.
            if (!string.IsNullOrEmpty(UXBaseDropTargetType.inport))
            {
                IFloorplan floorplan = Utilities.GetFloorplanObject(m_Parent); 
                if (floorplan != null && floorplan.ControllerInterface != null)
                {
                    m_Inport = floorplan.ControllerInterface.GetInPortByName(UXBaseDropTargetType.inport) as UXInPort;
                }
            }
        }

        public static UXBaseDropTarget CreateInstance(ModelEntities.UXBaseDropTargetType uxBaseDropTargetType, IModelObject parent)
        {
            return null;
        }

        public override ModelEntities.ModelEntity GetOberonModel()
        {
            base.GetOberonModel();

            // The name is cleared first, so that a removed in-port leaves no earlier name in the
            // entity.
            UXBaseDropTargetType.inport = null;
            if (m_Inport != null)
            {
                UXBaseDropTargetType.inport = m_Inport.PortName;
            }

            return UXBaseDropTargetType;

        }

    }
}
