/*
 * Wraps a UXThingDragDataType entity for the designer and adds no members of its own beyond
 * constructors. The public constructor passes the entity type to UXBaseDragData, while
 * CreateInstance wraps an existing entity through the protected constructor.
 */
using System.Drawing.Design;

using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class UXThingDragData : UXBaseDragData
    {
        /// <summary>
        /// Only the entity type is passed here; the base class receives no existing entity to wrap.
        /// </summary>
        public UXThingDragData(IModelObject parent) : base(parent, typeof(UXThingDragDataType)) { }

        protected UXThingDragData(IModelObject parent, UXThingDragDataType uxThingDragDataType) : base(parent, uxThingDragDataType) { }
        /// <summary>
        /// Creates a UXThingDragData object with the given value.
        /// </summary>
        /// <param name="uxThingDragDataType">UXThingDragDataType</param>
        /// <param name="parent">parent object</param>
        /// <returns>Initialized UXThingDragData</returns>
        public static UXThingDragData CreateInstance(UXThingDragDataType uxThingDragDataType, IModelObject parent)
        {
            // Null input returns null rather than a wrapper without an entity.
            UXThingDragData dragData = null;
            if (uxThingDragDataType != null)
            {
                dragData = new UXThingDragData(parent, uxThingDragDataType);
            }
            return dragData;
        }
    }
}
