namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// Represents Context parameter of the Component
    /// </summary>
    public class ContextParameter : ModelObject
    {
        ///<summary>
        ///Property name used to register the Name property with the CM.
        ///</summary>
        public static readonly string ValueProperty = "Value";

        ///<summary>
        ///Property name used to register the Visible property with the CM.
        ///</summary>
        public static readonly string VisibleProperty = "Visible";

        private ObjectDependentProperty m_Name;

        private ObjectDependentProperty m_Value;

        private ObjectDependentProperty m_Visible;

        private ContextParameterType ContextParameterType
        {
            get { return m_ModelEntity as ContextParameterType; }
        }

        /// <summary>
        /// Property to get/set the name of this parameter
        /// </summary>
        public ObjectDependentProperty Name
        {
            get
            {
                return this.m_Name;
            }

            set
            {
                this.m_OldValue = this.m_Name;
                this.m_Name = value;
                this.RaisePropertyChanged(ModelObject.NameProperty, this.m_OldValue, m_Name);
            }
        }

        /// <summary>
        /// Property to get/set the value of this parameter
        /// </summary>
        public ObjectDependentProperty Value
        {
            get
            {
                return this.m_Value;
            }

            set
            {
                this.m_OldValue = this.m_Value;
                this.m_Value = value;
                this.RaisePropertyChanged(ValueProperty, this.m_OldValue, this.m_Value);
            }
        }

        /// <summary>
        /// Property to get/set the visibility of the parameter
        /// </summary>
        public ObjectDependentProperty Visible
        {
            get
            {
                return this.m_Visible;
            }

            set
            {
                this.m_OldValue = this.m_Visible;
                this.m_Visible = value;
                this.RaisePropertyChanged(VisibleProperty, this.m_OldValue, this.m_Visible);
            }
        }

        /// <summary>
        /// Constructor for the Context Parameter.
        /// </summary>
        /// <param name="parent">Parent navigation bar in the logical ui tree.</param>
        public ContextParameter(IModelObject parent)
            : base(parent, typeof(ContextParameterType))
        {
            this.m_Name = new ObjectDependentProperty(this, ModelObject.NameProperty);
            this.m_Value = new ObjectDependentProperty(this, ValueProperty);
            // A new parameter is visible by default. Its visibility is a Boolean flag and is not
            // translatable text, so the text pool is turned off for it.
            this.m_Visible = new ObjectDependentProperty(this, VisibleProperty, DataFieldTypes.boolean, true);
            this.m_Visible.IsTextPoolSupported = false;
        }

        /// <summary>
        /// Wrapper constructor for the Context Parameter.
        /// </summary>
        /// <param name="parent">Parent navigation bar in the logical ui tree.</param>
        /// <param name="modelToWrapp">The model entity to be wrapped in this view object.</param>
        protected ContextParameter(IModelObject parent, ModelEntity modelToWrapp)
            : base(parent, modelToWrapp)
        {
            // Wrapped parameters take all three properties from the stored type. The text-pool
            // setting made by the other constructor is not applied again here.
            this.m_Name = ObjectDependentProperty.CreateInstance(this.ContextParameterType.Name, this, ModelObject.NameProperty);
            this.m_Value = ObjectDependentProperty.CreateInstance(this.ContextParameterType.Value, this, ValueProperty);
            this.m_Visible = ObjectDependentProperty.CreateInstance(this.ContextParameterType.Visible, this, VisibleProperty);
        }

        /// <summary>
        /// Static method to create context parameter.
        /// </summary>
        /// <param name="parent">Parent navigation bar in the logical ui tree.</param>
        /// <param name="cParameterType">Context parameter type in the logical ui tree.</param>
        /// <returns> ContextParameter element wrapping the model entity.</returns>
        public static ContextParameter CreateInstance(IModelObject parent, ContextParameterType cParameterType)
        {
            ContextParameter newObj = null;
            if (cParameterType != null)
            {      
                newObj = new ContextParameter(parent, cParameterType);
            }
           
            return newObj;
        }

        /// <summary>
        /// Method to deep copy the entire hierarchy structure.
        /// </summary>
        /// <param name="cloningMode">To indicate the copy mode.</param>
        /// <returns>new cloned IModel object</returns>
        public override IModelObject Clone(CloningMode cloningMode)
        {
            // The copy is always built with new default properties, and then each one that exists
            // on the source is replaced with a clone.
            ContextParameter clonedContextParameter = new ContextParameter(this.m_Parent);

            // Only a backup copy keeps the original id. Any other mode gets the new id that the
            // constructor assigned.
            if (cloningMode == CloningMode.BackUpMode)
                clonedContextParameter.Id = this.Id;

            if (this.m_Name != null)
            {
                clonedContextParameter.m_Name = this.m_Name.Clone(cloningMode) as ObjectDependentProperty;
                // Each cloned property is re-parented so that its change events report on the copy
                // and not on the source.
                clonedContextParameter.m_Name.Parent = clonedContextParameter;
            }
            if (this.m_Value != null)
            {
                clonedContextParameter.m_Value = this.m_Value.Clone(cloningMode) as ObjectDependentProperty;
                clonedContextParameter.m_Value.Parent = clonedContextParameter;
            }
            if (this.m_Visible != null)
            {
                clonedContextParameter.m_Visible = this.m_Visible.Clone(cloningMode) as ObjectDependentProperty;
                clonedContextParameter.m_Visible.Parent = clonedContextParameter;
            }     
            return clonedContextParameter;

        }

        /// <summary>
        /// Returns the oberon model after copying the context parameter.
        /// </summary>
        /// <returns>The Oberon model of class ContextParameterType.</returns>
        public override ModelEntity GetOberonModel()
        {
            // The base model is saved first, and then all three properties are written back over
            // the stored type. A null property is handed to the converter unchanged.
            base.GetOberonModel();           
            this.ContextParameterType.Name = Converter.ToDependentPropertyType(this.m_Name);
            this.ContextParameterType.Value = Converter.ToDependentPropertyType(this.m_Value);
            this.ContextParameterType.Visible = Converter.ToDependentPropertyType(this.m_Visible);
            return this.ContextParameterType;
        }
    }
}
