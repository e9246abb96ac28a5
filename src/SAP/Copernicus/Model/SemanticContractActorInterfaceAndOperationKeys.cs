/*
 * Three model element classes share one pattern: each keeps a ProxyName string in a private field
 * and exposes one link to another key, and a validation method warns when that link is absent.
 * Reads of ProxyName return the field directly, while writes go through a nested singleton handler
 * that raises ValueChanging and ValueChanged around the store of the new value. Each link property
 * reads and writes the element at the far end of a relationship role through DomainRoleInfo, keyed
 * by that relationship's source role id. The link types differ: the actor key and the interface
 * key point to a MetaObjectKey, while the operation key points to a SemanticContractInterfaceKey.
 */
namespace SAP.Copernicus.Model
{
	using System;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;
	using Microsoft.VisualStudio.Modeling.Validation;
	using System.Globalization;

    /// <summary>
    /// class for semantic contract actor keys with proxy naming
    /// </summary>
    [DomainObjectId("84e97347-2de5-4b21-8989-565509fa1950")]
    [DescriptionResource("SAP.Copernicus.Model.SemanticContractActorKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.SemanticContractActorKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [ValidationState(ValidationState.Enabled)]
    [DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    public class SemanticContractActorKey : MetaDataType
    {
        /// <summary>
        /// Repeats the class's DomainObjectId value; the store-based constructor passes it to
        /// DefaultPartitionForClass to choose where a new element is placed.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid("84e97347-2de5-4b21-8989-565509fa1950");
        /// <summary>
        /// Repeats the DomainObjectId on ProxyName; the nested handler reports this id as its
        /// DomainPropertyId, which ties its change events to this property.
        /// </summary>
        public static readonly Guid ProxyNameDomainPropertyId = new Guid("678b9f74-5503-4e4f-9a7f-c893b8c6685b");

        /// <summary>
        /// Starts as an empty string, so a new element's ProxyName reads "" rather than null; after
        /// construction only the nested handler writes it.
        /// </summary>
        private string proxyNamePropertyStorage = string.Empty;

        /// <summary>
        /// A null store is not rejected here: it forwards a null partition to the partition
        /// constructor.
        /// </summary>
        public SemanticContractActorKey(Store store, params PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }

        public SemanticContractActorKey(Partition partition, params PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }

        /// <summary>
        /// Runs on save, on open and when validation is started from the menu; it logs a warning
        /// under code DSL0001 and does not throw.
        /// </summary>
        [ValidationMethod(ValidationCategories.Save | ValidationCategories.Open | ValidationCategories.Menu)]
        private void ValidateSemanticContractActorKeyMultiplicity(ValidationContext context)
        {
            // Only the presence of the link is checked, not anything about the linked key.
            if (null == SemanticContractKey)
            {
                // The message comes from the "MinimumMultiplicityMissingLink" resource, formatted
                // with the current culture using three arguments: this class name, an empty string
                // and the missing role name.
                context.LogViolation(
                    ViolationType.Warning,
                    String.Format(CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), new object[] { "SemanticContractActorKey", "", "SemanticContractKey" }),
                    "DSL0001",
                    this);
            }
        }

        [DisplayNameResource("SAP.Copernicus.Model.SemanticContractActorKey/ProxyName.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.SemanticContractActorKey/ProxyName.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("678b9f74-5503-4e4f-9a7f-c893b8c6685b")]
        public string ProxyName
        {
            [DebuggerStepThrough]
            get
            {
                // Reads the field directly, so no handler or event is involved in a read.
                return proxyNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Routing through the handler makes the change events fire; assigning the field
                // here instead would change the value silently.
                ProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// The getter yields null both when no link exists and when the linked element is not a
        /// MetaObjectKey, because of the "as" cast.
        /// </summary>
        public virtual MetaObjectKey SemanticContractKey
        {
            [DebuggerStepThrough]
            get
            {
                return DomainRoleInfo.GetLinkedElement(this, E__SemanticContractActorKey__SemanticContractKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [DebuggerStepThrough]
            set
            {
                DomainRoleInfo.SetLinkedElement(this, E__SemanticContractActorKey__SemanticContractKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// One shared instance serves every element; it keeps no per-element state and reads and
        /// writes the element's own private field.
        /// </summary>
        internal sealed class ProxyNamePropertyHandler : DomainPropertyValueHandler<SemanticContractActorKey, string>
        {
            public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();

            private ProxyNamePropertyHandler()
            {
            }

            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Returns the id that matches ProxyName's DomainObjectId, so change
                    // notifications are attributed to that property.
                    return SemanticContractActorKey.ProxyNameDomainPropertyId;
                }
            }

            public sealed override string GetValue(SemanticContractActorKey element)
            {
                // Each public entry point rejects a null element before it touches the field.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                return element.proxyNamePropertyStorage;
            }

            /// <summary>
            /// SetValue is also what the ProxyName setter calls, so every external write passes
            /// through this comparison and the events.
            /// </summary>
            public sealed override void SetValue(SemanticContractActorKey element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                // Reads the old value through GetValue, which repeats the null check; the old
                // value is needed both for the comparison and for both events.
                string oldValue = GetValue(element);
                // String != compares values ordinally: writing "Abc" over "Abc" does nothing and
                // raises no events, while "Abc" over "abc" counts as a change. Null is a distinct
                // value: writing null over the initial "" stores null and fires both events.
                if (newValue != oldValue)
                {
                    // The order matters: ValueChanging sees the element still holding the old
                    // value. Tracing "" to "P1": ValueChanging(element, "", "P1"), then the field
                    // becomes "P1", then ValueChanged(element, "", "P1").
                    ValueChanging(element, oldValue, newValue);
                    element.proxyNamePropertyStorage = newValue;
                    // Raised only after the field holds the new value, so listeners that read
                    // ProxyName here see "P1".
                    ValueChanged(element, oldValue, newValue);
                }
            }
        }
    }

    /// <summary>
    /// class for semantic contract interface keys with proxy naming
    /// </summary>
    [DomainObjectId("32d42c90-fde2-41d8-bcb6-57e2f0fc6c87")]
    [DescriptionResource("SAP.Copernicus.Model.SemanticContractInterfaceKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.SemanticContractInterfaceKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [ValidationState(ValidationState.Enabled)]
    [DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    public class SemanticContractInterfaceKey : MetaDataType
    {
        /// <summary>
        /// Same role as in the actor key, with this class's own ids; the three classes do not share
        /// ids.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid("32d42c90-fde2-41d8-bcb6-57e2f0fc6c87");
        public static readonly Guid ProxyNameDomainPropertyId = new Guid("82f75ca2-c85b-4b05-8e26-5b313d38d8a1");

        private string proxyNamePropertyStorage = string.Empty;

        /// <summary>
        /// As with the actor key, a null store yields a null partition rather than an exception
        /// here.
        /// </summary>
        public SemanticContractInterfaceKey(Store store, params PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }

        public SemanticContractInterfaceKey(Partition partition, params PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }

        [ValidationMethod(ValidationCategories.Save | ValidationCategories.Open | ValidationCategories.Menu)]
        private void ValidateSemanticContractInterfaceKeyMultiplicity(ValidationContext context)
        {
            // For this class the required link is SemanticContractProxyKey, and the warning names
            // that role.
            if (null == this.SemanticContractProxyKey)
            {
                context.LogViolation(
                    ViolationType.Warning,
                    String.Format(CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), new object[] { "SemanticContractInterfaceKey", "", "SemanticContractProxyKey" }),
                    "DSL0001",
                    this);
            }
        }

        [DescriptionResource("SAP.Copernicus.Model.SemanticContractInterfaceKey/ProxyName.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.SemanticContractInterfaceKey/ProxyName.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("82f75ca2-c85b-4b05-8e26-5b313d38d8a1")]
        public string ProxyName
        {
            [DebuggerStepThrough]
            get
            {
                // Direct field read, with the same behavior as the actor key's getter.
                return proxyNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Goes through this class's own nested handler, not the actor key's handler of the
                // same name.
                ProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// A MetaObjectKey reached through the
        /// E__SemanticContractInterfaceKey__SemanticContractProxyKey role; as with the actor key, a
        /// missing link or a wrong element type both read as null.
        /// </summary>
        public virtual MetaObjectKey SemanticContractProxyKey
        {
            [DebuggerStepThrough]
            get
            {
                return DomainRoleInfo.GetLinkedElement(this, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [DebuggerStepThrough]
            set
            {
                DomainRoleInfo.SetLinkedElement(this, E__SemanticContractInterfaceKey__SemanticContractProxyKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Same handler shape as in the actor key, typed to this class; it reports
        /// ProxyNameDomainPropertyId for this class.
        /// </summary>
        internal sealed class ProxyNamePropertyHandler : DomainPropertyValueHandler<SemanticContractInterfaceKey, string>
        {
            public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();

            private ProxyNamePropertyHandler()
            {
            }

            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    return SemanticContractInterfaceKey.ProxyNameDomainPropertyId;
                }
            }

            public sealed override string GetValue(SemanticContractInterfaceKey element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                return element.proxyNamePropertyStorage;
            }

            public sealed override void SetValue(SemanticContractInterfaceKey element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Same ordinal comparison rule: an equal value raises no events.
                if (newValue != oldValue)
                {
                    // The old value is still in the field while ValueChanging runs.
                    ValueChanging(element, oldValue, newValue);
                    element.proxyNamePropertyStorage = newValue;
                    ValueChanged(element, oldValue, newValue);
                }
            }
        }
    }

    /// <summary>
    /// class for semantic contract interface operation keys with proxy naming
    /// </summary>
    [DomainObjectId("7c665354-e26d-4d50-b0ae-ba1c4907009f")]
    [DescriptionResource("SAP.Copernicus.Model.SemanticContractInterfaceOperationKey.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResource("SAP.Copernicus.Model.SemanticContractInterfaceOperationKey.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [ValidationState(ValidationState.Enabled)]
    [DomainModelOwner(typeof(SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    public class SemanticContractInterfaceOperationKey : MetaDataType
    {
        /// <summary>
        /// Ids for this class; the DomainObjectId on ProxyName repeats ProxyNameDomainPropertyId.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid("7c665354-e26d-4d50-b0ae-ba1c4907009f");
        public static readonly Guid ProxyNameDomainPropertyId = new Guid("ecc8108c-3e62-44c9-a440-9786529cde14");

        private string proxyNamePropertyStorage = string.Empty;

        /// <summary>
        /// Resolves the default partition for this class's DomainClassId, then chains to the
        /// partition constructor.
        /// </summary>
        public SemanticContractInterfaceOperationKey(Store store, params PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }

        public SemanticContractInterfaceOperationKey(Partition partition, params PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }

        [ValidationMethod(ValidationCategories.Save | ValidationCategories.Open | ValidationCategories.Menu)]
        private void ValidateSemanticContractInterfaceOperationKeyMultiplicity(ValidationContext context)
        {
            // This warning checks the typed link to an interface key; the interface key's own
            // validation checks its proxy key link, so a fully linked chain clears both warnings.
            if (null == this.SemanticContractInterfaceKey)
            {
                context.LogViolation(
                    ViolationType.Warning,
                    String.Format(CultureInfo.CurrentCulture, MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), new object[] { "SemanticContractInterfaceOperationKey", "", "SemanticContractInterfaceKey" }),
                    "DSL0001",
                    this);
            }
        }

        [DisplayNameResource("SAP.Copernicus.Model.SemanticContractInterfaceOperationKey/ProxyName.DisplayName", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("ecc8108c-3e62-44c9-a440-9786529cde14")]
        [DescriptionResource("SAP.Copernicus.Model.SemanticContractInterfaceOperationKey/ProxyName.Description", typeof(SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ProxyName
        {
            [DebuggerStepThrough]
            get
            {
                return proxyNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // The write goes through the nested handler, so the events fire only when the
                // value actually differs.
                ProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Unlike the other two link properties, this one is typed to SemanticContractInterfaceKey,
        /// so an operation key links to an interface key rather than to any MetaObjectKey.
        /// </summary>
        public virtual SemanticContractInterfaceKey SemanticContractInterfaceKey
        {
            [DebuggerStepThrough]
            get
            {
                // A linked element that is not a SemanticContractInterfaceKey reads as null here,
                // so the multiplicity warning would also fire for it.
                return DomainRoleInfo.GetLinkedElement(this, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SourceRoleDomainRoleId) as SemanticContractInterfaceKey;
            }
            [DebuggerStepThrough]
            set
            {
                // The setter accepts only a SemanticContractInterfaceKey, so the type rule is
                // enforced at compile time for writes through this property.
                DomainRoleInfo.SetLinkedElement(this, E__SemanticContractInterfaceOperationKey__SemanticContractInterfaceKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Mirrors the other handlers and is bound to this class's ProxyNameDomainPropertyId.
        /// </summary>
        internal sealed class ProxyNamePropertyHandler : DomainPropertyValueHandler<SemanticContractInterfaceOperationKey, string>
        {
            public static readonly ProxyNamePropertyHandler Instance = new ProxyNamePropertyHandler();

            private ProxyNamePropertyHandler()
            {
            }

            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    return SemanticContractInterfaceOperationKey.ProxyNameDomainPropertyId;
                }
            }

            public sealed override string GetValue(SemanticContractInterfaceOperationKey element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                // Returns the stored value as is, which may be null after an explicit null write.
                return element.proxyNamePropertyStorage;
            }

            public sealed override void SetValue(SemanticContractInterfaceOperationKey element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Equal values, including null written over null, skip both events and the store.
                if (newValue != oldValue)
                {
                    ValueChanging(element, oldValue, newValue);
                    element.proxyNamePropertyStorage = newValue;
                    // Fires last, with the same old and new values that were passed to
                    // ValueChanging.
                    ValueChanged(element, oldValue, newValue);
                }
            }
        }
    }
}
