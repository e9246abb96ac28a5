namespace SAP.Copernicus.Model.BusinessObject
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
#region Domain Class BusinessObject_SAMDerivationInputDataType
    #region Constructor, domain class Id

    /// <summary>
    /// Node element kept inside the partition of its enclosing business object. It holds four ID
    /// and name strings and links to a UUID key, a data type key, a parent derivation and an input
    /// data type. Only the InputDataType link is required. Each Guid below also appears in an
    /// attribute and must stay equal to it.
    /// </summary>
    [CLSCompliant(true)]
    [DomainObjectId("37515086-e5bc-4447-ba95-e30dc6861a3a")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject")]
    [DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    [ValidationState(ValidationState.Enabled)]
    public class BusinessObject_SAMDerivationInputDataType : global::SAP.Copernicus.Model.MetaObjectNode
    {
        #region Constructor

        /// <summary>
        /// Creates a new BusinessObject_SAMDerivationInputDataType in the specified store.
        /// This element is suitable for deserialization.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">New element property assignments.</param>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "store parameter comes from the store, which supports nulls.")]
        public BusinessObject_SAMDerivationInputDataType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
        {
        }
        #endregion

        #region Methods
        #region Validation methods

        /// <summary>
        /// Validates the BusinessObject_SAMDerivationInputDataType. For each violation, call context.LogError, context.LogWarning or context.LogInfo.
        /// </summary>
        /// <param name="context">Validation context</param>
		[ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
		private void ValidateBusinessObject_SAMDerivationInputDataTypeMultiplicity(ValidationContext context)
		{
			// InputDataType is the only role whose absence is reported. A missing UUIDKey,
			// DataTypeKey or ToParent passes without any message.
			if(this.InputDataType == null)
			{
    			// Uses the same message resource and the same DSL0001 code as the other
    			// multiplicity checks, with this class and role name filled in.
    			context.LogViolation(ViolationType.Error, String.Format(CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObject_SAMDerivationInputDataType", "", "InputDataType"), "DSL0001", this);
			}
			// Returns after at most one logged violation.
			return;
		}
        #endregion
        #endregion
        #region Fields, Constructor

        /// <summary>
        /// All four storage fields start as empty strings, not null. An unset ID reads back as
        /// empty.
        /// </summary>
        private System.String nodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// No relation between this field and the ToParent link is enforced here; they are set
        /// independently.
        /// </summary>
        private System.String parentNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// No relation between this field and ToRoot is enforced here; ToRoot is found by walking
        /// the model.
        /// </summary>
        private System.String rootNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// The initial value is empty, the same as the ID fields.
        /// </summary>
        private System.String metaObjectProxyNamePropertyStorage = string.Empty;

        /// <summary>
        /// Creates a new BusinessObject_SAMDerivationInputDataType in the specified partition.
        /// This constructor not suitable for deserialization. Should not be used without also connecting
        /// the new element to a new or existing instance of BusinessObject.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Validated when calling appropriate: CreateInstance method")]
        public BusinessObject_SAMDerivationInputDataType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }
        #endregion // Fields, Constructor

        #region Properties

        /// <summary>
        /// Gets or sets value for NodeID domain property.
        /// </summary>
        [DomainObjectId("84ca4d1a-8992-430a-bb6f-81117adb31c3")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public System.String NodeID
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.nodeIDPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Goes through the handler so the store records the change and raises
                // notifications.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Gets or sets value for ParentNodeID domain property.
        /// </summary>
        [DomainObjectId("ad0be4fe-63da-403d-bad0-36cc5ac6a5e5")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public System.String ParentNodeID
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.parentNodeIDPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Goes through the handler for the same reason as NodeID.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Gets or sets value for RootNodeID domain property.
        /// </summary>
        [DomainObjectId("5e1a021a-6c56-4d16-8465-3dc51453a704")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public System.String RootNodeID
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.rootNodeIDPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Goes through the handler for the same reason as NodeID.
                RootNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Gets or sets value for MetaObjectProxyName domain property.
        /// </summary>
        [DomainObjectId("613ae7af-0ecb-4d52-a706-f4e10ca1738f")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivationInputDataType/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public System.String MetaObjectProxyName
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.metaObjectProxyNamePropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Goes through the handler for the same reason as NodeID.
                MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #endregion

        #region Roles
        #region UUIDKey

        /// <summary>
        /// Gets or sets the target of the BusinessObject_SAMDerivationInputDataType.UUIDKey role.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns null when no link exists or when the linked element is of another type.
                return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion

        #region DataTypeKey

        /// <summary>
        /// Gets or sets the target of the BusinessObject_SAMDerivationInputDataType.DataTypeKey role.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectKey DataTypeKey
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns null when no link exists or when the linked element is not a
                // MetaObjectKey.
                return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMDerivationInputDataType__DataTypeKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion

        #region ToParent

        /// <summary>
        /// Gets or sets the target of the BusinessObject_SAMDerivationInputDataType.ToParent role.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation ToParent
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Reads the role that this node plays in the relationship with its derivation, not
                // a source role as the other links do. It returns null when the node is not yet
                // attached.
                return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SAMDerivationInputDataTypeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMDerivation;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMDerivation__SAMDerivationInputDataType.SAMDerivationInputDataTypeDomainRoleId, value);
            }
        }
        #endregion

        #region InputDataType

        /// <summary>
        /// Gets or sets the target of the BusinessObject_SAMDerivationInputDataType.InputDataType role.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.DataType.DataType InputDataType
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The validation method checks that this returns non-null.
                return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivationInputDataType__InputDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Assigning null removes the link, so validation will then report this node as an
                // error.
                DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMDerivationInputDataType__InputDataType.SourceRoleDomainRoleId, value);
            }
        }
        #endregion

        /// <summary>
        /// Read-only, with no backing link. It is computed each time from the generic ToRoot walk,
        /// typed to BusinessObject.
        /// </summary>
        public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
        {
            get
            {
                // The result depends on the current containment of this node, not on the
                // RootNodeID string.
                return this.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>();
            }
        }
        #endregion

        #region Domain Properties

        #region NodeID

        /// <summary>
        /// Id of the NodeID domain property.
        /// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid("84ca4d1a-8992-430a-bb6f-81117adb31c3");

        /// <summary>
        /// Value handler for the NodeID domain property.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMDerivationInputDataType, System.String>
        {
            /// <summary>
            /// Private constructor for NodeID property handler.
            /// </summary>
            private NodeIDPropertyHandler()
                : base()
            {
            }
            /// <summary>
            /// The runtime will use this field to issue change notifications for the NodeID domain property.
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Must equal NodeIDDomainPropertyId, which is the Id used to issue
                    // notifications.
                    return BusinessObject_SAMDerivationInputDataType.NodeIDDomainPropertyId;
                }
            }
            /// <summary>
            /// Gets the value of the NodeID domain property.
            /// </summary>
            /// <param name="element">BusinessObject_SAMDerivationInputDataType instance whose NodeID property is
            /// to be retrieved.</param>
            /// <returns>value of the NodeID property</returns>
            public sealed override System.String GetValue(BusinessObject_SAMDerivationInputDataType element)
            {
                // A null element throws ArgumentNullException before the field is read.
                if (element == null) { throw new ArgumentNullException("element"); }
                return element.nodeIDPropertyStorage;
            }
            /// <summary>
            /// Sets the value of the NodeID domain property.
            /// </summary>
            /// <param name="element">BusinessObject_SAMDerivationInputDataType instance whose NodeID property is
            /// to be changed.</param>
            /// <param name="newValue">new property value</param>
            public sealed override void SetValue(BusinessObject_SAMDerivationInputDataType element, System.String newValue)
            {
                if (element == null) { throw new ArgumentNullException("element"); }
                System.String oldValue = this.GetValue(element);
                // Equal strings skip both events, so assigning the same value again is a no-op.
                if (newValue != oldValue)
                {
                    // Changing, then write, then Changed. This order is kept in every handler of
                    // this class.
                    this.ValueChanging(element, oldValue, newValue);
                    element.nodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            /// <summary>
            /// Static instance of this handler.
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
        }
        #endregion

        #region ParentNodeID

        /// <summary>
        /// Id of the ParentNodeID domain property.
        /// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid("ad0be4fe-63da-403d-bad0-36cc5ac6a5e5");

        /// <summary>
        /// Value handler for the ParentNodeID domain property.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMDerivationInputDataType, System.String>
        {
            /// <summary>
            /// Private constructor for ParentNodeID property handler.
            /// </summary>
            private ParentNodeIDPropertyHandler()
                : base()
            {
            }
            /// <summary>
            /// The runtime will use this field to issue change notifications for the ParentNodeID domain property.
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Must equal ParentNodeIDDomainPropertyId.
                    return BusinessObject_SAMDerivationInputDataType.ParentNodeIDDomainPropertyId;
                }
            }
            /// <summary>
            /// Gets the value of the ParentNodeID domain property.
            /// </summary>
            /// <param name="element">BusinessObject_SAMDerivationInputDataType instance whose ParentNodeID property is
            /// to be retrieved.</param>
            /// <returns>value of the ParentNodeID property</returns>
            public sealed override System.String GetValue(BusinessObject_SAMDerivationInputDataType element)
            {
                if (element == null) { throw new ArgumentNullException("element"); }
                return element.parentNodeIDPropertyStorage;
            }
            /// <summary>
            /// Sets the value of the ParentNodeID domain property.
            /// </summary>
            /// <param name="element">BusinessObject_SAMDerivationInputDataType instance whose ParentNodeID property is
            /// to be changed.</param>
            /// <param name="newValue">new property value</param>
            public sealed override void SetValue(BusinessObject_SAMDerivationInputDataType element, System.String newValue)
            {
                if (element == null) { throw new ArgumentNullException("element"); }
                System.String oldValue = this.GetValue(element);
                // Equal values produce no events.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            /// <summary>
            /// Static instance of this handler.
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
        }
        #endregion

        #region RootNodeID

        /// <summary>
        /// Id of the RootNodeID domain property.
        /// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid("5e1a021a-6c56-4d16-8465-3dc51453a704");

        /// <summary>
        /// Value handler for the RootNodeID domain property.
        /// </summary>
        internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMDerivationInputDataType, System.String>
        {
            /// <summary>
            /// Private constructor for RootNodeID property handler.
            /// </summary>
            private RootNodeIDPropertyHandler()
                : base()
            {
            }
            /// <summary>
            /// The runtime will use this field to issue change notifications for the RootNodeID domain property.
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Must equal RootNodeIDDomainPropertyId.
                    return BusinessObject_SAMDerivationInputDataType.RootNodeIDDomainPropertyId;
                }
            }
            /// <summary>
            /// Gets the value of the RootNodeID domain property.
            /// </summary>
            /// <param name="element">BusinessObject_SAMDerivationInputDataType instance whose RootNodeID property is
            /// to be retrieved.</param>
            /// <returns>value of the RootNodeID property</returns>
            public sealed override System.String GetValue(BusinessObject_SAMDerivationInputDataType element)
            {
                if (element == null) { throw new ArgumentNullException("element"); }
                return element.rootNodeIDPropertyStorage;
            }
            /// <summary>
            /// Sets the value of the RootNodeID domain property.
            /// </summary>
            /// <param name="element">BusinessObject_SAMDerivationInputDataType instance whose RootNodeID property is
            /// to be changed.</param>
            /// <param name="newValue">new property value</param>
            public sealed override void SetValue(BusinessObject_SAMDerivationInputDataType element, System.String newValue)
            {
                if (element == null) { throw new ArgumentNullException("element"); }
                System.String oldValue = this.GetValue(element);
                // Equal values produce no events.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.rootNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            /// <summary>
            /// Static instance of this handler.
            /// </summary>
            public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
        }
        #endregion

        #region MetaObjectProxyName

        /// <summary>
        /// Id of the MetaObjectProxyName domain property.
        /// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid("613ae7af-0ecb-4d52-a706-f4e10ca1738f");

        /// <summary>
        /// Value handler for the MetaObjectProxyName domain property.
        /// </summary>
        internal sealed class MetaObjectProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_SAMDerivationInputDataType, System.String>
        {
            /// <summary>
            /// Private constructor for MetaObjectProxyName property handler.
            /// </summary>
            private MetaObjectProxyNamePropertyHandler()
                : base()
            {
            }
            /// <summary>
            /// The runtime will use this field to issue change notifications for the MetaObjectProxyName domain property.
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get
                {
                    // Must equal MetaObjectProxyNameDomainPropertyId.
                    return BusinessObject_SAMDerivationInputDataType.MetaObjectProxyNameDomainPropertyId;
                }
            }
            /// <summary>
            /// Gets the value of the MetaObjectProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_SAMDerivationInputDataType instance whose MetaObjectProxyName property is
            /// to be retrieved.</param>
            /// <returns>value of the MetaObjectProxyName property</returns>
            public sealed override System.String GetValue(BusinessObject_SAMDerivationInputDataType element)
            {
                if (element == null) { throw new ArgumentNullException("element"); }
                return element.metaObjectProxyNamePropertyStorage;
            }
            /// <summary>
            /// Sets the value of the MetaObjectProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_SAMDerivationInputDataType instance whose MetaObjectProxyName property is
            /// to be changed.</param>
            /// <param name="newValue">new property value</param>
            public sealed override void SetValue(BusinessObject_SAMDerivationInputDataType element, System.String newValue)
            {
                if (element == null) { throw new ArgumentNullException("element"); }
                System.String oldValue = this.GetValue(element);
                // Equal values produce no events. A change from null to empty still counts as a
                // change, because null and "" are not equal.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.metaObjectProxyNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            /// <summary>
            /// Static instance of this handler.
            /// </summary>
            public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();
        }
        #endregion
        #endregion

        #region Domain Class Id
        /// <summary>
        /// DomainClass BusinessObject_SAMDerivationInputDataType: Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x37515086, 0xe5bc, 0x4447, 0xba, 0x95, 0xe3, 0x0d, 0xc6, 0x86, 0x1a, 0x3a);
        #endregion
        #endregion // Methods
    }
    #endregion // BusinessObject_SAMDerivationInputDataType
}
