using System.ComponentModel;
using FENVETIX.LS.UIDesigner.Model.Core;
using FENVETIX.LS.UIDesigner.Model.MetadataWrapper;
using ModelTypes = FENVETIX.LS.UI.Core.Model;
namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    #region |   Alternative List Visualization    |

    /// <summary>
    /// This class is used to hold the data about the 'AlternativeListVisualizationType' type.
    /// </summary>
    public class AlternativeListVisualization : NamedModelObject
    {
        #region Public Static Data

        /// <summary>
        /// This is the name of the <see cref="Title"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        public static readonly string TitleProperty = "Title";
        /// <summary>
        /// This is the name of the <see cref="MasterVisualization"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        public static readonly string MasterVisualizationProperty = "MasterVisualization";
        /// <summary>
        /// This is the name of the <see cref="DetailVisualization"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        public static readonly string DetailsVisualizationProperty = "DetailVisualization";
        /// <summary>
        /// This is the name of the <see cref="UseStandardToolbar"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        public static readonly string UseStandardToolbarProperty = "UseStandardToolbar";

        /// <summary>
        /// This is the name of the <see cref="UseStandardDetailsArea"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        public static readonly string UseStandardDetailsAreaProperty = "UseStandardDetailsArea";

        /// <summary>
        /// This is the name of the <see cref="IconResourceField"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        public static readonly string IconResourceProperty = "IconResource";

        /// <summary>
        /// This is the name of the <see cref="UseDetailsVisualization"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        public static readonly string EnableDetailsVisualizationProperty = "UseDetailsVisualization";
       /// <summary>
        /// This is the name of the <see cref="Visible"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>
        public static readonly string VisibleProperty = "Visible";

        /// <summary>
        /// This is the name of the <see cref="SupportedDevices"/> item of this class.
        /// This is used for accessing the item as a property.
        /// </summary>                
        public static readonly string SupportedDevicesProperty = "SupportedDevices";
        #endregion

        #region | Local attributes  |

        /// <summary>
        /// This represents the Tooltip property of the object of the instance of AlternativeListVisualization class
        /// </summary>
        public const string ToolTipProperty = "Tooltip";

        /// <summary>
        /// This is the Title of this Alternate List Visualization.
        /// </summary> 
        private TextDependentProperty m_Title;

        /// <summary>
        /// This is the MasterVisualization of this Alternate List Visualization.
        /// </summary>
        private MasterVisualization m_MasterVisualization;

        /// <summary>
        /// This is the DetailVisualization of this Alternate List Visualization.
        /// </summary>
        private DetailVisualization m_DetailVisualization;        

        /// <summary>
        /// Local variable to hold the icon tool tip.
        /// </summary>
        private TextDependentProperty m_IconToolTip;

        /// <summary>
        /// This is internal variable that tells whether description visualization is enabled or not.
        /// </summary>        
        private bool m_EnableDetailsVisualization;        

        /// <summary>
        /// Local variable for determining the visibility of Alternative List Visualization.
        /// </summary>
        protected ObjectDependentProperty  m_Visible;

        /// <summary>
        /// Property supported for Supported Devices property.
        /// </summary>        
        protected SupportedDevices m_SupportedDevices;

        #endregion

        #region Private Properties

        /// <summary>
        /// This is the AlternateListVisualization The model.This is used to set the Alternate List Visualization 
        /// details that need to be rendered.
        /// </summary>
        private ModelTypes.AlternativeListVisualizationType AlternateListVisualization
        {
            get
            {
                // The wrapped model is read through this cast on every access, so the toggles
                // below assume the constructor was given an 'AlternativeListVisualizationType';
                // any other entity makes this null and the getters and setters throw.
                return this.m_ModelEntity as ModelTypes.AlternativeListVisualizationType;
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// This get/sets the Title of this Alternate List Visualization.
        /// </summary>        
        [Editor(typeof(Model.UIEditors.UITitleTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        public TextDependentProperty Title
        {
            get { return this.m_Title; }
            set
            {
                // The previous value is kept in the shared m_OldValue field so the change
                // notification can carry both old and new values, which lets the designer undo the
                // edit.
                m_OldValue = this.m_Title;

                this.m_Title = value;

                base.RaisePropertyChanged(AlternativeListVisualization.TitleProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// This get/sets the Icon tool tip.     
        /// This corresponds with the 'Tooltip' attribute of the Oberon Model.        
        /// </summary>        
        [Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIToolTipTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [System.ComponentModel.Description("ToolTip for the alternate list visualization.")]
        [System.ComponentModel.DisplayName("Icon Tooltip")]
        public TextDependentProperty IconTooltip
        {
            get
            {
                return this.m_IconToolTip;
            }
            set
            {
                m_OldValue = this.m_IconToolTip;

                this.m_IconToolTip = value;

                base.RaisePropertyChanged(ToolTipProperty, m_OldValue, this.m_IconToolTip);
            }
        }

        /// <summary>
        /// This get/sets the MasterVisualization of this Alternate List Visualization.        
        /// </summary>        
        [OutlineProperty("MasterVisualization")]
        [Browsable(false)]
        public MasterVisualization MasterVisualization
        {
            get
            {
                return (MasterVisualization)this.m_MasterVisualization;
            }
            set
            {
                m_OldValue = this.m_MasterVisualization;

                this.m_MasterVisualization = (MasterVisualization)value;

                base.RaisePropertyChanged(AlternativeListVisualization.MasterVisualizationProperty, m_OldValue, value);
            }
        }
        
        /// <summary>
        /// This get/sets the DetailVisualization of this Alternate List Visualization.        
        /// </summary>
        [Browsable(false)]
        public DetailVisualization DetailVisualization
        {
            get
            {
                return (DetailVisualization)this.m_DetailVisualization;
            }
            set
            {
                m_OldValue = this.m_DetailVisualization;

                this.m_DetailVisualization = (DetailVisualization)value;

                base.RaisePropertyChanged(AlternativeListVisualization.DetailsVisualizationProperty, m_OldValue, value);
            }
        }        

        /// <summary>
        /// This get/sets whether a standard toolbar need to be used or not.        
        /// </summary>        
        public bool UseStandardToolbar
        {
            get
            {
                return this.AlternateListVisualization.useStandardToolbar;
            }
            set
            {
                // Unlike Title or Visible, this flag is not held locally but read from and written
                // straight into the wrapped model, so GetOberonModel has nothing to copy back for
                // it.
                m_OldValue = this.AlternateListVisualization.useStandardToolbar;

                this.AlternateListVisualization.useStandardToolbar = value;

                base.RaisePropertyChanged(AlternativeListVisualization.UseStandardToolbarProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// This get/sets whether a standard details area need to be used or not.        
        /// </summary>        
        public bool UseStandardDetailsArea
        {
            get
            {
                return this.AlternateListVisualization.useStandardDetailsArea;
            }
            set
            {
                m_OldValue = this.AlternateListVisualization.useStandardDetailsArea;

                this.AlternateListVisualization.useStandardDetailsArea = value;

                // The standard details area and a custom details visualization exclude each other,
                // so turning the standard area on clears the custom flag. The existing
                // DetailVisualization object is kept, but GetOberonModel writes none while the
                // flag is false.
                if (this.AlternateListVisualization.useStandardDetailsArea)
                {
                    // Only the flag is cleared here, and no change notification is raised for
                    // UseDetailsVisualization, so listeners see only the UseStandardDetailsArea
                    // change.
                    this.m_EnableDetailsVisualization = false;
                }

                base.RaisePropertyChanged(AlternativeListVisualization.UseStandardDetailsAreaProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// This get/sets whether a custom details area need to be used or not.        
        /// </summary>        
        public bool UseDetailsVisualization
        {
            get
            {
                return this.m_EnableDetailsVisualization;
            }

            set
            {
                m_OldValue = this.m_EnableDetailsVisualization;

                this.m_EnableDetailsVisualization = value;

                // Turning the custom area on from off replaces any existing DetailVisualization
                // with a fresh empty one; when the flag was already true, an existing one is
                // kept. It also switches the standard area off to keep the two options
                // exclusive.
                if (this.m_EnableDetailsVisualization)
                {
                    if (this.m_DetailVisualization == null || !(bool)m_OldValue)
                    {
                        this.m_DetailVisualization = new DetailVisualization(this);
                    }

                    this.AlternateListVisualization.useStandardDetailsArea = false;
                }
                else
                {
                    // Turning the custom area off drops the detail object, so a later switch back
                    // on starts from an empty DetailVisualization.
                    this.m_DetailVisualization = null;
                }

                base.RaisePropertyChanged(AlternativeListVisualization.EnableDetailsVisualizationProperty, m_OldValue, value);
            }            
        }

        /// <summary>
        /// This get/sets the the Icon resource for the AlternativeListVisualization
        /// </summary>
        [Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIIconTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("Icon")]
        [Description("Icon representation to use AlternativeListVisualization")]
        public string IconResourceField
        {
            get
            {
                return this.AlternateListVisualization.iconResource;
            }
            set
            {
                m_OldValue = this.AlternateListVisualization.iconResource;

                this.AlternateListVisualization.iconResource = value;

                base.RaisePropertyChanged(AlternativeListVisualization.IconResourceProperty, m_OldValue, value);
            }
        }

        /// <summary>
        /// This gets/sets the string property 'Visible'.
        /// If this property is set to true the control will be visible else it stays invisible        
        /// </summary>        
        [Editor(typeof(FENVETIX.LS.UIDesigner.Model.UIEditors.UIDependentPropertyEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [Category("Behavior"),
        Description("If true then the control will be visible, else invisible")]
        public virtual ObjectDependentProperty Visible
        {
            get
            {
                return this.m_Visible;
            }
            set
            {
                m_OldValue = this.m_Visible;
                this.m_Visible = value;

                base.RaisePropertyChanged(VisibleProperty, m_OldValue, this.m_Visible);
            }
        }

        /// <summary>
        /// This get/sets the devices on which this Alternate List Visualization is relevant.        
        /// </summary>        
        [Description("Property indicate on which devices control is relevant. Property support values All, Desktop, Tablet, Mobile. Property is set as Desktop the control will never be created when the UI is opened in Tablet/Mobile. Similarly if the property is set to Desktop,Tablet it will never get instantiated in Mobile device. Default value of this property is All"),
        Category("Behavior"),
        DisplayName("Supported Devices"),
        Editor(typeof(Model.UIEditors.UISupportedDevicePropertyTypeEditor), typeof(System.Drawing.Design.UITypeEditor))]                
        public SupportedDevices SupportedDevices
        {
            get
            {
                return m_SupportedDevices;
            }

            set
            {
                m_OldValue = m_SupportedDevices;

                m_SupportedDevices = value;

                base.RaisePropertyChanged(AlternativeListVisualization.SupportedDevicesProperty, m_OldValue, value);
            }
        }
        #endregion

        #region Initialization
        /// <summary>
        /// Constructor used to set the 'AlternativeListVisualizationType' type to 'AlternativeListVisualization' 
        /// </summary>
        /// <param name="parent">The model object that owns this AlternativeListVisualization.</param>
        public AlternativeListVisualization(IModelObject parent)
            : base(parent, typeof(ModelTypes.AlternativeListVisualizationType))
        {
            // A new object starts with an empty title, master view, visibility and device set, but
            // with no icon tooltip and no detail view; GetOberonModel skips both while they are
            // null.
            this.m_Title = new TextDependentProperty(this, TitleProperty, false, ModelTypes.TextCategoryType.AlternativeListVisualizationTitle);

            this.m_MasterVisualization = new MasterVisualization(this);

            // Visibility defaults to true and can be bound or calculated. Text pool support is
            // switched off because the value is a flag, not translatable text.
            this.m_Visible = new ObjectDependentProperty(this, VisibleProperty, ModelTypes.DataFieldTypes.BindableAndCalculated, true);
            this.m_Visible.IsTextPoolSupported = false;

            m_SupportedDevices = new SupportedDevices(this);
        }

        /// <summary>
        /// This is the constructor to wrap the wrapping type with this class.
        /// </summary>
        /// <param name="parent">The model object that owns this AlternativeListVisualization.</param>
        /// <param name="modelToWrap">This is the 'AlternativeListVisualizationType' that needs to be wrapped by this class</param>
        protected AlternativeListVisualization(IModelObject parent, ModelTypes.AlternativeListVisualizationType modelToWrap)
            : base(parent, (ModelTypes.ModelEntity)modelToWrap)
        {
            m_Title = TextDependentProperty.CreateInstance(modelToWrap.Title, this, TitleProperty, false, ModelTypes.TextCategoryType.AlternativeListVisualizationTitle);

            // Unlike the title, the tooltip is created with the parent as its owner, not this
            // object, and is marked as translatable.
            m_IconToolTip = TextDependentProperty.CreateInstance(this.AlternateListVisualization.IconTooltip, parent, ToolTipProperty, true, ModelTypes.TextCategoryType.AlternativeListVisualizationIconToolTip);
                        
            this.m_MasterVisualization = FENVETIX.LS.UIDesigner.Model.Entities.Controls.MasterVisualization.CreateInstance(this, modelToWrap.MasterVisualization);

            // A stored DetailVisualization means the custom details area was in use, so the flag
            // is rebuilt from whether that element is present.
            if (modelToWrap.DetailVisualization != null)
            {
                m_EnableDetailsVisualization = true;

               this.m_DetailVisualization = FENVETIX.LS.UIDesigner.Model.Entities.Controls.DetailVisualization.CreateInstance(this, modelToWrap.DetailVisualization);
            }
            else
            {
                this.m_EnableDetailsVisualization = false;

                this.m_DetailVisualization = null;
            }

            this.m_Visible = ObjectDependentProperty.CreateInstance(AlternateListVisualization.Visible, this, VisibleProperty, ModelTypes.DataFieldTypes.BindableAndCalculated, true);
            this.m_Visible.IsTextPoolSupported = false;

            m_SupportedDevices = SupportedDevices.CreateControlInstance(this, AlternateListVisualization.SupportedDevices);
        }

        /// <summary>
        /// This is the helper method to wrap the wrapping type with this class.
        /// </summary>
        /// <param name="parent">The model object that owns this AlternativeListVisualization.</param>
        /// <param name="avType">This is the 'AlternativeListVisualizationType' that needs to be wrapped by this class</param>
        /// <returns>This returns the instance of 'AlternativeListVisualization' class</returns>
        public static AlternativeListVisualization CreateInstance(IModelObject parent, ModelTypes.AlternativeListVisualizationType avType)
        {
            AlternativeListVisualization createObject = null;

            // A null model gives a null result instead of an empty wrapper, so callers must check
            // the return value.
            if (avType != null)
            {
                createObject = new AlternativeListVisualization(parent, avType);
            }

            return createObject;
        }

        #endregion

        #region Public functions

        /// <summary>
        /// This is method used to The Model that is set (the 'AlternativeListVisualizationType')
        /// with all the data as per this instance.
        /// </summary>
        /// <returns>The 'AlternativeListVisualizationType' that is set and returns it.</returns>
        public override ModelTypes.ModelEntity GetOberonModel()
        {
            // The base call runs first so the shared settings are written to the wrapped entity
            // before the fields specific to this type.
            base.GetOberonModel();

            if (this.m_Title != null)
            {
                this.AlternateListVisualization.Title = this.m_Title.DependentPropertyType;
            }

            if (this.m_IconToolTip != null)
            {
                AlternateListVisualization.IconTooltip = IconTooltip.DependentPropertyType;
            }

            // A null master view clears the stored element, so the model never keeps a stale
            // master from an earlier write.
            if (m_MasterVisualization != null)
            {
                this.AlternateListVisualization.MasterVisualization = this.m_MasterVisualization.GetOberonModel() as ModelTypes.MasterVisualizationType;
            }
            else
            {
                AlternateListVisualization.MasterVisualization = null;
            }

            // Both checks are needed because turning on UseStandardDetailsArea only clears the
            // flag and leaves the object in place; without the flag check, an inactive detail view
            // would be saved.
            if (m_DetailVisualization != null && m_EnableDetailsVisualization)
            {
                this.AlternateListVisualization.DetailVisualization = this.m_DetailVisualization.GetOberonModel() as ModelTypes.DetailVisualizationType;
            }
            else
            {
                AlternateListVisualization.DetailVisualization = null;
            }
            
            AlternateListVisualization.Visible = Converter.ToDependentPropertyType(m_Visible);            
            // This line assumes m_SupportedDevices is never null; both constructors set it.
            this.AlternateListVisualization.SupportedDevices = m_SupportedDevices.GetOberonModel() as ModelTypes.SupportedDeviceTypes;            
            
            return AlternateListVisualization;
        }

        /// <summary>
        /// This is method used to clone the current instance of 'AlternativeListVisualization'.
        /// </summary>
        /// <param name="cloningMode">This tells the mode in which the object has been cloned</param>
        /// <returns>This returns the 'AlternativeListVisualization' object that is cloned</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The copy starts by wrapping the same model entity, so the bool and string settings
            // read from that entity are shared with the original, not copied. The child objects
            // below are then replaced with deep clones.
            AlternativeListVisualization alternativeListVisualization = new AlternativeListVisualization(this.m_Parent, this.AlternateListVisualization);

            if (m_Title != null)
            {
                alternativeListVisualization.m_Title = this.m_Title.Clone(cloningMode) as TextDependentProperty;
                // The cloned child still points at the original as its parent, so it is moved
                // under the copy; otherwise its change notifications would reach the wrong object.
                Utilities.AssignNewParent(alternativeListVisualization.m_Title, alternativeListVisualization);
            }

            if (m_IconToolTip != null)
            {
                alternativeListVisualization.m_IconToolTip = this.m_IconToolTip.Clone(cloningMode) as TextDependentProperty;
                Utilities.AssignNewParent(alternativeListVisualization.m_IconToolTip, alternativeListVisualization);
            }

            if (m_MasterVisualization != null)
            {
                alternativeListVisualization.m_MasterVisualization = this.m_MasterVisualization.Clone(cloningMode) as MasterVisualization;
                Utilities.AssignNewParent(alternativeListVisualization.m_MasterVisualization, alternativeListVisualization);
            }

            if (m_DetailVisualization != null)
            {
                alternativeListVisualization.m_DetailVisualization = this.m_DetailVisualization.Clone(cloningMode) as DetailVisualization;
                Utilities.AssignNewParent(alternativeListVisualization.m_DetailVisualization, alternativeListVisualization);
            }

            if (m_Visible != null)
            {
                alternativeListVisualization.m_Visible = this.m_Visible.Clone(cloningMode) as ObjectDependentProperty;
                Utilities.AssignNewParent(alternativeListVisualization.m_Visible, alternativeListVisualization);
            }

            // The flag is copied explicitly because the constructor rebuilt it from the stored
            // model, which can differ from the current edited state. SupportedDevices is not
            // cloned and stays as created by that constructor.
            alternativeListVisualization.m_EnableDetailsVisualization = this.m_EnableDetailsVisualization;

            return alternativeListVisualization;
        }

        /// <summary>
        /// This returns the outline header for this element
        /// </summary>
        /// <returns>The type name and the name of this element.</returns>
        public override string GetOutlineHeader()
        {
            return this.TypeName + " : " + this.Name;
        }

        #endregion
    }

    #endregion
}
