/*
 * Base designer object for drag data. Its CreateInstance checks the entity's runtime type and
 * hands it to the factory of the thing-type or the generic drag data class. An entity of any other
 * type, or null, yields null.
 */
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
	using System;
	using FENVETIX.LS.UIDesigner.Model.Core;
	using ModelEntities = FENVETIX.LS.UI.Core.Model;

	/// <summary>
	/// This is the properties for UIObject type UXBaseDragData, abstract super type of all drag related data
	/// </summary>
	public class UXBaseDragData : ModelObject
	{
		
        public UXBaseDragData(IModelObject parent) : base(parent, typeof(ModelEntities.UXBaseDragDataType))
        {
        }
        /// <summary>
        /// Lets derived classes wrap an entity type of their own instead of UXBaseDragDataType.
        /// </summary>
        public UXBaseDragData(IModelObject parent, Type typeToWrapp) : base(parent, typeToWrapp)
        {
        }

        protected UXBaseDragData(IModelObject parent, ModelEntities.UXBaseDragDataType uxBaseDragDataType)
            : base(parent, uxBaseDragDataType)
        {
        }

        public static UXBaseDragData CreateInstance(ModelEntities.UXBaseDragDataType uxBaseDragDataType, IModelObject parent)
        {
            UXBaseDragData uxBaseDragData = null;

            // The thing-type check comes first, so an entity that matched both checks would become
            // UXThingDragData.
            if (uxBaseDragDataType is ModelEntities.UXThingDragDataType)
            {
                uxBaseDragData = UXThingDragData.CreateInstance(uxBaseDragDataType as ModelEntities.UXThingDragDataType, parent);
            }
            else if (uxBaseDragDataType is ModelEntities.UXGenericDragDataType)
            {
                uxBaseDragData = UXGenericDragData.CreateInstance(uxBaseDragDataType as ModelEntities.UXGenericDragDataType, parent);
            }
            return uxBaseDragData;
        }
	}
}
