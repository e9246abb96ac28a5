namespace FENVETIX.LS.UIDesigner.Model.Entities.Controls
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>
    /// This class represents ColumnDefinition of Oberon UI model.
    /// </summary>
    public class OberonColumnDefinition : ModelObject
    {
        /// <summary>
        /// Name of the Width Property
        /// </summary>
        private static readonly string WidthProperty = "Width";

        /// <summary>
        /// Name of the Type Property
        /// </summary>
        private static readonly string TypeProperty = "Type";

        /// <summary>
        /// Gets ColumnDefinitionType
        /// </summary>
        private ColumnDefinitionType ColumnDefinitionType
        {
            get
            {
                return this.m_ModelEntity as ColumnDefinitionType;
            }
        }

        /// <summary>
        /// Gets/Sets width of the column.
        /// </summary>
        public double Width
        {
            get
            {
                // This reads the wrapped entity directly; no copy is kept in the wrapper.
                return this.ColumnDefinitionType.width;
            }

            set
            {
                // The old width is boxed into m_OldValue so the change event reports both values.
                this.m_OldValue = this.ColumnDefinitionType.width;
                this.ColumnDefinitionType.width = value;
                this.RaisePropertyChanged(WidthProperty, this.m_OldValue, this.ColumnDefinitionType.width);
            }
        }

        /// <summary>
        /// Gets/Sets type of column.
        /// </summary>
        public GridLengthType Type
        {
            get
            {
                return this.ColumnDefinitionType.type;
            }

            set
            {
                this.m_OldValue = this.ColumnDefinitionType.type;
                this.ColumnDefinitionType.type = value;
                this.RaisePropertyChanged(TypeProperty, this.m_OldValue, this.ColumnDefinitionType.type);
            }
        }

        /// <summary>
        /// To String
        /// </summary>
        /// <returns>To string</returns>
        public override string ToString()
        {
            return "ColumnDefinition";
        }

        /// <summary>
        /// Setting the default width and type when user adds a new ColumnDefintion
        /// </summary>
        /// <param name="parent">Parent of the ColumnDefinition.</param>
        public OberonColumnDefinition(IModelObject parent)
            : base(parent, typeof(ColumnDefinitionType))
        {
            // New columns added by the user default to a fixed size, and width stays at its
            // default.
            this.ColumnDefinitionType.type = GridLengthType.FixedSize;
        }

        /// <summary>
        /// Initializes a new instance of the OberonColumnDefinition class by calling
        /// the base class constructor with two parameters.
        /// </summary>
        /// <param name="parent">Parent of the ColumnDefinition.</param>
        /// <param name="columnDefinitionType">Wrapped Model Object.</param>
        private OberonColumnDefinition(IModelObject parent, ColumnDefinitionType columnDefinitionType) : base(parent, columnDefinitionType)
        { 
        }

        /// <summary>
        /// Create OberonColumnDefinition instance.
        /// </summary>
        /// <param name="parent">Parent model object</param>
        /// <param name="columnDefinitionType">Wrapped model.</param>
        /// <returns>OberonColumnDefinition</returns>
        public static OberonColumnDefinition CreateInstance(IModelObject parent, ColumnDefinitionType columnDefinitionType)
        {
            OberonColumnDefinition columnDefinition = null;
            // A null type gives null rather than a column with default settings.
            if (columnDefinitionType != null)
            {
                columnDefinition = new OberonColumnDefinition(parent, columnDefinitionType);
            }

            return columnDefinition;
        }

        /// <summary>
        /// Provides the Oberon UI Model of this object.
        /// </summary>
        /// <returns>The oberon model.</returns>
        public override ModelEntity GetOberonModel()
        {
            // The wrapped entity is returned as is, since all state is written straight into it by
            // the setters.
            return this.ColumnDefinitionType;
        }
    }
}
