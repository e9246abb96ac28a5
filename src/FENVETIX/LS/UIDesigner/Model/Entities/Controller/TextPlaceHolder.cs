using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing.Design;
using System.Reflection;

using FENVETIX.LS.UI.Core.Model;

using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.ExceptionHandlingLayer;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    /// <summary>
    /// Wraps a TextPlaceholderType entity: the binding path and text pool id live on that entity,
    /// while the resolved bound field and its CCTS item are held here and rebuilt from it.
    /// </summary>
    public class TextPlaceHolder : ModelObject, ITextPlaceHolder
    {
        #region Properties
        public static readonly string ItemProperty = "Item";
        public static readonly string BoundFieldProperty = "BoundField";
        public static readonly string TextpoolIdProperty = "TextpoolId";
        private IBaseDataElementType m_BoundField;
        private AbstractCCTS m_Item;

        private TextPlaceholderType TextPlaceHolderType
        {
            get { return m_ModelEntity as TextPlaceholderType; }
        }

        [Browsable(false)]
        public IBaseDataElementType BoundField
        {
            get
            {
                // Resolved lazily from the stored binding path, since the floorplan data model may
                // not be reachable when the placeholder is constructed. A null lookup result is
                // retried on every get.
                if (m_BoundField == null)
                {
                    IFloorplan floorplanObject = Utilities.GetFloorplanObject(m_Parent);
                    // Needs m_Parent to lead to a floorplan with an implementation controller; if
                    // any link is missing this throws instead of returning null.
                    m_BoundField = floorplanObject.ImplementationController.DataModel.GetDataFieldByFullPath(TextPlaceHolderType.binding);
                    //Always the Bind Event handlers to be called to avoid seeding
                    BindEventHandlers();
                }
                return m_BoundField;
            }
            set
            {
                // Unbind from the old field before replacing it, otherwise the old field keeps a
                // handler on this placeholder and keeps rebuilding its item.
                m_OldValue = m_BoundField;
                UnBindEventHandlers();
                m_BoundField = value;
                BindEventHandlers();
                //Setting the expression string at the view model level. So exp model will never get
                //set at this place.
                TextPlaceHolderType.binding = m_BoundField == null ? null : m_BoundField.FullPath;
                // The item is rebuilt from the new field's CCTS type, so any item assigned earlier
                // through Item is discarded.
                m_Item = m_BoundField == null ? null : AbstractCCTS.CreateBaseCCTSInstance((IModelObject)this, Converter.ToString(m_BoundField.CCTSType));
                RaisePropertyChanged(BoundFieldProperty, m_OldValue, m_BoundField);
            }
        }

        [Browsable(false)]
        public AbstractCCTS Item
        {
            get
            {
                return m_Item;
            }
            set
            {
                // Setting Item does not touch the bound field or the entity; the entity picks up
                // the item only in GetOberonModel.
                m_OldValue = m_Item;
                m_Item = value;
                RaisePropertyChanged(ItemProperty, m_OldValue, m_Item);
            }
        }

        [Browsable(false)]
        public string TextpoolId
        {
            get
            {
                return TextPlaceHolderType.textPoolId;
            }
            set
            {
                m_OldValue = TextPlaceHolderType.textPoolId;
                TextPlaceHolderType.textPoolId = value;
                RaisePropertyChanged(TextpoolIdProperty, m_OldValue, TextPlaceHolderType.textPoolId);
            }
        }
        #endregion

        #region ModelEntity
        /// <summary>
        /// Get the ModelEntity in the Oberon Model format.
        /// </summary>
        /// <returns>Oberon Model Format of expression.</returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // Cleared first so that a placeholder without an item does not serialize a stale item
            // left on the entity.
            TextPlaceHolderType.Item = null;
            if (m_Item != null)
            {
                TextPlaceHolderType.Item = m_Item.GetOberonModel() as AbstractCCTSType;
            }
            return TextPlaceHolderType;
        }

        /// <summary>
        /// For use by the tree to display a value for entity TextPlaceHolder
        /// </summary>
        /// <returns>String</returns>
        public override String ToString()
        {
            // Returns the raw binding path for tree display, or an empty string when nothing is
            // bound.
            if (TextPlaceHolderType.binding == null)
                return string.Empty;
            else
                return TextPlaceHolderType.binding;
        }
        #endregion

        #region IModelObject

        /// <summary>
        /// Clones the current instance of object along with the model entity instance
        /// as it is using the oberon serialization and deserialization
        /// </summary>
        /// <returns>the new cloned object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            TextPlaceHolder returnValue = null;
            try
            {
                // The entity is deep-cloned, but the bound field is shared by reference with the
                // original, while the item is cloned.
                TextPlaceholderType clonedTextPlaceHolderType = Utilities.GetClonedObject(this.TextPlaceHolderType, cloningMode) as TextPlaceholderType;
                returnValue = new TextPlaceHolder(m_Parent, clonedTextPlaceHolderType);
                // Assigned to the field directly, so the clone registers no change handler until
                // its BoundField setter runs.
                returnValue.m_BoundField = this.m_BoundField;
                returnValue.m_Item = m_Item == null ? null : m_Item.Clone(cloningMode) as AbstractCCTS;
            }
            catch (Exception e)
            {
                ModelLayerException me = new ModelLayerException("Cloning of OberonTextPlaceHolder failed", e);
                ExceptionManager.GetInstance().HandleException(me, true);
            }
            return returnValue;
        }

        /// <summary>
        /// Gets a list of Non-Technical Properties for UI to use for display in Properties Window
        /// </summary>
        /// <param name="propertyCollection">PropertyDescriptor Collection</param>
        public override void GetSpecialProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialProperties(propertyCollection);

            if (m_Item != null)
            {
                // Each public property of the item becomes a grid row. The browsable non-technical
                // ones go here, and the technical ones go to GetSpecialTechnicalProperties.
                foreach (PropertyInfo pInfo in m_Item.GetType().GetProperties())
                {
                    CustomPropertyDescriptor cPropertyDesc = new CustomPropertyDescriptor(m_Item, pInfo);
                    if (cPropertyDesc.IsBrowsable && !cPropertyDesc.IsTechnicalProperty)
                        propertyCollection.Add(cPropertyDesc);
                }
            }
        }

        /// <summary>
        /// Gets a list of Technical Properties
        /// </summary>
        /// <param name="propertyCollection"></param>
        protected override void GetSpecialTechnicalProperties(PropertyDescriptorCollection propertyCollection)
        {
            base.GetSpecialTechnicalProperties(propertyCollection);

            if (m_Item != null)
            {
                foreach (PropertyInfo pInfo in m_Item.GetType().GetProperties())
                {
                    CustomPropertyDescriptor cPropertyDesc = new CustomPropertyDescriptor(m_Item, pInfo);
                    if (cPropertyDesc.IsBrowsable && cPropertyDesc.IsTechnicalProperty)
                        propertyCollection.Add(cPropertyDesc);
                }
            }
        }
        #endregion

        #region Implementation

        public TextPlaceHolder(IModelObject parent) : base(parent, typeof(TextPlaceholderType)) { }

        protected TextPlaceHolder(IModelObject parent, TextPlaceholderType textPlaceHolderType) : base(parent, textPlaceHolderType)
        {
            // The item is rebuilt from the serialized entity, while the bound field stays
            // unresolved until BoundField is first read.
            Debug.Assert(textPlaceHolderType != null, "Initialization error. Argument is null.");
            // Protected constructor to create instance for AssignmentController on ValueAssignmentDirective.
            // No data bindings allowed here.
            // If no errors create the CCTS object and load it for future use.
            if (textPlaceHolderType.Item != null)
            {
                m_Item = AbstractCCTS.CreateBaseCCTSInstance(this, textPlaceHolderType.Item);
            }
        }

        /// <summary>
        /// Creates a ITextPlaceHolder object with the given value.
        /// </summary>
        /// <param name="pHolderType">initialization value</param>
        /// <param name="parent">parent object</param>
        /// <returns>Initialized ITextPlaceHolder</returns>
        public static ITextPlaceHolder CreateInstance(TextPlaceholderType pHolderType, IModelObject parent)
        {
            TextPlaceHolder textPlace = null;
            // A null entity gives null rather than an empty placeholder.
            if (pHolderType != null)
            {
                textPlace = new TextPlaceHolder(parent, pHolderType);
            }
            return textPlace;
        }

        private void BindEventHandlers()
        {
            if (m_BoundField != null)
            {
                m_BoundField.PropertyChanged += new CustomPropertyChangedEventHandler(OnBoundFieldPropertyChanged);
            }
        }

        /// <summary>
        /// UnBind the data model events as they are bound binded in the BoundField property.
        /// </summary>
        private void UnBindEventHandlers()
        {
            if (m_BoundField != null)
            {
                // Removing a new delegate instance works because delegate equality compares the
                // target and the method.
                m_BoundField.PropertyChanged -= new CustomPropertyChangedEventHandler(OnBoundFieldPropertyChanged);
            }
        }

        /// <summary>
        /// Event raised when any of the properties of bound field is changed. This function only monitors
        /// ccts type property.
        /// </summary>
        /// <param name="sender">Object raising the event</param>
        /// <param name="e">Custom Property Changed Event Argument</param>
        private void OnBoundFieldPropertyChanged(object sender, PropertyChangedEventArgument e)
        {
            // Only CCTS type changes matter; the item is replaced, which drops any values that
            // were set on the old one.
            if(e.PropertyName == "CCTSType" && m_BoundField != null)
            {
                m_Item = AbstractCCTS.CreateBaseCCTSInstance((IModelObject)this, Converter.ToString(m_BoundField.CCTSType));
            }
        }
        #endregion
    }
}
