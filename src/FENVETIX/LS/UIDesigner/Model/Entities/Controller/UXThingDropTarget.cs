/*
 * Wraps a UXThingDropTargetType entity whose one extra setting, ThingType, is stored directly on
 * the entity and announced through RaisePropertyChanged under ThingTypeProperty. Instances come
 * from the public constructor, which passes the entity type, from CreateInstance, which wraps an
 * existing entity and returns null for null, or from Clone.
 */
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UI.Core.Model;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.UIEditors;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    public class UXThingDropTarget : UXBaseDropTarget 
    {
        #region Properties

        private UXThingDropTargetType UXThingDropTargetType
        {
            get { return m_ModelEntity as UXThingDropTargetType; }
        }

        /// <summary>
        /// Edited in the properties window through UIThingTypeEditor; reads and writes go straight
        /// to the entity's thingType, with no copy kept in this class.
        /// </summary>
        [Description("Select the ThingType associated with drag operation")]
        [Category("Drop Target Information")]
        [Editor(typeof(UIThingTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Associated ThingType")]
        public string ThingType
        {
            get
            {
                return UXThingDropTargetType.thingType;
            }
            set
            {
                // The old value is captured before the write so the change notification carries
                // both old and new values.
                m_OldValue = UXThingDropTargetType.thingType;
                UXThingDropTargetType.thingType = value;
                RaisePropertyChanged(ThingTypeProperty, m_OldValue, UXThingDropTargetType.thingType);
            }
        }

        #endregion

        #region Implementation
        public UXThingDropTarget(IModelObject parent) : base(parent, typeof(UXThingDropTargetType)) { }

        protected UXThingDropTarget(IModelObject parent, UXThingDropTargetType uxThingDropTargetType) : base(parent, uxThingDropTargetType) { }

        /// <summary>
        /// Creates a UXThingDropTarget object with the given value.
        /// </summary>
        /// <param name="uxThingDropTargetType">UXThingDropTargetType</param>
        /// <param name="parent">parent object</param>
        /// <returns>Initialized UXThingDropTarget</returns>
        public static UXThingDropTarget CreateInstance(UXThingDropTargetType uxThingDropTargetType, IModelObject parent)
        {
            UXThingDropTarget dropTarget = null;
            if (uxThingDropTargetType != null)
            {
                dropTarget = new UXThingDropTarget(parent, uxThingDropTargetType);
            }
            return dropTarget;
        }

        #endregion

        /// <summary>
        /// Clones the current instance of object along with the model entity instance
        /// as it is using the oberon serialization and deserialization
        /// </summary>
        /// <returns>the new cloned object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The cloned entity is taken from GetOberonModel's result rather than from the entity
            // field directly, and the new wrapper shares this object's parent.
            UXThingDropTargetType clonedPBaseDropTargetType = Utilities.GetClonedObject(this.GetOberonModel(), cloningMode) as UXThingDropTargetType;
            return new UXThingDropTarget(m_Parent, clonedPBaseDropTargetType);
        }

        /// <summary>
        /// Property name sent with ThingType change notifications; it matches the property's own
        /// name.
        /// </summary>
        public static readonly string ThingTypeProperty = "ThingType";
    }
}
