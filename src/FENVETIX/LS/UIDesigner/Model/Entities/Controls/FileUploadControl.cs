using System;
using System.Xml.Serialization;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.UIEditors;
using System.ComponentModel;
using System.Drawing.Design;
using FENVETIX.LS.UI.Core.Model;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using FENVETIX.LS.UIDesigner.Model.Entities;
using System.Windows.Forms;
using FENVETIX.LS.UIDesigner.Model.Entities.CCTS;
using FENVETIX.LS.UIDesigner.Model.Entities.Controls;

namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    /// <summary>
    /// Defines the designer view of a FileUploadControl
    /// </summary>
    public class FileUploadControl : EditControl
    {
        #region Properties
        /// <summary>
        /// The following static strings are the names of the Properties which allow for
        /// retrieval of the associated class member field
        /// </summary>
        public static readonly string TextProperty = "Text";
        /// <summary>
        /// These names are passed to RaisePropertyChanged, so listeners match on these exact
        /// strings.
        /// </summary>
        public static readonly string FilterProperty = "Filter";
        public static readonly string OnFileSelectedProperty = "OnFileSelected";
        public static readonly string EnableImageProcessorProperty = "EnableImageProcessor";
        public static readonly string EnableMultiFileUploadProperty = "EnableMultiFileUpload";
        /// <summary>
        /// We hold the wrapper text (From Model or Default) as class member
        /// </summary> 
        private TextDependentProperty m_Text;
        /// <summary>
        /// We hold the wrapper filter (From Model or Default) as class member
        /// </summary> 
        private ObjectDependentProperty m_Filter;
        /// <summary>
        /// We hold the wrapper for OnFileSelected Event as class member
        /// </summary> 
        private IEventHandler m_OnFileSelected;

        /// <summary>
        /// Returns the FileUploadControlType of the Model.
        /// </summary>
        private FileUploadControlType FileUploadControlType
        {
            get { return m_ModelEntity as FileUploadControlType; }
        }

        /// <summary> 
        /// Holds Text Property
        /// </summary>
        [Editor(typeof(UIButtonTextTypeEditor), typeof(UITypeEditor))]
        [Category("Text Information")]
        public TextDependentProperty Text
        {
            get
            {
                // A bound text whose field can no longer be found in the data model reads as null,
                // so GetOberonModel writes no stale binding; unbound or unresolved text is
                // returned unchanged.
                if (m_Text != null && m_Text.SelectedVariant == DependentPropertyVariants.Binding && m_Text.BoundField != null)
                {
                    // Assumes an implementation controller is available whenever the text is
                    // bound; there is no null check here.
                    IImplementationController controller = Utilities.GetImplementationController(this);
                    IBaseDataElementType elementType = controller.DataModel.GetDataFieldByFullPath(m_Text.BoundField.FullPath);
                    if (elementType == null)
                    {
                        // The bound field no longer exists in the data model.
                        return null;
                    }
                    return m_Text;
                }
                return m_Text;
            }
            set
            {
                m_OldValue = m_Text;
                m_Text = value;
                // Like the other setters here, this passes the old value before the new one.
                RaisePropertyChanged(TextProperty, m_OldValue, m_Text);
            }
        }

        /// <summary>
        /// Filter Property, defines the file types that can be chosen.
        /// </summary>
        [Category("Behvaior")]
        [Editor(typeof(UIDependentPropertyEditor), typeof(UITypeEditor))]
        public ObjectDependentProperty Filter
        {
            get { return m_Filter; }
            set
            {
                m_OldValue = m_Filter;
                m_Filter = value;
                RaisePropertyChanged(FilterProperty, m_OldValue, m_Filter);
            }
        }

        /// <summary>
        /// Property is used when the upload control is used for image upload. If set to Crop, system will show the image processor dialog where croping can be achieved. If set to Preview, System will show the preview of the image but no editing. Default value of the property will be None. Uploaded content is not image property will have no effect
        /// </summary>      
        [Description("Property is used when the upload control is used for image upload. If set to Crop, system will show the image processor dialog where croping can be achieved. If set to Preview, System will show the preview of the image but no editing. Default value of the property will be None. Uploaded content is not image property will have no effect")]
        [Category("Behvaior")]
        [DisplayName("Enable image processor")]
        public ImageProcessorType EnableImageProcessor
        {
            get
            {
                return FileUploadControlType.enableImageProcessor;
            }
            set
            {
                m_OldValue = FileUploadControlType.enableImageProcessor;
                FileUploadControlType.enableImageProcessor = value;
                RaisePropertyChanged(EnableImageProcessorProperty, m_OldValue, FileUploadControlType.enableImageProcessor);
            }
        }

        /// <summary>
        /// GUI property for Enable Multi File Upload(used in FIORI app)
        /// </summary>     
        [ReadOnlyProperty("EnableMultiFileUpload", true)]
        [Category("Fiori Client Specific")]
        [BrowsableProperty("isMultiFileUploadSupported", false)]
        [Description("This property is used to upload multiple files on UI. If you set it to true, the structure will be converted to a list in Data Model. This action cannot be reverted. This is valid for Fiori client only.")]
        [DisplayName("Enable Upload of Multiple Files")]
        public bool EnableMultiFileUpload
        {
            get
            {
                return FileUploadControlType.enableMultiFileUpload;
            }
            set
            {
                // The user is asked before the change; answering No leaves the property and the
                // data model untouched.
                if (DisplayMessage.Show("If you set this property to true, the structure will be converted to a list in Data Model. This action cannot be reverted. Do you want to continue?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    m_OldValue = FileUploadControlType.enableMultiFileUpload;
                    FileUploadControlType.enableMultiFileUpload = value;
                    RaisePropertyChanged(EnableMultiFileUploadProperty, m_OldValue, FileUploadControlType.enableMultiFileUpload);
                    // The structure-to-list conversion runs only on a false to true change;
                    // setting true again or setting false raises the change but converts nothing.
                    if (FileUploadControlType.enableMultiFileUpload == true && m_OldValue.Equals(false))
                    {
                        // A multi-file upload inside a section group is shown without a label.
                        if (Parent is SectionGroupItem)
                        {
                            (Parent as SectionGroupItem).NoLabel = true;
                        }
                        IFloorplan quickCreate = Utilities.GetFloorplanObject(this);
                        Utilities.convertStructureToListForMultiFileUpload(quickCreate, this);
                    }
                }
            }
        }


        /// <summary>
        /// Browsable perperty for multifileupload property
        /// </summary>
        [Browsable(false)]
        public bool isMultiFileUploadSupported
        {
            get
            {
                // Offered only for C4C-specific controls and never inside a list column.
                if (!this.IsC4CSpecific)
                {
                    return false;
                }

                if (this.IsC4CSpecific && this.Parent is ListColumn)
                {
                    return false;
                }

                return true;
            }
        }
        /// <summary> 
        /// On Change Event
        /// </summary>
        [TypeConverter(typeof(EventHandlerTypeConverter))]
        [Description("On Selection of the file the event handler configured on this property will be fired.")]
        [Category("Events")]
        [Editor(typeof(UIEventTypeEditor), typeof(UITypeEditor))]
        public IEventHandler OnFileSelected
        {
            get { return m_OnFileSelected; }
            set
            {
                m_OldValue = m_OnFileSelected;
                m_OnFileSelected = value;
                if (value == null)
                {
                    FileUploadControlType.onFileSelected = null;
                }
                RaisePropertyChanged(OnFileSelectedProperty, m_OldValue, m_OnFileSelected);
            }
        }

        /// <summary>
        /// Style of the Upload Control
        /// </summary>
        [Category("Appearance")]
        public UploadControlStyleType Style
        {
            get
            {
                return FileUploadControlType.style;
            }
            set
            {
                m_OldValue = FileUploadControlType.style;
                FileUploadControlType.style = value;
                RaisePropertyChanged("Style", m_OldValue, FileUploadControlType.style);
            }
        }

        /// <summary>
        /// Name of the default Icon.
        /// </summary>
        [Editor(typeof(UIIconTypeEditor), typeof(UITypeEditor))]
        [Category("Appearance")]
        public string DefaultIconResource
        {
            get
            {
                return FileUploadControlType.iconResource;
            }
            set
            {
                m_OldValue = FileUploadControlType.iconResource;
                FileUploadControlType.iconResource = value;
                // The event name differs from the property name, so listeners must use
                // "IconResource".
                RaisePropertyChanged("IconResource", m_OldValue, value);
            }
        }


        #endregion Properties
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the FileUploadControl class.
        /// </summary>
        /// <param name="parent">Parent object of the data.</param>
        public FileUploadControl(IModelObject parent) : base(parent, "BinaryObject", typeof(FileUploadControlType))
        {
            // Default text is created with the parent as owner, while the filter below uses this
            // control.
            m_Text = new TextDependentProperty(parent, TextProperty, true, TextCategoryType.ContentText);
            // Initialize with default values.
            this.m_Text.Text = "Upload Button";
            this.m_Filter = new ObjectDependentProperty(this, FilterProperty);
        }

        /// <summary>
        /// Initializes a Instance of the FileUploadControl class within the wrapper framework.
        /// </summary>
        /// <param name="parent">Parent model data wrapper object.</param>
        /// <param name="modelToWrapp">Wrapper instance within wrapper framework.</param>
        protected FileUploadControl(IModelObject parent,ModelEntity modelToWrapp)
            : base(parent,modelToWrapp)
        {
            // The loading constructor reads text and filter from the stored model instead of using
            // the defaults of the public constructor.
            m_Text = TextDependentProperty.CreateInstance(FileUploadControlType.Text, this, TextProperty, true, TextCategoryType.ContentText);
            m_Filter = ObjectDependentProperty.CreateInstance(FileUploadControlType.Filter, this, FilterProperty);
            // The event handler is looked up by its stored name; if no controller is reachable the
            // handler stays null and the name is not written back on save.
            if (!String.IsNullOrEmpty(FileUploadControlType.onFileSelected))
            {
                IImplementationController controller = Utilities.GetImplementationController(this);

                if (controller != null)
                {
                    m_OnFileSelected = controller.GetEventHandler(FileUploadControlType.onFileSelected);
                }
            }
        }

        public static FileUploadControl CreateInstance(IModelObject parent, ModelEntity modelToWrapp)
        {
            FileUploadControl instance = null;
            if (modelToWrapp != null)
            {
                instance = new FileUploadControl(parent, modelToWrapp);
            }
            return instance;
        }

        #endregion Constructor

        #region MethodsIWrapper
        /// <summary>
        /// Used by framework to convert a wrapper object into a model object.
        /// </summary>
        /// <returns>Converted View to Model.</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base call fills the common edit-control fields before this control's own fields
            // are written into the same model object.
            base.GetOberonModel();

            // Uses the Text getter, so a binding to a field that no longer exists is saved as
            // null.
            FileUploadControlType.Text = Converter.ToDependentPropertyType(this.Text);
            FileUploadControlType.Filter = Converter.ToDependentPropertyType(m_Filter);
            // A null handler writes nothing here; clearing the handler in the setter already
            // cleared the stored name.
            if (m_OnFileSelected != null)
            {
                FileUploadControlType.onFileSelected = m_OnFileSelected.Name;
            }
            return FileUploadControlType;
        }
        #endregion MethodsIWrapper

        #region PublicMethods

        /// <summary>
        /// Clone the model.
        /// </summary>
        /// <returns>Cloned object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {

            // get the clone of the underlying model
            FileUploadControlType clonedModel = Utilities.GetClonedObject(m_ModelEntity, cloningMode) as FileUploadControlType;
            // The clone keeps the source parent; unlike DropDownListBox, no new id or name is
            // assigned for copy and paste.
            FileUploadControl clone = FileUploadControl.CreateInstance(m_Parent, clonedModel) as FileUploadControl;
            //Clone Properties
            clone.m_Text = this.m_Text != null ? m_Text.Clone(cloningMode) as TextDependentProperty : null;
            clone.m_Filter = this.m_Filter != null ? m_Filter.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Value = this.m_Value != null ? m_Value.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_ReadOnly = this.m_ReadOnly != null ? m_ReadOnly.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Mandatory = this.m_Mandatory != null ? m_Mandatory.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Enabled = this.m_Enabled != null ? m_Enabled.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_Visible = this.m_Visible != null ? m_Visible.Clone(cloningMode) as ObjectDependentProperty : null;
            clone.m_CCTSItem = this.m_CCTSItem != null ? m_CCTSItem.Clone(cloningMode) as AbstractCCTS : null;
            clone.m_ToolTip = this.m_ToolTip != null ? m_ToolTip.Clone(cloningMode) as TextDependentProperty : null;
            clone.m_Explanation = this.m_Explanation != null ? m_Explanation.Clone(cloningMode) as TextDependentProperty : null;
            clone.m_OnFileSelected = this.m_OnFileSelected != null ? m_OnFileSelected.Clone(cloningMode) as IEventHandler : null;
            clone.m_IsRelativeBinding = this.m_IsRelativeBinding;

            return clone;
        }
        #endregion
    }
}
