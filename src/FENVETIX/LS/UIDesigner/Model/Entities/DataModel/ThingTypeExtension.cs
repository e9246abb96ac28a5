using System;
using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.DataModel
{
    /// <summary>
    /// Represents the thing type extension element under UX.
    /// </summary>
    public class ThingTypeExtension : ModelObject, IThingTypeExtension
    {
        /// <summary>
        /// Initialize the ThingTypeExtension with the parent.
        /// </summary>
        /// <param name="objParent">Parent floorplan</param>
        public ThingTypeExtension(IModelObject objParent)
            : base(objParent, typeof(UI.Core.Model.UXListThingTypeExtensionType))
        {
            m_Parent = objParent;
        }

        /// <summary>
        /// Initialize the ThingTypeExtension with the UXListThingTypeExtensionType and the parent.
        /// </summary>
        /// <param name="objUXListThingTyppeExtensionType">Reference to the oberon element UXListThingTypeExtensionType</param>
        /// <param name="objParent">Parent floorplan</param>
        public ThingTypeExtension(UXListThingTypeExtensionType objUXListThingTyppeExtensionType,IModelObject objParent)
        {
            m_ModelEntity = objUXListThingTyppeExtensionType;
            m_Parent = objParent;
        }

        #region Properties

        /// <summary>
        /// Refernce to the oberon UXListThingTypeExtensionType
        /// </summary> 
        [Browsable(false)]
        internal UXListThingTypeExtensionType OberonModelObject
        {
            get { return m_ModelEntity as UXListThingTypeExtensionType; }
            set { this.m_ModelEntity = value; }
        }

        /// <summary>
        /// Name of the UXListThingTypeExtensionType
        /// </summary>
        [Browsable(false)]
        public override string TypeName
        {
            get { return "Thing Type Extension"; }
        }

        /// <summary>
        /// Name of the element; not stored, always null.
        /// </summary> 
        public string Name
        {
            // Name always reads as null, and assignments are ignored.
            get { return null; }
            set { }
        }

        /// <summary> 
        /// Refernce to the data field that holds the UIToolProvider id
        /// </summary>
        public string ThingTypeFieldRef
        {
            get
            {
                // With no underlying object the getter returns an empty string, but the setter
                // would throw.
                if (this.OberonModelObject != null)
                {
                    return this.OberonModelObject.thingTypeFieldRef;
                }
                else
                {
                    return "";
                }
            }
            set { this.OberonModelObject.thingTypeFieldRef = value; }
        }
        #endregion
    }
}
