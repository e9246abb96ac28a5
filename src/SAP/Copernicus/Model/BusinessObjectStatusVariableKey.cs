/*
 * Defines a model element class with a ProxyName string and one link to a BusinessObjectNodeKey.
 * ProxyName is read straight from a private field, and written only through a singleton value
 * handler that skips equal values and raises change notifications around the write. The
 * BusinessObjectNodeKey link lives in the store as a relationship and is reached by role id.
 * Validation on menu, open and save logs an error when the link is missing.
 */
namespace SAP.Copernicus.Model
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Globalization;
    using System.Text;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Diagrams;
    using Microsoft.VisualStudio.Modeling.Design;

    #region BusinessObjectStatusVariableKey

    /// <summary>
    /// There are no comments for BusinessObjectStatusVariableKey in the schema.
    /// </summary>
    [CLSCompliant(true)]
    [DescriptionResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObjectStatusVariableKey.Description")]
    [DisplayNameResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObjectStatusVariableKey.DisplayName")]
    [DomainObjectId("635b50fa-682a-4e76-afd3-d7d2eef85803")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
    public partial class BusinessObjectStatusVariableKey : MetaDataType
    {
        #region Constructor /utility methods/OnDeserialization
        /// <summary>
        /// BusinessObjectStatusVariableKey domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x635b50fa, 0x682a, 0x4e76, 0xaf, 0xd3, 0xd7, 0xd2, 0xee, 0xf8, 0x58, 0x03);

        /// <summary>
        /// This is a domain class defined element generated based on its associated custom code file. For details, please refer Remarks section of DomainClassInfo class in DSL SDK documentation.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu |
                                                                     Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open |
                                                                     Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
        private void ValidateBusinessObjectStatusVariableKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
        {
            // Goes through the role property. A null result means either no relationship exists or
            // its far end is not a BusinessObjectNodeKey.
            if (this.BusinessObjectNodeKey == null)
            {
                // Formats the MinimumMultiplicityMissingLink resource in the current culture with
                // this class name, an empty string and the role name, then logs it as an error
                // with code DSL0001 that points at this element.
                context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format((System.IFormatProvider)System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectStatusVariableKey", "", "BusinessObjectNodeKey"), "DSL0001", new ModelElement[] { this});
            }
        }

        /// <summary>
        /// Standard Constructor. Automatically assigns inheritance-appropriate DomainClassId and will initialize property assignments
        /// </summary>
        public BusinessObjectStatusVariableKey(Store store, params PropertyAssignment[] propertyAssignments)
            : this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public BusinessObjectStatusVariableKey(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
        {
        }
        #endregion

        #region ProxyName domain property code

        /// <summary>
        /// proxyName property value handler.
        /// </summary>
        internal sealed partial class ProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectStatusVariableKey, string>
        {
            /// <summary>
            /// Singleton instance
            /// </summary>
            public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();

            /// <summary>
            /// private constructor
            /// </summary>
            private ProxyNamePropertyHandler() { }

            /// <summary>
            /// domain propertyId
            /// </summary>
            public sealed override Guid DomainPropertyId { [DebuggerStepThrough]get { return ProxyNameDomainPropertyId; } }

            /// <summary>
            /// Get proxyName property value
            /// </summary>
            public sealed override string GetValue(BusinessObjectStatusVariableKey element)
            {
                // The singleton handler serves every element, so a null element leaves no field to
                // read and is rejected.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                // A plain field read with no notifications. A new element returns "" from the
                // initializer below.
                return element.proxyNamePropertyStorage;
            }

            /// <summary>
            /// Set proxyName property value
            /// </summary>
            public sealed override void SetValue(BusinessObjectStatusVariableKey element, string newValue)
            {
                // The guard runs before any notification, so a null element never reaches
                // ValueChanging.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                // The current value is taken through GetValue, so it matches what the property
                // getter returns.
                string oldValue = GetValue(element);
                // Content comparison on strings: setting "X" over "X" is skipped entirely, while
                // null over "" counts as a change and is stored.
                if (newValue != oldValue)
                {
                    //always keep this line for validation purpose
                    ValueChanging(element, oldValue, newValue);

                    // The assignment comes after ValueChanging and before ValueChanged, so each
                    // notification sees the field in the matching state.
                    element.proxyNamePropertyStorage = newValue;

                    // Reports the finished change with the old and new values to the framework.
                    ValueChanged(element, oldValue, newValue);
                }
            }
        }

        /// <summary>
        /// There are no comments for ProxyName in the schema.
        /// </summary>
        [DescriptionResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObjectStatusVariableKey/ProxyName.Description")]
        [DisplayNameResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObjectStatusVariableKey/ProxyName.DisplayName")]
        [DomainObjectId("3932b6b5-718a-4790-8021-e0e295ecf3e6")]
        public string ProxyName
        {
            [DebuggerStepThrough]
            get
            {
                // Reads the field directly; there is no null element to guard against and nothing
                // to notify.
                return proxyNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Every assignment goes through the handler, so equal values are filtered and
                // notifications fire. Setting the field directly would skip both.
                ProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Starts as string.Empty rather than null; only the handler writes it after construction.
        /// </summary>
        private string proxyNamePropertyStorage = string.Empty;
        /// <summary>
        /// proxyName domain property id.
        /// </summary>
        public static readonly System.Guid ProxyNameDomainPropertyId = new System.Guid(0x3932b6b5, 0x718a, 0x4790, 0x80, 0x21, 0xe0, 0xe2, 0x95, 0xec, 0xf3, 0xe6);
        #endregion

        #region Explicit role player propertiess
        /// <summary>
        /// Gets or sets active user action linked element through role BusinessObjectStatusVariableKey._BusinessObjectNodeKey. Returns null if no link available.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:UsePropertiesWhereAppropriate", Justification = "Will never be implemented.")]
        public virtual BusinessObjectNodeKey BusinessObjectNodeKey
        {
            [DebuggerStepThrough]
            get
            {
                // Resolves the linked element by the source role id. The as cast yields null both
                // for no link and for a link to an element of another type.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.SourceRoleDomainRoleId) as BusinessObjectNodeKey;
            }
            [DebuggerStepThrough]
            set
            {
                // Stores the link as a relationship in the store under this role, which is what
                // the multiplicity check reads back.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectStatusVariableKey__BusinessObjectNodeKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
    }
    #endregion
}
