/*
 * Defines a model element class with a ProxyName string and a link, typed as MetaObjectKey,
 * through its ProcessComponentKey role. Reading ProxyName returns a private field. Setting it goes
 * through a singleton value handler, which drops equal values and raises change notifications
 * before and after the write. The link is kept as a relationship in the store and reached by role
 * id. Validation on menu, open and save reports an error when no link is present.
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

    #region ProcessComponentBusinessProcessVariantTypeKey

    /// <summary>
    /// There are no comments for ProcessComponentBusinessProcessVariantTypeKey in the schema.
    /// </summary>
    [CLSCompliant(true)]
    [DescriptionResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey.Description")]
    [DisplayNameResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey.DisplayName")]
    [DomainObjectId("b3cec918-58fc-46c5-ba0d-ce36cc30394c")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
    public partial class ProcessComponentBusinessProcessVariantTypeKey : MetaDataType
    {
        #region Constructor /utility methods/OnDeserialization
        /// <summary>
        /// ProcessComponentBusinessProcessVariantTypeKey domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xb3cec918, 0x58fc, 0x46c5, 0xba, 0x0d, 0xce, 0x36, 0xcc, 0x30, 0x39, 0x4c);

        /// <summary>
        /// This is a domain class defined element generated based on its associated custom code file. For details, please refer Remarks section of DomainClassInfo class in DSL SDK documentation.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu |
                                                                     Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open |
                                                                     Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
        private void ValidateProcessComponentBusinessProcessVariantTypeKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
        {
            // Checks through the role property. Both an absent relationship and a far end that is
            // not a MetaObjectKey come back as null.
            if (this.ProcessComponentKey == null)
            {
                // Formats the MinimumMultiplicityMissingLink resource in the current culture with
                // this class name, an empty string and the role name. The result is logged as an
                // error with code DSL0001 naming this element.
                context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format((System.IFormatProvider)System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "ProcessComponentBusinessProcessVariantTypeKey", "", "ProcessComponentKey"), "DSL0001", new ModelElement[] { this});
            }
        }

        /// <summary>
        /// Standard Constructor. Automatically assigns inheritance-appropriate DomainClassId and will initialize property assignments
        /// </summary>
        public ProcessComponentBusinessProcessVariantTypeKey(Store store, params PropertyAssignment[] propertyAssignments)
            : this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public ProcessComponentBusinessProcessVariantTypeKey(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
        {
        }
        #endregion

        #region ProxyName domain property code

        /// <summary>
        /// proxyName property value handler.
        /// </summary>
        internal sealed partial class ProxyNamePropertyHandler : DomainPropertyValueHandler<ProcessComponentBusinessProcessVariantTypeKey, string>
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
            public sealed override string GetValue(ProcessComponentBusinessProcessVariantTypeKey element)
            {
                // The handler is shared by all elements and keeps no state, so a null element is
                // refused.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                // Direct field read; nothing is notified. A new element yields "" because of the
                // initializer below.
                return element.proxyNamePropertyStorage;
            }

            /// <summary>
            /// Set proxyName property value
            /// </summary>
            public sealed override void SetValue(ProcessComponentBusinessProcessVariantTypeKey element, string newValue)
            {
                // Rejects null before any notification is raised.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                // Reads the old value through GetValue, so the comparison uses the same field the
                // getter returns.
                string oldValue = GetValue(element);
                // Strings are compared by contents: "P" over "P" is skipped with no notifications,
                // and null over "" is treated as a change and stored.
                if (newValue != oldValue)
                {
                    //always keep this line for validation purpose
                    ValueChanging(element, oldValue, newValue);

                    // The field is written only after ValueChanging and before ValueChanged, so
                    // code run from each sees the old and new value respectively.
                    element.proxyNamePropertyStorage = newValue;

                    // Reports the completed change, with both values, to the framework.
                    ValueChanged(element, oldValue, newValue);
                }
            }
        }

        /// <summary>
        /// There are no comments for ProxyName in the schema.
        /// </summary>
        [DescriptionResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey/ProxyName.Description")]
        [DisplayNameResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.ProcessComponentBusinessProcessVariantTypeKey/ProxyName.DisplayName")]
        [DomainObjectId("e766e984-9883-4885-a4d9-3f0f718660c9")]
        public string ProxyName
        {
            [DebuggerStepThrough]
            get
            {
                // Bypasses the handler because this is never null and a read needs no
                // notification.
                return proxyNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Sends every assignment through the handler so equal values are ignored and
                // changes are announced. Writing the field directly would bypass both.
                ProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Starts as string.Empty; after construction only the handler writes it.
        /// </summary>
        private string proxyNamePropertyStorage = string.Empty;
        /// <summary>
        /// proxyName domain property id.
        /// </summary>
        public static readonly System.Guid ProxyNameDomainPropertyId = new System.Guid(0xe766e984, 0x9883, 0x4885, 0xa4, 0xd9, 0x3f, 0x0f, 0x71, 0x86, 0x60, 0xc9);
        #endregion

        #region Explicit role player propertiess
        /// <summary>
        /// Gets or sets active user action linked element through role ProcessComponentBusinessProcessVariantTypeKey._ProcessComponentKey. Returns null if no link available.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:UsePropertiesWhereAppropriate", Justification = "Will never be implemented.")]
        public virtual MetaObjectKey ProcessComponentKey
        {
            [DebuggerStepThrough]
            get
            {
                // Resolves the linked element by the source role id. The as cast returns null when
                // there is no link or when the far end is of another type.
                return DomainRoleInfo.GetLinkedElement(this, E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [DebuggerStepThrough]
            set
            {
                // The link is stored as a relationship in the store for this role, and the
                // multiplicity check reads it back through the getter.
                DomainRoleInfo.SetLinkedElement(this, E__ProcessComponentBusinessProcessVariantTypeKey__ProcessComponentKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
    }
    #endregion
}
