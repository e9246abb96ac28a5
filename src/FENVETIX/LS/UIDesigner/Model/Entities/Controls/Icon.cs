using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Linq;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// This class represents the Icon control as present in the UI Designer.
    /// </summary>
    public class Icon : DisplayControl, IModelCollectionContainer
    {

        #region PrivateVariables
        private Object m_NavigationInformation;
        private ObjectDependentProperty m_Value;
        private List<IconMapping> m_IconMapping;
        private IOBN m_OBN;

        #endregion PrivateVariables

        #region PrivateProperties
        private IconType IconType
        {
            get
            {
                return m_ModelEntity as IconType;
            }
        }
        #endregion

        #region PublicDefinedProperties

        /// <summary>
        /// Property to get and set Data Value 
        /// </summary>
        [Category("Icon Information")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        public ObjectDependentProperty Value
        {
            get
            {
                // When the binding points at a data field that no longer exists in the data model,
                // the getter reports null instead of the stale property, so callers such as
                // GetOberonModel serialize no value for a dangling binding. The backing field
                // itself is left untouched.
                if (m_Value != null && m_Value.SelectedVariant == DependentPropertyVariants.Binding && m_Value.BoundField != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    IBaseDataElementType dataField = controller.DataModel.GetDataFieldByFullPath(m_Value.BoundField.FullPath);
                    if (dataField == null)
                    {
                        return null;
                    }
                }
                return m_Value;
            }
            set
            {
                // The previous value is captured before assignment so that the change notification
                // can carry both old and new values.
                m_OldValue = m_Value;
                m_Value = value;
                // OnValueChange runs before the notification, so listeners see any state it
                // updates. The notification uses an empty property name rather than ValueProperty.
                OnValueChange(value);
                RaisePropertyChanged("", m_OldValue, m_Value);
            }
        }

        /// <summary>
        /// List of IconMappings associated with the Icon.
        /// </summary>
        [Category("Icon Information")]
        [DisplayName("Icon Mapping")]
        [Editor(typeof(UICollectionTypeEditor), typeof(UITypeEditor))]
        [Description("Collection of values that the icon control can be assigned")]
        public List<IconMapping> IconMapping
        {
            get
            {
                return m_IconMapping;
            }
            set
            {
                m_OldValue = m_IconMapping;
                m_IconMapping = value;
                RaisePropertyChanged(IconMappingProperty, m_OldValue, m_IconMapping);
            }
        }

        /// <summary>
        /// Property to get and set the default Icon
        /// </summary>
        [Editor(typeof(UIIconTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Default Icon")]
        [Category("Icon Information")]
        [Description("Default icon for the control")]
        public string DefaultIconResource
        {
            get
            {
                // This reads straight through to the wrapped IconType. No value is cached here, so
                // the serialized model always holds the current default icon.
                return IconType.defaultIconResource;
            }
            set
            {
                m_OldValue = IconType.defaultIconResource;
                IconType.defaultIconResource = value;
                RaisePropertyChanged("", m_OldValue, value);
            }
        }

        [Editor(typeof(UILinkTypeEditor), typeof(UITypeEditor))]
        [Category("Navigation Information")]
        [DisplayName("Navigation")]
        public Object NavigationInformation
        {
            get
            {
                // This is read-only and derived from the current OBN on every read, never from
                // m_NavigationInformation. With no OBN it shows an empty string.
                if (m_OBN != null) { return m_OBN.Name; }
                return String.Empty;
            }
        }

        [Browsable(false)]
        public IOBN OBNNavigation
        {
            get { return m_OBN; }
            set
            {
                m_OldValue = m_OBN;
                m_OBN = value;
                // Clearing the OBN with null leaves m_NavigationInformation at its last name. The
                // NavigationInformation getter does not depend on that field, so the display still
                // becomes empty.
                if (m_OBN != null)
                {
                    m_NavigationInformation = m_OBN.Name;
                }
                RaisePropertyChanged("OBNNavigation", m_OldValue, value);
            }

        }
        #endregion   //PublicDefinedProperties

        #region PublicDefinedPropertiesFields

        /// <summary>
        /// Name of Icon Control.
        /// </summary>
        public static readonly String ValueProperty = "Value";

        /// <summary>        
        /// Name of Default Icon Control.
        /// </summary>
        public static readonly String DefaultIconResourceProperty = "DefaultIconResourceProperty";

        /// <summary>        
        /// Name of Icon Control.
        /// </summary>
        public static readonly String IconMappingProperty = "IconMapping";
        
        #endregion

        #region Methods declared in AbstractControl class

        /// <summary>
        /// Creation of an Icon UI control with a given <paramref name="parent" />
        /// element.
        /// </summary>
        /// <param name="parent">
        /// Element this UI control is a part of.
        /// </param>
        public Icon(IModelObject parent, String cctsType)
            : base(parent, cctsType, typeof(IconType))
        {
            // A new icon starts with an empty mapping list and an unbound Value. GetOberonModel
            // writes a null IconMapping element while the list stays empty.
            m_IconMapping = new List<IconMapping>();
            m_Value = new ObjectDependentProperty(this, ValueProperty);
            // The data association and relative binding are set up only when the parent holds a
            // bound data list. Otherwise the icon stays unbound until configured.
            IDataFieldListContainer bindingContainer = m_Parent as IDataFieldListContainer;
            if (bindingContainer != null)
            {
                CreateDataAssociation(this, bindingContainer.BoundList);
                SetRelativeBinding();
                if (BoundField != null)
                {
                    // The newly bound field is named after the control's display type.
                    BoundField.SetName(DisplayType.ToString());
                }
            }
        }

        /// <summary>
        /// Creation of an existing Icon with an <paramref name="modelToWrapp" />
        /// OBN entity and <paramref name="parent" /> element.
        /// </summary>
        /// <param name="parent">
        /// Element this Icon is a part of.
        /// </param>
        /// <param name="modelToWrapp">
        /// OBN entity which is wrappedd by this Icon.
        /// </param>
        protected Icon(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // The list is created before it is filled from the wrapped entity. An entity with no
            // IconMapping element therefore still yields an empty, non-null list.
            m_IconMapping = new List<IconMapping>();

            // Under a data list container, the Value is resolved against that container's bound
            // list. Elsewhere it is created without one.
            if (parent is IDataFieldListContainer)
            {
                IDataFieldListContainer provider = parent as IDataFieldListContainer;
                m_Value = ObjectDependentProperty.CreateInstance(IconType.Value, this, ValueProperty, provider.BoundList, true);
            }
            else
            {
                m_Value = ObjectDependentProperty.CreateInstance(IconType.Value, this, ValueProperty);
            }

            if (IconType.IconMapping != null)
            {
                foreach (IconMappingType iconMappingType in IconType.IconMapping)
                {
                    // A null IconMappingType yields a null entry here, because CreateInstance
                    // returns null for a null entity.
                    IconMapping newIconMapping = FENVETIX.LS.UIDesigner.Model.Entities.Controls.IconMapping.CreateInstance(this, iconMappingType);
                    m_IconMapping.Add(newIconMapping);
                }
            }


            //Code to populate Navigation data structure
            m_NavigationInformation = GetPropertyBagPropertyValue("Navigation");

            //Code to populate OBN for Button Navigation 
            String strOBN = String.Empty;               //Taken as string to retrieve it from PropertyBag
            // The navigation entry is read from the property bag a second time, this time to
            // resolve the OBN object. An empty or missing entry leaves m_OBN null.
            strOBN = GetPropertyBagPropertyValue("Navigation");
            if(!String.IsNullOrEmpty(strOBN))
            {
                m_OBN = Utilities.GetOBN(this, strOBN);
            }
        }

        /// <summary>
        /// Creation of an Icon with an modelToWrapp
        /// OBN entity and <paramref name="parent" /> element, if the <param modelToWrapp /> OBN element is not null.
        /// </summary>
        /// <param name="parent">
        /// Element this Icon is a part of.
        /// </param>
        /// <param name="modelToWrapp">
        /// OBN entity which is wrappedd by this Icon.
        /// </param>
        public static Icon CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            // This returns null rather than throwing when there is no entity to wrap. Callers must
            // check the result.
            Icon retIcon = null;
            if (modelToWrapp != null)
            {
                 retIcon = new Icon(parent, modelToWrapp);
            }
            return retIcon;
        }

        /// <summary>
        /// Convert the objet to a stucture which can be serialized to internal UI metadata xml
        /// </summary>
        /// <returns>
        /// returns the serializable oberon model
        /// </returns>
        public override ModelEntity GetOberonModel()
        {
            // Base properties are written first; the Icon-specific fields then overwrite their
            // part of the same IconType.
            base.GetOberonModel();
            // This goes through the Value getter, so a binding to a data field that has vanished
            // is saved as a null value.
            IconType.Value = Converter.ToDependentPropertyType(Value);
            //Now populating IconMapping elements from the one
            //which was in the m_IconMapping arraylist.
            if (m_IconMapping.Count > 0)
            {
                // A fresh list is built on each save, so mappings removed in the designer do not
                // linger in the serialized model.
                IconType.IconMapping = new List<IconMappingType>();
                foreach (IconMapping iMapping in m_IconMapping)
                {
                    IconType.IconMapping.Add(iMapping.GetOberonModel() as IconMappingType);
                }
            }
            else
            {
                // An empty collection is written as null rather than as an empty list, which drops
                // the element from the output.
                IconType.IconMapping = null;
            }
            String strNavigationInformation = string.Empty;
            if (m_OBN != null)
            {
                strNavigationInformation = m_OBN.Name;
            }
            if (!String.IsNullOrEmpty(strNavigationInformation))
            {
                // The navigation entry is always written, as the OBN name when there is one and as
                // an empty string otherwise. This keeps the bag in step with m_OBN.
                SetPropertyBagPropertyValue("Navigation", strNavigationInformation);
            }
            else
            {
                //By this, Navigation tag will be removed
                SetPropertyBagPropertyValue("Navigation", string.Empty);
            }
            return IconType;
        }

        ///<inheritdoc/>
        public override DependentProperty GetBoundProperty()
        {
            return m_Value;
        }

        /// <summary>
        /// Perform deep copy of the object.
        /// </summary>
        /// <param name="cloningMode">WHether object should be cloned for copy/paste or for parent copy.</param>
        /// <returns>Cloned IModelObject</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The wrapped entity is cloned first, and the new control is built from it. The
            // designer-side fields are then deep-copied one by one over what the constructor
            // produced.
            IconType newModelEntity = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as IconType;
            Icon newIcon = CreateInstance(m_Parent, newModelEntity);
            newIcon.m_Value = m_Value != null ? m_Value.Clone(cloningMode) as ObjectDependentProperty : null;
            // The click handler is shared by reference, not cloned.
            newIcon.m_OnClick = m_OnClick;
            newIcon.m_Enabled = m_Enabled != null ? m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            newIcon.m_Visible = m_Visible != null ? m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            newIcon.m_CCTSItem = m_CCTSItem != null ? m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            newIcon.m_ToolTip = m_ToolTip != null ? m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            newIcon.m_Explanation = m_Explanation != null ? m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            newIcon.m_IconMapping = Utilities.GetClonedCollection(m_IconMapping, cloningMode) as List<IconMapping>;
            newIcon.m_NavigationInformation = m_NavigationInformation != null ? Utilities.GetClonedObject(m_NavigationInformation, cloningMode) : null;
            newIcon.m_IsRelativeBinding = m_IsRelativeBinding;
            // This assignment goes through the property setter, so it raises OBNNavigation on the
            // clone. The OBN object itself is shared with the original, not copied.
            newIcon.OBNNavigation = m_OBN;
            // Only a paste gets a fresh id and a newly generated name. Other cloning modes keep
            // the original's id and name.
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                newModelEntity.id = Utilities.GetId();
                newIcon.Name = m_Parent.GenerateName(newIcon.GetType());
            }

            return newIcon;
        }

        /// <summary>
        /// Method which generated a unique name for Icon mapping.
        /// </summary>
        /// <param name="typeOfChild">type of IconMapping</param>
        /// <returns>Name of the new Icon Mapping</returns>
        public override string GenerateName(Type typeOfChild)
        {
            // This generates names with the "Icon" prefix over the mapping list whatever child
            // type is asked for, so mapping names are unique only within this icon.
            return Utilities.GetUniqueNameinCollection(this, m_IconMapping, "Icon", null);
        }

        /// <summary>
        /// Validation of the name of the IconMapping.
        /// </summary>
        /// <param name="typeOfChild">Type of IconMapping  </param>
        /// <param name="name">Name of the IconMapping </param>
        /// <returns>Validate outcome</returns>
        public override bool ValidateName(Type typeOfChild, String name)
        {
            // A name is valid exactly when no existing mapping already uses it.
            var dblicate = Utilities.IsNamePresentinCollection(this, m_IconMapping, name);
            return !dblicate;
        }
        /// <summary>
        /// Gets the binding expression of the Icon control.
        /// </summary>
        /// <returns>Returns the binding expression of the Icon control.</returns>
        public override string GetBindingExpression()
        {
            // This reads the last serialized IconType.Value, not m_Value. Changes not yet written
            // by GetOberonModel are not reflected.
            if (IconType.Value == null)
                return null;
            return IconType.Value.bindingExpression;
        }
        #endregion

        #region IModelCollectionContainer Members

        /// <summary>
        /// Method to provide the name of the Collection element
        /// </summary>
        /// <param name="type">Type of object being deleted or added</param>
        /// <returns>Name of the collection element</returns>
        public virtual string CollectionElementName(Type type)
        {
            return "Icon Mapping";
        }

        /// <summary>
        /// Method to provide the name of Display element
        /// </summary>
        /// <param name="type">Type of object being deleted or added</param>
        /// <returns>Name of the display element</returns>
        public string DisplayElementName(Type type)
        {
            return "Name";
        }

        /// <summary>
        /// Method for adding new element to collection
        /// </summary>
        /// <param name="collection">Collection to which element should be added</param>
        /// <returns>Index of the new element</returns>
        public virtual int AddToCollection(IList collection)
        {
            // Lists of any other type are left untouched, but the returned index is still their
            // last position.
            if (collection is List<IconMapping>)
            {
                IconMapping iconMapping = new IconMapping(this);
                // The new mapping is passed in, presumably so it does not collide with its own
                // name; it was already given a generated name by its constructor.
                iconMapping.Name = Utilities.GetUniqueNameinCollection(this, collection as List<IconMapping>, "Icon", iconMapping);

                collection.Add(iconMapping);
            }
            return collection.Count - 1;
        }

        /// <summary>
        /// Method to remove item from collection
        /// </summary>
        /// <param name="collection">Collection object on which item is to be removed</param>
        /// <param name="item">Item which is to be removed</param>
        /// <returns>Index of the removed item</returns>
        public virtual int RemoveFromCollection(IList collection, object item)
        {
            var index = -1;
            if (collection is List<IconMapping>)
            {
                // The index is read before removal. If the item is absent the result is -1 and
                // nothing is removed.
                index = collection.IndexOf(item);
                collection.Remove(item);
            }
            return index;
        }

        /// <summary>
        /// Method to move subject <paramref name="item"/> up in the collection
        /// </summary>
        /// <param name="collection">Collection</param>
        /// <param name="item">Subject item</param>
        /// <returns>Index of the subject item</returns>
        public int MoveUp(IList collection, object item)
        {
            // There is no bounds check. Moving the first item up gives Insert an index of -1,
            // which List rejects with an exception, so callers must not offer this move there.
            var currentIndex = collection.IndexOf(item);
            collection.RemoveAt(currentIndex);
            collection.Insert(currentIndex - 1, item);

            return currentIndex - 1;
        }

        /// <summary>
        /// Method to move subject <paramref name="item"/> down in the collection
        /// </summary>
        /// <param name="collection">Collection</param>
        /// <param name="item">Subject item</param>
        /// <returns>Index of the subject item</returns>
        public int MoveDown(IList collection, object item)
        {
            // There is no bounds check. For the last item, Insert receives Count + 1 after the
            // removal and throws, so callers must guard the last position.
            var currentIndex = collection.IndexOf(item);
            collection.RemoveAt(currentIndex);
            collection.Insert(currentIndex + 1, item);

            return currentIndex + 1;
        }

        /// <summary>
        /// Method to define the operations needed to be performed after the collection elements are added or removed
        /// </summary>
        /// <param name="collection">Collection to be referenced</param>
        public void OnCollectionChangeCommit(IList collection)
        {
        }
        #endregion
    }
}
