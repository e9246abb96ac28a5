namespace SAP.Copernicus.Model
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.Linq;
    using System.Text;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Diagrams;
    using Microsoft.VisualStudio.Modeling.Validation;

    /// <summary>
    /// A meta data type using a primary key.
    /// </summary>
    [CLSCompliant(true)]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [DomainObjectId("78f392dc-c887-4c95-9cd9-dc55f834ea2d")]
    [ValidationState(ValidationState.Enabled)]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class BusinessObjectSystemMessageTypeKey : MetaDataType
    {
        #region Constructor, domain properties and domain relationships
        
        /// <summary>
        /// The Id of the domain class.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0x78f392dc, 0xc887, 0x4c95, 0x9c, 0xd9, 0xdc, 0x55, 0xf8, 0x34, 0xea, 0x2d);
        /// <summary>
        /// Domain Property Id for property 'SystemMessageTypeGroupSystemMessageTypeProxyName'
        /// </summary>
        public static readonly Guid SystemMessageTypeGroupSystemMessageTypeProxyNameDomainPropertyId = new Guid(0x01a4cc9e, 0x5e61, 0x4b4d, 0x9c, 0x6b, 0x8f, 0x7c, 0xf7, 0xbb, 0xa1, 0xfd);

        /// <summary>
        /// Domain Property Id for property 'SystemMessageTypeGroupProxyName'
        /// </summary>
        public static readonly Guid SystemMessageTypeGroupProxyNameDomainPropertyId = new Guid(0xcbce540f, 0x3e8f, 0x4039, 0x9f, 0x8e, 0xa6, 0x8a, 0x68, 0x2b, 0x4c, 0xd8);

        /// <summary>
        /// Both proxy name fields start as String.Empty, so a new key reports empty names rather
        /// than null and the first assignment is compared against the empty string.
        /// </summary>
        private String systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage = String.Empty;
        private String systemMessageTypeGroupProxyNamePropertyStorage = String.Empty;

        /// <summary>
        /// Creates the element in the default partition of the given store.
        /// </summary>
        /// <param name="store">The store hosting the element.</param>
        /// <param name="propertyAssignments">Initial property values.</param>
        public BusinessObjectSystemMessageTypeKey(Store store, params PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }

        /// <summary>
        /// Creates the element in the given partition.
        /// </summary>
        /// <param name="partition">The partition hosting the element.</param>
        /// <param name="propertyAssignments">Initial property values.</param>
        public BusinessObjectSystemMessageTypeKey(Partition partition, params PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }

        /// <summary>
        /// Gets or sets the 'SystemMessageTypeGroupSystemMessageTypeProxyName' domain property.
        /// </summary>
        [DomainObjectId("01a4cc9e-5e61-4b4d-9c6b-8f7cf7bba1fd")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public String SystemMessageTypeGroupSystemMessageTypeProxyName
        {
            [DebuggerStepThrough]
            get
            {
                // Reads the field directly; only writes go through the handler.
                return systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Routing the write through the handler, not the field, is what raises
                // ValueChanging and ValueChanged; a direct field write would skip them.
                SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Gets or sets the 'SystemMessageTypeGroupProxyName' domain property.
        /// </summary>
        [DomainObjectId("cbce540f-3e8f-4039-9f8e-a68a682b4cd8")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey/SystemMessageTypeGroupProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey/SystemMessageTypeGroupProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public String SystemMessageTypeGroupProxyName
        {
            [DebuggerStepThrough]
            get
            {
                return systemMessageTypeGroupProxyNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Goes through the handler so listeners on SystemMessageTypeGroupProxyName are
                // notified of the change.
                SystemMessageTypeGroupProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion
        
        #region Domain Class BusinessObjectSystemMessageTypeKey
        #region Validation methods

        /// <summary>
        /// Reports an error if the mandatory 'BusinessObjectKey' link is missing.
        /// </summary>
        /// <param name="context">The validation context.</param>
        [ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
        private void ValidateBusinessObjectSystemMessageTypeKeyMultiplicity(ValidationContext context)
        {
            // A BusinessObjectSystemMessageTypeKey must be linked to a BusinessObjectKey; if that
            // link is missing, open, save and menu validation log an error.
            if (this.BusinessObjectKey == null)
            {
                // The message fills the MinimumMultiplicityMissingLink resource with the class
                // name, an empty slot and the missing role; DSL0001 is the same code the other
                // multiplicity check uses.
                context.LogViolation(
                    ViolationType.Error,
                    String.Format(CultureInfo.CurrentCulture,
                        MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"),
                        "BusinessObjectSystemMessageTypeKey", "", "BusinessObjectKey"),
                    "DSL0001",
                    this);
            }
        }
        #endregion
        /// <summary>
        /// 'SystemMessageTypeGroupSystemMessageTypeProxyName': This method handles 'SetValue' events of the property 'SystemMessageTypeGroupSystemMessageTypeProxyName'.
        /// It `overwrites` the old 'systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage' property (backing field for domain
        /// property 'SystemMessageTypeGroupSystemMessageTypeProxyName') with 'newValue' if it differs from the old value.
        /// </summary>
        internal sealed class SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectSystemMessageTypeKey, String>
        {
            #region Constructor and instance
            /// <summary>
            /// Private constructor: writes to this property always use the single shared Instance.
            /// </summary>
            private SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler()
                : base()
            {
            }
            
            /// <summary>
            /// Gets the Auto_generated SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey/SystemMessageTypeGroupSystemMessageTypeProxyName instance
            /// </summary>
            public static readonly BusinessObjectSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler
                Instance = new BusinessObjectSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeProxyNamePropertyHandler();
            #endregion
            #region Overrides of DomainPropertyValueHandler


            /// <summary>
            /// Gets the Id of the property this changing handler receives change notification from
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Must match the id on SystemMessageTypeGroupSystemMessageTypeProxyName, or
                    // notifications go to the wrong property.
                    return SystemMessageTypeGroupSystemMessageTypeProxyNameDomainPropertyId;
                }
            }

            /// <summary>
            /// This method overrides the default get accessor for property 'SystemMessageTypeGroupSystemMessageTypeProxyName'.
            /// It returns the property's value from its backing field.
            /// </summary>
            /// <param name="element">The 'BusinessObjectSystemMessageTypeKey' instance hosting the property.</param>
            /// <returns>'string'. The property's value.</returns>
            public sealed override String GetValue(BusinessObjectSystemMessageTypeKey element)
            {
                // Throws ArgumentNullException before any field access when no element is given.
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                return element.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage;
            }

            /// <summary>
            /// This method handles 'SetValue' events of the property 'SystemMessageTypeGroupSystemMessageTypeProxyName'.
            /// It `overwrites` the old 'systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage' property (backing field for domain
            /// property 'SystemMessageTypeGroupSystemMessageTypeProxyName') with 'newValue' if it differs from the old value.
            /// </summary>
            /// <param name="element">The 'BusinessObjectSystemMessageTypeKey' instance hosting the property.</param>
            /// <param name="newValue">String. The new property value.</param>
            public sealed override void SetValue(BusinessObjectSystemMessageTypeKey element, String newValue)
            {
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                // Read through GetValue so the comparison and the events use the value the getter
                // returns.
                String oldValue = this.GetValue(element);
                // Assigning the current value is a no-op: no events, no write.
                if (newValue != oldValue)
                {
                    // fire ValueChanging event
                    this.ValueChanging( element, oldValue, newValue);
                    
                    // Written between the two events so ValueChanging observers see the old name
                    // and ValueChanged observers the new one.
                    element.systemMessageTypeGroupSystemMessageTypeProxyNamePropertyStorage = newValue;
                    // fire ValueChanged event
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }

        /// <summary>
        /// 'SystemMessageTypeGroupProxyName': This method handles 'SetValue' events of the property 'SystemMessageTypeGroupProxyName'.
        /// It `overwrites` the old 'systemMessageTypeGroupProxyNamePropertyStorage' property (backing field for domain
        /// property 'SystemMessageTypeGroupProxyName') with 'newValue' if it differs from the old value.
        /// </summary>
        internal sealed class SystemMessageTypeGroupProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectSystemMessageTypeKey, String>
        {
            #region Constructor and instance
            /// <summary>
            /// Private constructor: writes to this property always use the single shared Instance.
            /// </summary>
            private SystemMessageTypeGroupProxyNamePropertyHandler()
                : base()
            {
            }
            
            /// <summary>
            /// Gets the Auto_generated SAP.Copernicus.Model.BusinessObjectSystemMessageTypeKey/SystemMessageTypeGroupProxyName instance
            /// </summary>
            public static readonly BusinessObjectSystemMessageTypeKey.SystemMessageTypeGroupProxyNamePropertyHandler
                Instance = new BusinessObjectSystemMessageTypeKey.SystemMessageTypeGroupProxyNamePropertyHandler();
            #endregion
            #region Overrides of DomainPropertyValueHandler


            /// <summary>
            /// Gets the Id of the property this changing handler receives change notification from
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Must match the id on SystemMessageTypeGroupProxyName, or notifications go to
                    // the wrong property.
                    return SystemMessageTypeGroupProxyNameDomainPropertyId;
                }
            }

            /// <summary>
            /// This method overrides the default get accessor for property 'SystemMessageTypeGroupProxyName'.
            /// It returns the property's value from its backing field.
            /// </summary>
            /// <param name="element">The 'BusinessObjectSystemMessageTypeKey' instance hosting the property.</param>
            /// <returns>'string'. The property's value.</returns>
            public sealed override String GetValue(BusinessObjectSystemMessageTypeKey element)
            {
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                return element.systemMessageTypeGroupProxyNamePropertyStorage;
            }

            /// <summary>
            /// This method handles 'SetValue' events of the property 'SystemMessageTypeGroupProxyName'.
            /// It `overwrites` the old 'systemMessageTypeGroupProxyNamePropertyStorage' property (backing field for domain
            /// property 'SystemMessageTypeGroupProxyName') with 'newValue' if it differs from the old value.
            /// </summary>
            /// <param name="element">The 'BusinessObjectSystemMessageTypeKey' instance hosting the property.</param>
            /// <param name="newValue">String. The new property value.</param>
            public sealed override void SetValue(BusinessObjectSystemMessageTypeKey element, String newValue)
            {
                if( element == null )
                {
                    throw new ArgumentNullException("element");
                }
                // Read through GetValue so the comparison matches the getter.
                String oldValue = this.GetValue(element);
                // Equal strings, compared by value, raise no events.
                if (newValue != oldValue)
                {
                    // fire ValueChanging event
                    this.ValueChanging( element, oldValue, newValue);
                    
                    // Written between ValueChanging and ValueChanged so observers see old then
                    // new.
                    element.systemMessageTypeGroupProxyNamePropertyStorage = newValue;
                    // fire ValueChanged event
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #region Domain Roles
        
        /// <summary>
        /// Gets the 'BusinessObjectKey' opposite domain element.
        /// </summary>
        public virtual MetaObjectKey BusinessObjectKey
        {
            [DebuggerStepThrough]
            get
            {
                // Returns null when the key is not linked; validation reports that case as an
                // error.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
                
            }
            [DebuggerStepThrough]
            set
            {
                // Replaces the BusinessObjectKey link through the store, so this must run where
                // the store allows changes.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectSystemMessageTypeKey__BusinessObjectKey.SourceRoleDomainRoleId, value); 
            }
        }
        #endregion
    }
}
