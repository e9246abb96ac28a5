using System;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using FENVETIX.LS.UI.Core.Model;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{

    /// <summary>
    /// This class represents the Image control as present in the UI Designer.
    /// </summary>
    public class Image : DisplayControl
    {
        #region PrivateVariables

        private ObjectDependentProperty m_Source;
        private ObjectDependentProperty m_ThumbnailViewType;

        #endregion PrivateVariables

        #region PrivateProperties
        private ImageType ImageType
        {
            get
            {
                return m_ModelEntity as ImageType;
            }
        }
        #endregion

        #region PublicDefinedProperties

        /// <summary>
        /// Property to get and set Value 
        /// </summary>
        [Category("Data Information")]
        [Description("Configure the binding to the datafield. It is also possible to configure the binding to BO field")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Source
        {
            get
            {
                // If the bound data field has vanished from the data model, the getter returns
                // null instead of the stale binding. The stored field itself is not cleared.
                if (m_Source != null && m_Source.SelectedVariant == DependentPropertyVariants.Binding && m_Source.BoundField != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    IBaseDataElementType dataField = controller.DataModel.GetDataFieldByFullPath(m_Source.BoundField.FullPath);
                    if (dataField == null)
                    {
                        return null;
                    }
                }
                return m_Source;
            }
            set
            {
                m_OldValue = m_Source;
                m_Source = value;
                // OnValueChange runs before listeners are notified.
                OnValueChange(value);
                RaisePropertyChanged(SourceProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to get and set Width 
        /// </summary>
        public int Width
        {
            get
            {
                return (int)ImageType.width;
            }
            set
            {
                m_OldValue = ImageType.width;
                ImageType.width = value;
                // Zero is treated as "not set", so widthSpecified keeps a width of 0 out of the
                // serialized model.
                ImageType.widthSpecified = ImageType.width == 0 ? false : true;
                RaisePropertyChanged(WidthProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// Property to get and set height 
        /// </summary>
        public int Height
        {
            get
            {
                return (int)ImageType.height;
            }
            set
            {
                m_OldValue = ImageType.height;
                ImageType.height = value;
                // As with Width, a height of 0 clears heightSpecified and is not serialized.
                ImageType.heightSpecified = ImageType.height == 0 ? false : true;
                RaisePropertyChanged(HeightProperty, m_OldValue, ImageType.height);
            }
        }

        /// <summary>
        /// Property to get and set Value 
        /// </summary>
        public FENVETIX.LS.UI.Core.Model.StretchType Stretch
        {
            get
            {
                return ImageType.stretch;
            }
            set
            {
                m_OldValue = ImageType.stretch;
                ImageType.stretch = value;
                RaisePropertyChanged(StretchProperty, m_OldValue, value);
            }
        }

        /// <summary>   
        /// Property to get and set ThumbnailViewType
        /// </summary>   
        [BrowsableProperty("ShowThumbnailView", false)]
        [Editor(typeof(UIThumbnailViewTypeEditor), typeof(UITypeEditor))]
        [DisplayName("Thumbnail View Type")]
        [Description("This property enables the Application User to set the Thumbnail View shape. Possible Values are - Square and Round.")]
        public ObjectDependentProperty ThumbnailViewType
        {
            get
            {
                // A missing bound data field makes the getter return null, so callers
                // check the result before using it.
                if (m_ThumbnailViewType != null && m_ThumbnailViewType.SelectedVariant == DependentPropertyVariants.Binding && m_ThumbnailViewType.BoundField != null)
                {
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    IBaseDataElementType dataField = controller.DataModel.GetDataFieldByFullPath(m_ThumbnailViewType.BoundField.FullPath);
                    if (dataField == null)
                    {
                        return null;
                    }
                }
                return m_ThumbnailViewType;
            }
            set
            {
                m_OldValue = m_ThumbnailViewType;
                m_ThumbnailViewType = value;
                if (m_ThumbnailViewType != null)
                {
                    // The new property inherits the control's current relative-binding flag, so it
                    // resolves paths the same way as Source.
                    m_ThumbnailViewType.IsRelativeBinding = m_IsRelativeBinding;
                }
                RaisePropertyChanged(ThumbnailViewTypeProperty, m_OldValue, m_ThumbnailViewType);
            }
        }

        /// <summary>
        /// Property which is set true if thumbnail policy is thumbnail view.
        /// </summary>
        [Browsable(false)]
        public bool ShowThumbnailView
        {
            get
            {
                // On C4C the thumbnail option is shown only for an image inside a list column
                // marked as the leading image. On ByD it is always shown, and in any other case it
                // is hidden.
                if (IsC4CSpecific)
                {
                    ListColumn parentColumn = Utilities.GetParentOfType(this, typeof(ListColumn)) as ListColumn;
                    if (parentColumn != null && parentColumn.IsLeadingImage)
                        return true;
                }
                else if (IsBYDSpecific)
                {
                    return true;
                }

                return false;
            }
        }
        #endregion  //PublicDefinedProperties

        #region PublicDefinedPropertiesFields

        /// <summary>
        /// Name of Source Image Control.
        /// </summary>
        public static readonly String SourceProperty = "Source";

        /// <summary>        
        /// Name of Width Image Control.
        /// </summary>
        public static readonly String WidthProperty = "Width";

        /// <summary>        
        /// Name of Height Image Control.
        /// </summary>
        public static readonly String HeightProperty = "Height";

        /// <summary>        
        /// Name of Stretch Image Control.
        /// </summary>
        public static readonly String StretchProperty = "Stretch";

        /// <summary>
        /// Name of ThumbnailViewType 
        /// </summary>
        public static readonly String ThumbnailViewTypeProperty = "ThumbnailViewType";

        #endregion

        #region Methods declared in AbstractControl class

        /// <summary>
        /// Creation of an Image UI control with a given <paramref name="parent" />
        /// element.
        /// </summary>
        /// <param name="parent">
        /// Element this UI control is a part of.
        /// </param>
        public Image(IModelObject parent, String cctsType)
            : base(parent, cctsType, typeof(ImageType))
        {
            m_Source = new ObjectDependentProperty(this, SourceProperty);
            // The thumbnail shape is a text-typed property starting from an empty string, so an
            // unconfigured image has no shape.
            m_ThumbnailViewType = new ObjectDependentProperty(this, ThumbnailViewTypeProperty, DataFieldTypes.Text, string.Empty);
        }

        /// <summary>
        /// Creation of an existing Image with an <paramref name="modelToWrapp" />
        /// OBN entity and <paramref name="parent" /> element.
        /// </summary>
        /// <param name="parent">
        /// Element this Image is a part of.
        /// </param>
        /// <param name="modelToWrapp">
        /// OBN entity which is wrappedd by this Image.
        /// </param>
        protected Image(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            m_Source = ObjectDependentProperty.CreateInstance(ImageType.Source, this, SourceProperty);
            m_ThumbnailViewType = ObjectDependentProperty.CreateInstance(ImageType.ThumbnailViewType, this, ThumbnailViewTypeProperty, DataFieldTypes.Text, string.Empty);
            // Text-pool support is switched off only on this load path; the other constructor
            // leaves the default.
            m_ThumbnailViewType.IsTextPoolSupported = false;
        }

        /// <summary>
        /// Creation of an Image with an <paramref name="modelToWrapp" />
        /// OBN entity and <paramref name="parent" /> element, if the <param modelToWrapp /> OBN element is not null.
        /// </summary>
        /// <param name="parent">
        /// Element this Image is a part of.
        /// </param>
        /// <param name="modelToWrapp">
        /// OBN entity which is wrappedd by this Image.
        /// </param>
        public static Image CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            Image retImage = null;
            if (modelToWrapp != null)
            {
                retImage = new Image(parent, modelToWrapp);
            }
            return retImage;
        }

        /// <summary>
        /// Convert the objet to a stucture which can be serialized to internal UI metadata xml
        /// </summary>
        /// <returns>
        /// returns the serializable oberon model
        /// </returns>
        public override ModelEntity GetOberonModel()
        {
            base.GetOberonModel();
            // This reads Source through the getter, so a dangling binding saves as null.
            // ThumbnailViewType is taken from the field, so its stale bindings are kept.
            ImageType.Source = Converter.ToDependentPropertyType(Source);
            ImageType.ThumbnailViewType = Converter.ToDependentPropertyType(m_ThumbnailViewType);

            return ImageType;
        }

        ///<inheritdoc/>
        public override DependentProperty GetBoundProperty()
        {
            return m_Source;
        }

        /// <summary>
        /// Gets the binding expression of the Image control.
        /// </summary>
        /// <returns>Returns the binding expression of the Image control.</returns>
        public override string GetBindingExpression()
        {
            // This reads the serialized model, not m_Source, so it reflects only the last
            // GetOberonModel state.
            if (ImageType.Source == null)
                return null;
            return ImageType.Source.bindingExpression;
        }

        /// <summary>
        /// Perform deep copy of the object.
        /// </summary>
        /// <param name="cloningMode">WHether object should be cloned for copy/paste or for parent copy.</param>
        /// <returns>Cloned IModelObject</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            ImageType newModelEntity = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as ImageType;
            // ThumbnailViewType is copied from the current property rather than taken from the
            // cloned entity.
            Image newImage = CreateInstance(m_Parent, newModelEntity);
            newImage.m_Source = m_Source != null ? m_Source.Clone(cloningMode) as ObjectDependentProperty : null;
            newImage.m_ThumbnailViewType = m_ThumbnailViewType != null ? m_ThumbnailViewType.Clone(cloningMode) as ObjectDependentProperty : null;
            newImage.m_OnClick = m_OnClick;
            newImage.m_Enabled = m_Enabled != null ? m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            newImage.m_Visible = m_Visible != null ? m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            newImage.m_CCTSItem = m_CCTSItem != null ? m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            newImage.m_ToolTip = m_ToolTip != null ? m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            newImage.m_Explanation = m_Explanation != null ? m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            newImage.m_IsRelativeBinding = m_IsRelativeBinding;
            if (cloningMode == CloningMode.CopyPasteMode)
            {
                newModelEntity.id = Utilities.GetId();
                newImage.Name = m_Parent.GenerateName(newImage.GetType());
            }

            return newImage;
        }

        /// <summary>
        /// Method which sets all properties to have relative binding to data fields associated with data list container.
        /// </summary>
        /// <param name="dataListContainer">Data list container.</param>
        public override void SetRelativeBindingToAssociatedDataFields(IDataFieldListContainer dataListContainer)
        {
            base.SetRelativeBindingToAssociatedDataFields(dataListContainer);
            // This expression comes from the serialized model. It must be written by
            // GetOberonModel before this call for the lookup to find the right field.
            string thumbnailViewTypebindingExpression = GetThumbnailViewTypeBindingExpression();
            // The bound field is set without raising change events, so re-pointing bindings here
            // does not register as a user edit.
            if (ThumbnailViewType != null)
            {
                ThumbnailViewType.SetBoundFieldWithoutEventRaising(
                  dataListContainer.BoundList.GetDataFieldByRelativePath(thumbnailViewTypebindingExpression));

                ThumbnailViewType.IsRelativeBinding = true;
            }

        }

        /// <inheritdoc/>
        public override void SetRelativeBinding()
        {
            base.SetRelativeBinding();
            if (ThumbnailViewType != null)
            {
                ThumbnailViewType.IsRelativeBinding = true;
            }
        }

        /// <summary>
        /// Gets the binding expression of ThumbnailViewType
        /// </summary>
        /// <returns>ThumbnailViewType binding expression</returns>
        public string GetThumbnailViewTypeBindingExpression()
        {
            if (ImageType.ThumbnailViewType == null)
                return null;

            return ImageType.ThumbnailViewType.bindingExpression;
        }
        #endregion
    }

}
