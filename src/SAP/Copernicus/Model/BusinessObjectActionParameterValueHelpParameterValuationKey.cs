/*
 * Defines a model element class for the Visual Studio modeling framework with one string property,
 * TargetDataTypeElementPathProxyName, and one link to a BusinessObjectActionParameterKey. Reads of
 * the string go straight to a private field. Writes go through a singleton value handler, which
 * compares the old and new values and wraps the field write in change notifications. The link is
 * not held on the class; it is read and written through the store's relationship by role id. A
 * validation method that runs on menu, open and save logs an error when that link is absent.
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

    #region BusinessObjectActionParameterValueHelpParameterValuationKey

    /// <summary>
    /// There are no comments for BusinessObjectActionParameterValueHelpParameterValuationKey in the schema.
    /// </summary>
    [CLSCompliant(true)]
    [DescriptionResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey.Description")]
    [DisplayNameResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey.DisplayName")]
    [DomainObjectId("74a7dd5e-ab77-4665-9d83-5e34e6da8ab7")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
    public partial class BusinessObjectActionParameterValueHelpParameterValuationKey : MetaDataType
    {
        #region Constructor /utility methods/OnDeserialization
        /// <summary>
        /// BusinessObjectActionParameterValueHelpParameterValuationKey domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x74a7dd5e, 0xab77, 0x4665, 0x9d, 0x83, 0x5e, 0x34, 0xe6, 0xda, 0x8a, 0xb7);

        /// <summary>
        /// This is a domain class defined element generated based on its associated custom code file. For details, please refer Remarks section of DomainClassInfo class in DSL SDK documentation.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu |
                                                                     Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open |
                                                                     Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
        private void ValidateBusinessObjectActionParameterValueHelpParameterValuationKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
        {
            // The link is read through the role property below. A missing relationship and a link
            // whose far end is not a BusinessObjectActionParameterKey both show up as null here,
            // and both count as a violation.
            if (this.BusinessObjectActionParameterKey == null)
            {
                // The message comes from the MinimumMultiplicityMissingLink resource, formatted
                // with the current culture and given this class name, an empty string and the role
                // name. It is logged as an error with code DSL0001 against this element only.
                context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format((System.IFormatProvider)System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObjectActionParameterValueHelpParameterValuationKey", "", "BusinessObjectActionParameterKey"), "DSL0001", new ModelElement[] { this});
            }
        }

        /// <summary>
        /// Standard Constructor. Automatically assigns inheritance-appropriate DomainClassId and will initialize property assignments
        /// </summary>
        public BusinessObjectActionParameterValueHelpParameterValuationKey(Store store, params PropertyAssignment[] propertyAssignments)
            : this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public BusinessObjectActionParameterValueHelpParameterValuationKey(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
        {
        }
        #endregion

        #region TargetDataTypeElementPathProxyName domain property code

        /// <summary>
        /// targetDataTypeElementPathProxyName property value handler.
        /// </summary>
        internal sealed partial class TargetDataTypeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObjectActionParameterValueHelpParameterValuationKey, string>
        {
            /// <summary>
            /// Singleton instance
            /// </summary>
            public static readonly TargetDataTypeElementPathProxyNamePropertyHandler Instance = new TargetDataTypeElementPathProxyNamePropertyHandler();

            /// <summary>
            /// private constructor
            /// </summary>
            private TargetDataTypeElementPathProxyNamePropertyHandler() { }

            /// <summary>
            /// domain propertyId
            /// </summary>
            public sealed override Guid DomainPropertyId { [DebuggerStepThrough]get { return TargetDataTypeElementPathProxyNameDomainPropertyId; } }

            /// <summary>
            /// Get targetDataTypeElementPathProxyName property value
            /// </summary>
            public sealed override string GetValue(BusinessObjectActionParameterValueHelpParameterValuationKey element)
            {
                // The handler is one shared instance and holds no element, so the element argument
                // is its only route to the storage.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                // Reads the backing field directly, so a read raises no notifications. A new
                // element yields an empty string because the field starts as string.Empty.
                return element.targetDataTypeElementPathProxyNamePropertyStorage;
            }

            /// <summary>
            /// Set targetDataTypeElementPathProxyName property value
            /// </summary>
            public sealed override void SetValue(BusinessObjectActionParameterValueHelpParameterValuationKey element, string newValue)
            {
                // The null check comes first so that no ValueChanging call is made when no element
                // is given.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                // The old value is read through GetValue, so both paths read the same field. It is
                // needed for the comparison and for both notification calls.
                string oldValue = GetValue(element);
                // String != compares contents, so assigning an equal string does nothing and
                // raises no notifications. Setting "A" when the field holds "A" skips all three
                // steps. Setting null on a new element differs from "" and goes through.
                if (newValue != oldValue)
                {
                    //always keep this line for validation purpose
                    ValueChanging(element, oldValue, newValue);

                    // The write sits between the two notifications. Code run from ValueChanging
                    // still sees the old value in the field, and code run from ValueChanged sees
                    // the new one.
                    element.targetDataTypeElementPathProxyNamePropertyStorage = newValue;

                    // Passes both the old and new values on to the framework's property-change
                    // handling.
                    ValueChanged(element, oldValue, newValue);
                }
            }
        }

        /// <summary>
        /// This property stores name of target data type element path, string, default is @""
        /// </summary>
        [DescriptionResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey/TargetDataTypeElementPathProxyName.Description")]
        [DisplayNameResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.BusinessObjectActionParameterValueHelpParameterValuationKey/TargetDataTypeElementPathProxyName.DisplayName")]
        [DomainObjectId("fd3d9a09-977e-49cf-83db-8695b4923903")]
        public string TargetDataTypeElementPathProxyName
        {
            [DebuggerStepThrough]
            get
            {
                // The getter bypasses the handler because this is never null and a read raises
                // nothing.
                return targetDataTypeElementPathProxyNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // The setter routes through the singleton handler instead of writing the field, so
                // every assignment gets the equality check and the change notifications. Writing
                // the field directly would skip them.
                TargetDataTypeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Backing field for the property. It starts as string.Empty, but null can still be stored
        /// through the setter.
        /// </summary>
        private string targetDataTypeElementPathProxyNamePropertyStorage = string.Empty;
        /// <summary>
        /// targetDataTypeElementPathProxyName domain property id.
        /// </summary>
        public static readonly System.Guid TargetDataTypeElementPathProxyNameDomainPropertyId = new System.Guid(0xfd3d9a09, 0x977e, 0x49cf, 0x83, 0xdb, 0x86, 0x95, 0xb4, 0x92, 0x39, 0x03);
        #endregion

        #region Explicit role player propertiess
        /// <summary>
        /// Gets or sets active user action linked element through role BusinessObjectActionParameterValueHelpParameterValuationKey._BusinessObjectActionParameterKey. Returns null if no link available.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:UsePropertiesWhereAppropriate", Justification = "Will never be implemented.")]
        public virtual BusinessObjectActionParameterKey BusinessObjectActionParameterKey
        {
            [DebuggerStepThrough]
            get
            {
                // Finds the element at the other end of the relationship by the source role id.
                // The as cast turns both "no link" and "link to some other type" into null.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.SourceRoleDomainRoleId) as BusinessObjectActionParameterKey;
            }
            [DebuggerStepThrough]
            set
            {
                // The write goes to the store's relationship for this role, not to a field of this
                // class. That relationship is what the validation method above checks.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObjectActionParameterValueHelpParameterValuationKey__BusinessObjectActionParameterKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
    }
    #endregion
}
