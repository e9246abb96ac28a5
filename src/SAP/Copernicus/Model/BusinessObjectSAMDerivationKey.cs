namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using System.Xml.Serialization;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Diagrams;
    using Microsoft.VisualStudio.Modeling.Validation;
#region Domain Class BusinessObjectSAMDerivationKey
    #region Constructor, domain class Id

    /// <summary>
    /// Domain element of the modeling store that holds a proxy name and must link to one object
    /// key. The attribute Guid and DomainClassId below carry the same value, and
    /// ProxyNameDomainPropertyId repeats the Guid on ProxyName, so changing one without the others
    /// breaks the lookup of this class or property by Id.
    /// </summary>
    [CLSCompliant(true)]
    [DomainObjectId("1a169e35-bba2-4369-94ef-31364ee22cb6")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMDerivationKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMDerivationKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    [ValidationState(ValidationState.Enabled)]
    public class BusinessObjectSAMDerivationKey : global::SAP.Copernicus.Model.MetaDataType
    {
        #region Constructor

        /// <summary>
        /// Creates a new BusinessObjectSAMDerivationKey in the specified store.
        /// This element is suitable for deserialization.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">New element property assignments.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "store parameter comes from the store, which supports nulls.")]
        public BusinessObjectSAMDerivationKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
        {
        }
        #endregion

        #region Methods
        #region Validation methods

        /// <summary>
        /// Validates the BusinessObjectSAMDerivationKey. For each violation, call context.LogError, context.LogWarning or context.LogInfo.
        /// </summary>
        /// <param name="context">Validation context</param>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObjectSAMDerivationKeyMultiplicity(ValidationContext context)
		{
			// The only rule checked here is the minimum multiplicity of the BusinessObjectKey
			// role. An element with no linked key logs an error with code DSL0001 when the model
			// is opened or saved and when validation runs from the menu.
			if(this.BusinessObjectKey == null)
			{
    			// The resource text is formatted with three arguments: class name, an empty second
    			// argument, and role name. The current culture is used because the message is
    			// shown to the user.
    			context.LogViolation(ViolationType.Error, String.Format(CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectSAMDerivationKey", "", "BusinessObjectKey"), "DSL0001", this);
			}
			// No further checks follow; a key that is present passes with nothing logged.
			return;
		}
        #endregion
        #endregion
        #region Fields, Constructor

        /// <summary>
        /// Starts as an empty string rather than null, so a new element reads back an empty
        /// ProxyName before anything is assigned.
        /// </summary>
        private System.String proxyNamePropertyStorage = string.Empty;

        /// <summary>
        /// Creates a new BusinessObjectSAMDerivationKey in the specified partition.
        /// This constructor not suitable for deserialization. Should not be used without also connecting
        /// the new element to a new or existing instance of BusinessObject.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validated when calling appropriate: CreateInstance method")]
        public BusinessObjectSAMDerivationKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }
        #endregion // Fields, Constructor

        #region Properties

        /// <summary>
        /// Gets or sets value for ProxyName domain property.
        /// </summary>
        [DomainObjectId("aca54b1d-0af7-403e-91de-6e0628f8558a")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObjectSAMDerivationKey/ProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSAMDerivationKey/ProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public System.String ProxyName
        {
            // The getter reads the field directly, so reading never raises change notifications.
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.proxyNamePropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Writes go through the shared handler so that the store sees the change and
                // raises its notifications. Assigning the field directly would skip both.
                ProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #endregion

        #region Roles
        #region BusinessObjectKey

        /// <summary>
        /// Gets or sets the target of the BusinessObjectSAMDerivationKey.BusinessObjectKey role.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectKey BusinessObjectKey
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns null when no link exists, or when the linked element is not a
                // MetaObjectKey, because the cast uses "as".
                return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Setting links this element to the given key through the role Id of the
                // relationship. The validation method above reads this same link.
                DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObjectSAMDerivationKey__BusinessObjectKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
        #endregion

        #region Domain Properties

        #region ProxyName

        /// <summary>
        /// Id of the ProxyName domain property.
        /// </summary>
		public static readonly global::System.Guid ProxyNameDomainPropertyId = new global::System.Guid("aca54b1d-0af7-403e-91de-6e0628f8558a");

        /// <summary>
        /// Value handler for the ProxyName domain property.
        /// </summary>
        internal sealed class ProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectSAMDerivationKey, System.String>
        {
            /// <summary>
            /// Private constructor for ProxyName property handler.
            /// </summary>
            private ProxyNamePropertyHandler()
                : base()
            {
            }
            /// <summary>
            /// The runtime will use this field to issue change notifications for the ProxyName domain property.
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                // The Guid returned here must match ProxyNameDomainPropertyId. Change
                // notifications are keyed on it.
                [DebuggerStepThrough]
                get
                {
                    return BusinessObjectSAMDerivationKey.ProxyNameDomainPropertyId;
                }
            }
            /// <summary>
            /// Gets the value of the ProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObjectSAMDerivationKey instance whose ProxyName property is
            /// to be retrieved.</param>
            /// <returns>value of the ProxyName property</returns>
            public sealed override System.String GetValue(BusinessObjectSAMDerivationKey element)
            {
                // A null element fails here at once rather than as a null dereference on the
                // field.
                if (element == null) { throw new ArgumentNullException("element"); }
                return element.proxyNamePropertyStorage;
            }
            /// <summary>
            /// Sets the value of the ProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObjectSAMDerivationKey instance whose ProxyName property is
            /// to be changed.</param>
            /// <param name="newValue">new property value</param>
            public sealed override void SetValue(BusinessObjectSAMDerivationKey element, System.String newValue)
            {
                // The same null check is repeated because SetValue can be called without going
                // through GetValue first.
                if (element == null) { throw new ArgumentNullException("element"); }
                System.String oldValue = this.GetValue(element);
                // Ordinal string comparison is used. Assigning an equal value, for example "A"
                // over "A", raises no events and leaves the store unchanged.
                if (newValue != oldValue)
                {
                    // ValueChanging runs before the field is written and ValueChanged runs after
                    // it. Keeping this order lets listeners see the old value first and then the
                    // new one.
                    this.ValueChanging(element, oldValue, newValue);
                    element.proxyNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            /// <summary>
            /// Static instance of this handler.
            /// </summary>
            public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();
        }
        #endregion
        #endregion

        #region Domain Class Id
        /// <summary>
        /// DomainClass BusinessObjectSAMDerivationKey: Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x1a169e35, 0xbba2, 0x4369, 0x94, 0xef, 0x31, 0x36, 0x4e, 0xe2, 0x2c, 0xb6);
        #endregion
        #endregion // Methods
    }
    #endregion // BusinessObjectSAMDerivationKey
}
