/*
 * Defines a model element class with a ProxyName string and one link, typed as MetaObjectKey,
 * through its DataTypeKey role. ProxyName reads come straight from a private field. Writes pass
 * through a singleton value handler that ignores equal values and brackets the field write with
 * change notifications. The link is held as a store relationship found by role id. A validation
 * method run on menu, open and save logs an error when the link is absent.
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

    #region DataTypeAllowedQualifierKey

    /// <summary>
    /// There are no comments for DataTypeAllowedQualifierKey in the schema.
    /// </summary>
    [CLSCompliant(true)]
    [DescriptionResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.DataTypeAllowedQualifierKey.Description")]
    [DisplayNameResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.DataTypeAllowedQualifierKey.DisplayName")]
    [DomainObjectId("c0203488-ebd0-497e-92de-31f44731d698")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.Validation.ValidationState(Microsoft.VisualStudio.Modeling.Validation.ValidationState.Enabled)]
    public partial class DataTypeAllowedQualifierKey : MetaDataType
    {
        #region Constructor /utility methods/OnDeserialization
        /// <summary>
        /// DataTypeAllowedQualifierKey domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xc0203488, 0xebd0, 0x497e, 0x92, 0xde, 0x31, 0xf4, 0x47, 0x31, 0xd6, 0x98);

        /// <summary>
        /// This is a domain class defined element generated based on its associated custom code file. For details, please refer Remarks section of DomainClassInfo class in DSL SDK documentation.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Validation.ValidationMethod(Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Menu |
                                                                     Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Open |
                                                                     Microsoft.VisualStudio.Modeling.Validation.ValidationCategories.Save)]
        private void ValidateDataTypeAllowedQualifierKeyMultiplicity(Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
        {
            // Reads the link via the role property. No relationship, or one whose far end is not a
            // MetaObjectKey, gives null and triggers the error.
            if (this.DataTypeKey == null)
            {
                // Uses the MinimumMultiplicityMissingLink resource formatted in the current
                // culture with this class name, an empty string and the role name. It is logged as
                // an error with code DSL0001 on this element.
                context.LogViolation(Microsoft.VisualStudio.Modeling.Validation.ViolationType.Error, string.Format((System.IFormatProvider)System.Globalization.CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "DataTypeAllowedQualifierKey", "", "DataTypeKey"), "DSL0001", new ModelElement[] { this});
            }
        }

        /// <summary>
        /// Standard Constructor. Automatically assigns inheritance-appropriate DomainClassId and will initialize property assignments
        /// </summary>
        public DataTypeAllowedQualifierKey(Store store, params PropertyAssignment[] propertyAssignments)
            : this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public DataTypeAllowedQualifierKey(Partition partition, params PropertyAssignment[] propertyAssignments) : base(partition, propertyAssignments)
        {
        }
        #endregion

        #region ProxyName domain property code

        /// <summary>
        /// proxyName property value handler.
        /// </summary>
        internal sealed partial class ProxyNamePropertyHandler : DomainPropertyValueHandler<DataTypeAllowedQualifierKey, string>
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
            public sealed override string GetValue(DataTypeAllowedQualifierKey element)
            {
                // One handler instance is shared by all elements, so the element argument must
                // supply the storage and cannot be null.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                // Returns the backing field with no notification. A new element gives "" from the
                // field initializer.
                return element.proxyNamePropertyStorage;
            }

            /// <summary>
            /// Set proxyName property value
            /// </summary>
            public sealed override void SetValue(DataTypeAllowedQualifierKey element, string newValue)
            {
                // Checked before any notification so ValueChanging is never called for a missing
                // element.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                // Fetches the current value the same way reads do, for the comparison and the
                // notifications.
                string oldValue = GetValue(element);
                // Contents are compared: assigning "Q" over "Q" raises nothing and writes nothing,
                // while null over "" is a real change.
                if (newValue != oldValue)
                {
                    //always keep this line for validation purpose
                    ValueChanging(element, oldValue, newValue);

                    // Placed between the notifications, so ValueChanging sees the old field value
                    // and ValueChanged sees the new one.
                    element.proxyNamePropertyStorage = newValue;

                    // Hands both values to the framework once the field holds the new one.
                    ValueChanged(element, oldValue, newValue);
                }
            }
        }

        /// <summary>
        /// There are no comments for ProxyName in the schema.
        /// </summary>
        [DescriptionResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.DataTypeAllowedQualifierKey/ProxyName.Description")]
        [DisplayNameResourceAttribute(typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx", "SAP.Copernicus.Model.DataTypeAllowedQualifierKey/ProxyName.DisplayName")]
        [DomainObjectId("53e69a6d-987e-4abc-8bcc-1574cc7b845c")]
        public string ProxyName
        {
            [DebuggerStepThrough]
            get
            {
                // The getter reads the field directly; this is never null and reads raise nothing.
                return proxyNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Routing through the handler keeps the equality filter and the notifications on
                // every assignment; a direct field write would skip them.
                ProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Initialized to string.Empty; null can still arrive through the setter.
        /// </summary>
        private string proxyNamePropertyStorage = string.Empty;
        /// <summary>
        /// proxyName domain property id.
        /// </summary>
        public static readonly System.Guid ProxyNameDomainPropertyId = new System.Guid(0x53e69a6d, 0x987e, 0x4abc, 0x8b, 0xcc, 0x15, 0x74, 0xcc, 0x7b, 0x84, 0x5c);
        #endregion

        #region Explicit role player propertiess
        /// <summary>
        /// Gets or sets active user action linked element through role DataTypeAllowedQualifierKey._DataTypeKey. Returns null if no link available.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1044:UsePropertiesWhereAppropriate", Justification = "Will never be implemented.")]
        public virtual MetaObjectKey DataTypeKey
        {
            [DebuggerStepThrough]
            get
            {
                // Looks up the far end by the source role id. The as cast makes both a missing
                // link and a link of another type come back as null.
                return DomainRoleInfo.GetLinkedElement(this, E__DataTypeAllowedQualifierKey__DataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [DebuggerStepThrough]
            set
            {
                // Saves the link as a store relationship for this role, not as a field. The
                // validation method reads that relationship back.
                DomainRoleInfo.SetLinkedElement(this, E__DataTypeAllowedQualifierKey__DataTypeKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
    }
    #endregion
}
