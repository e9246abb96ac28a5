namespace FENVETIX.LS.UIDesigner.Model.Entities.Controller
{
    using FENVETIX.LS.UI.Core.Model;
    using FENVETIX.LS.UIDesigner.Model.Core;

    /// <summary>This class represents the KeyIdentification class.</summary>
    public class KeyIdentification : ModelObject
    {
        /// <summary>
        /// Holds the value of MDRSNamespaceFieldProperty.
        /// </summary>
        public static readonly string MDRSNamespaceFieldProperty = "MDRSNamespace";

        /// <summary>
        /// Holds the value of BOFieldProperty.
        /// </summary>
        public static readonly string BOFieldProperty = "BOField";

        /// <summary>
        /// Holds the value of NodeFieldProperty.
        /// </summary>
        public static readonly string NodeFieldProperty = "NodeField";

        /// <summary>
        /// Holds the value of KeyFieldProperty.
        /// </summary>
        public static readonly string KeyFieldProperty = "KeyField";

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyIdentification"/> class.
        /// </summary>
        /// <param name="parent">The parent instance.</param>
        public KeyIdentification(IModelObject parent)
            : base(parent, typeof(KeyIdentificationType))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="KeyIdentification"/> class.
        /// </summary>
        /// <param name="parent">The parent instance.</param>
        /// <param name="keyIdentificationType">The key identification type.</param>
        private KeyIdentification(IModelObject parent, KeyIdentificationType keyIdentificationType)
            : base(parent, keyIdentificationType)
        {
            // These lines copy the values of the given entity onto m_ModelEntity. When the base
            // constructor stores that same object, each assignment writes a value back onto
            // itself.
            this.KeyIdentificationType.MDRSNamespace = keyIdentificationType.MDRSNamespace;
            this.KeyIdentificationType.BO = keyIdentificationType.BO;
            this.KeyIdentificationType.Node = keyIdentificationType.Node;
            this.KeyIdentificationType.Key = keyIdentificationType.Key;
        }

        #endregion
        #region Properties

        /// <summary>
        /// Gets the KeyIdentificationType.
        /// </summary>
        private KeyIdentificationType KeyIdentificationType
        {
            // The accessor is private, so other code reaches the fields only through the notifying
            // properties below.
            get { return this.m_ModelEntity as KeyIdentificationType; }
        }
        
        /// <summary>
        /// Gets or sets the MDRS namespace.
        /// </summary>
        public string MDRSNamespace
        {
            get
            {
                return this.KeyIdentificationType.MDRSNamespace;
            }

            set
            {
                // The old value is kept so that the change event can report both values.
                this.m_OldValue = this.KeyIdentificationType.MDRSNamespace;
                this.KeyIdentificationType.MDRSNamespace = value;
                this.RaisePropertyChanged(MDRSNamespaceFieldProperty, this.m_OldValue, value);
            }
        }
       
        /// <summary>
        /// Gets or sets the BO field.
        /// </summary>
        public string BOField
        {
            get
            {
                return this.KeyIdentificationType.BO;
            }

            set
            {
                // The property name BOField differs from the entity field BO, and the event uses
                // BOFieldProperty.
                this.m_OldValue = this.KeyIdentificationType.BO;
                this.KeyIdentificationType.BO = value;
                this.RaisePropertyChanged(BOFieldProperty, this.m_OldValue, value);
            }
        }

        /// <summary>
        /// Gets or sets the node field.
        /// </summary>
        public string NodeField
        {
            get
            {
                return this.KeyIdentificationType.Node;
            }

            set
            {
                // The property name NodeField differs from the entity field Node, and the event
                // uses NodeFieldProperty.
                this.m_OldValue = this.KeyIdentificationType.Node;
                this.KeyIdentificationType.Node = value;
                this.RaisePropertyChanged(NodeFieldProperty, this.m_OldValue, value);
            }
        }
        
        /// <summary>
        /// Gets or sets the key field.
        /// </summary>
        public string KeyField
        {
            get
            {
                return this.KeyIdentificationType.Key;
            }

            set
            {
                // The property name KeyField differs from the entity field Key, and the event uses
                // KeyFieldProperty.
                this.m_OldValue = this.KeyIdentificationType.Key;
                this.KeyIdentificationType.Key = value;
                this.RaisePropertyChanged(KeyFieldProperty, this.m_OldValue, value);
            }
        }

        #endregion

        /// <summary>
        /// Creates the instance.
        /// </summary>
        /// <param name="parent">The parent instance.</param>
        /// <param name="keyIdentificationType">The key identification type.</param>
        /// <returns>The key identification type instance.</returns>
        public static KeyIdentification CreateInstance(IModelObject parent, KeyIdentificationType keyIdentificationType)
        {
            // A null type gives null, not a wrapper with empty fields.
            KeyIdentification keyIdentification = null;
            if (keyIdentificationType != null)
            {
                keyIdentification = new KeyIdentification(parent, keyIdentificationType);  
            }

            return keyIdentification;
        }

        #region Methods

        /// <summary>
        /// Gets Oberon Model.
        /// </summary>
        /// <returns>The model entity.</returns>
        public override ModelEntity GetOberonModel()
        {
            // No extra fields need to be synchronised, because every setter writes straight into
            // the wrapped entity.
            return base.GetOberonModel();
        }

        #endregion
    }
}
