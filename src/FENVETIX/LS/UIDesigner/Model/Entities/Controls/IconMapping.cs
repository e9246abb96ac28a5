namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using System;
    using FENVETIX.LS.UIDesigner.Model.Core;
    using System.ComponentModel;
    using FENVETIX.LS.UIDesigner.Model.UIEditors;
    using System.Drawing.Design;
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;

    /// <summary>
    /// This is one entry of an Icon's value-to-icon table. When the bound value equals Value,
    /// IconResource is the icon shown.
    /// </summary>
    public class IconMapping : NamedModelObject
    {
        #region PrivateProperties
        /// <summary>
        /// Private definition of the IconMapping Enitity
        /// </summary>
        private IconMappingType IconMappingType
        {
            get
            {
                return m_ModelEntity as IconMappingType;
            }
        }
        #endregion PrivateProperties

        #region ConstantFields

        /// <summary>
        /// Name of IconMapping Value.
        /// </summary>
        public static readonly String ValueFieldProperty = "Value";

        /// <summary>
        /// Name of IconMapping Icon Resource.
        /// </summary>
        public static readonly String IconResourceProperty = "IconResource";

        #endregion

        #region PublicProperties

        /// <summary>
        /// Property to get and set Value variable 
        /// </summary>
        [Description("The value associated with mapping")]
        public String Value
        {
            get
            {
                // Both properties read and write the wrapped IconMappingType directly, so edits
                // are already in the model before GetOberonModel runs.
                return IconMappingType.value;
            }
            set
            {
                m_OldValue = IconMappingType.value;
                IconMappingType.value = value;
                RaisePropertyChanged(IconMapping.ValueFieldProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to get and set Icon Resource variable 
        /// </summary>
        [DisplayName("Icon Resource")]
        [Description("The icon which is assigned to the mapping")]
        [Editor(typeof(UIIconTypeEditor), typeof(UITypeEditor))]
        public String IconResource
        {
            get
            {
                return IconMappingType.iconResource;
            }
            set
            {
                m_OldValue = IconMappingType.iconResource;
                IconMappingType.iconResource = value;
                RaisePropertyChanged(IconMapping.IconResourceProperty, m_OldValue, value);
            }
        }
        #endregion PublicProperties

        #region constructors
        /// <summary>
        /// Constructor : Create a new Icon Mapping element
        /// </summary>
        /// <param name="parent">parent of the Icon Mapping as defined in the hierarchy</param>
        public IconMapping(IModelObject parent)
            : base(parent, typeof(IconMappingType))
        {
            // A new mapping asks its parent for a name at construction time. The parent must
            // already be set and able to generate one.
            this.Name = m_Parent.GenerateName(this.GetType());
        }
        /// <summary>
        /// Constructor : Create Icon Mapping object from the existing element
        /// </summary>
        /// <param name="parent">parent of the Icon Mapping as defined in the hierarchy</param>
        /// <param name="iconMappingType">Existing element</param>
        protected IconMapping(IModelObject parent, IconMappingType iconMappingType)
            : base(parent, iconMappingType)
        {
        }

        /// <summary>
        /// Helper method for creating an instance of Icon Mapping.
        /// </summary>
        /// <param name="parent">parent of the Icon Mapping as defined in the hierarchy</param>
        /// <param name="iconMappingType">Existing element</param>
        /// <returns>The IconMapping instance</returns>
        public static IconMapping CreateInstance(IModelObject parent, IconMappingType iconMappingType)
        {
            // This returns null for a null entity. The Icon constructor adds whatever this returns
            // to its list.
            IconMapping retIconMapping = null;
            if (iconMappingType != null)
            {
                retIconMapping = new IconMapping(parent, iconMappingType);
            }
            return retIconMapping;
        }
        #endregion constructors

        #region implementation of abstract methods from ModelObject
        /// <summary>
        /// Convert the object to a stucture which can be serialized to internal UI metadata xml
        /// </summary>
        /// <returns>returns the serializable oberon model</returns>
        public override ModelEntity GetOberonModel()
        {
            // This must be set before the base call so that the name is written into the property
            // bag.
            base.UsePropertyBagForName = true;
            base.GetOberonModel();
            return this.IconMappingType;
        }

        /// <summary>
        /// Perform deep copy of the object.
        /// </summary>
        /// <param name="cloningMode">WHether object should be cloned for copy/paste or for parent copy.</param>
        /// <returns>Cloned IModelObject</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            IconMappingType newIconMappingType = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as IconMappingType;

            IconMapping newIconMapping = CreateInstance(m_Parent, newIconMappingType);

            // A pasted mapping gets a fresh id and a name made unique by the parent. Otherwise it
            // keeps the same name, set without validation, because the original's name would fail
            // the duplicate check.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                newIconMappingType.id = Utilities.GetId();
                newIconMapping.Name = m_Parent.GenerateName(newIconMapping.GetType());
            }
            else
            {
                newIconMapping.SetNameWithoutValidation(this.Name);
            }
            return newIconMapping;
        }

        #endregion implementation of abstract methods from Model Object
    }
}
