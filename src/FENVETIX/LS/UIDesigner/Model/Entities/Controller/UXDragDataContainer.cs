/*
 * Holds a single drag data item and the drag operation for a drag source. The item is either
 * thing-type or generic drag data, and IsThingTypeDragData switches between the two by replacing
 * the item with a new, empty one. GetOberonModel writes the item back into the wrapped entity.
 * GetSpecialProperties adds the item's browsable, non-technical properties to the container's
 * property grid, so the container and its item are edited together.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
	using System.Reflection;
	using System.ComponentModel;
	using ModelEntities = UI.Core.Model;

	using FENVETIX.LS.UIDesigner.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;
	using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;

    public class UXDragDataContainer : ModelObject
	{
         public static readonly string ItemProperty = "Item";
         public static readonly string OperationProperty = "Operation";

		ModelEntities.UXDragDataContainerType UXDragDataContainerType
		{
			get { return m_ModelEntity as ModelEntities.UXDragDataContainerType; }
		}

        /// <summary>
        /// Set to UXThingDragData by the public constructor; stays null when the loaded entity has
        /// no item.
        /// </summary>
        UXBaseDragData m_Item = null;

		[System.ComponentModel.Browsable(false)]
        public UXBaseDragData Item
        {
            get { return m_Item; }
            set { m_OldValue = m_Item; m_Item = value; RaisePropertyChanged(ItemProperty, m_OldValue, m_Item); }
        }

		[System.ComponentModel.Category("Drag Source Information")]
		[System.ComponentModel.Description("Specify what type of Drag Operation is supported")]
		public ModelEntities.DragDropOperationType Operation
		{
			get { return UXDragDataContainerType.operation; }
			set
			{
				m_OldValue = UXDragDataContainerType.operation;
				UXDragDataContainerType.operation = value;
				RaisePropertyChanged(OperationProperty, m_OldValue, UXDragDataContainerType.operation);
			}
		}

		[System.ComponentModel.DisplayName("Is ThingType Drag Data")]
		[System.ComponentModel.Category("Drag Source Information")]
		[System.ComponentModel.Description("Indicate dragged data is ThingType data or not")]
		public bool IsThingTypeDragData
		{
			get 
			{
				return (m_Item is UXThingDragData);
			}
			// Only a change of kind replaces the item, and the replacement is a new empty object,
			// so earlier drag data settings are discarded. Example: with a UXGenericDragData item,
			// setting true creates a UXThingDragData and setting false keeps the item. With a null
			// item, setting true creates thing-type data and setting false keeps null.
			set
			{
				bool curVal = (m_Item is UXThingDragData);
				if (curVal == true && value == false)
				{
					// Assigned through Item so that the change event fires.
					Item = new UXGenericDragData(this);
				}
				else if (curVal == false)
				{
					if (value == true)
					{
						Item = new UXThingDragData(this);
					}
				}
			}
		}

		public UXDragDataContainer(IModelObject parent) : base(parent, typeof(ModelEntities.UXDragDataContainerType))
		{
			m_Item = new UXThingDragData(this);
		}
        protected UXDragDataContainer(IModelObject parent, ModelEntities.UXDragDataContainerType uxDragDataContainerType)
            : base(parent, uxDragDataContainerType)
        {
            if (uxDragDataContainerType.Item != null)
            {
                // An item entity of an unrecognised type makes CreateInstance return null, which
                // leaves m_Item null.
                m_Item = UXBaseDragData.CreateInstance(uxDragDataContainerType.Item, this);
            }
        }

        public static UXDragDataContainer CreateInstance(ModelEntities.UXDragDataContainerType uxDragDataContainerType, IModelObject parent)
        {
            UXDragDataContainer uxDragDataContainer = null;

            if (uxDragDataContainerType != null)
            {
                uxDragDataContainer = new UXDragDataContainer(parent, uxDragDataContainerType);
            }

            return uxDragDataContainer;
        }

        public override ModelEntities.ModelEntity GetOberonModel()
        {
			base.GetOberonModel();
            // Cleared first, so that a null item also clears the entity's item.
            UXDragDataContainerType.Item = null;
            if (m_Item != null)
            {
                UXDragDataContainerType.Item = m_Item.GetOberonModel() as ModelEntities.UXBaseDragDataType;
            }
            return UXDragDataContainerType;
        	}

		/// <summary>
		/// Create special properties.
		/// Here: Add all object properties to the property grid
		/// </summary>
		public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
		{
			base.GetSpecialProperties(propertyCollection);
			if (m_Item != null)
			{
				// Reflection runs over the item's runtime type, so properties declared by the
				// derived drag data class are included. Each descriptor targets m_Item, so edits
				// made in the grid go to the item.
				foreach (PropertyInfo propertyInfo in m_Item.GetType().GetProperties())
				{
					CustomPropertyDescriptor cpd = new CustomPropertyDescriptor(m_Item, propertyInfo);
					if (cpd.IsBrowsable && !cpd.IsTechnicalProperty)
					{
						propertyCollection.Add(cpd);
					}
				}
				// The item then adds its own special properties to the same collection.
				m_Item.GetSpecialProperties(propertyCollection);
			}
		}

        
	}
}
