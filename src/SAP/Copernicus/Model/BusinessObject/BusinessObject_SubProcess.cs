/*
 * Defines a model element for the Visual Studio modeling framework that holds four string
 * properties and navigates five relationship links to other model elements. Reading a string
 * property returns a private field directly. Writing one goes through a singleton handler for that
 * property, which compares the old and new values and, only when they differ, wraps the field
 * write in ValueChanging and ValueChanged so the store observes the change. The relationship
 * properties keep no state of their own: each asks DomainRoleInfo for the element linked through a
 * fixed role id and casts it, or sets that link. The store-based constructor looks up the class's
 * default partition from DomainClassId and hands it to the partition-based constructor, which
 * passes it on to MetaObjectNode. ToRoot is read-only and delegates to MetamodelExtensions.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using Microsoft.VisualStudio.Modeling;

    /// <summary>
    /// DomainClass BusinessObject_SubProcess
		/// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectId("018b899b-eccf-4d69-9102-227492990c82")]
    [global::System.CLSCompliant(true)]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject")]
    [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class BusinessObject_SubProcess : MetaObjectNode
    {
        #region Constructor, domain class Id

        /// <summary>
        /// BusinessObject_SubProcessDomainClass class Id: 018b899b-eccf-4d69-9102-227492990c82
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new Guid(0x018b899b,0xeccf,0x4d69,0x91,0x02,0x22,0x74,0x92,0x99,0x0c,0x82);

        /// <summary>
        /// Constructor.
        /// </summary>
        public BusinessObject_SubProcess(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store == null ? null : (global::Microsoft.VisualStudio.Modeling.Partition)store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
        {
        }

        /// <summary>
        /// Infrastructure. Public constructor with parent parameters.
        /// </summary>
        public BusinessObject_SubProcess(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }

        #endregion

        #region Domain properties and related fields

        // Storage for the NodeID property.
        private string nodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// NodeID domain property Id.
        /// </summary>
        public static readonly global::System.Guid NodeIDDomainPropertyId = new Guid(0xa1772f9c,0x6430,0x4a23,0x96,0xd8,0x54,0xe8,0x41,0x83,0x72,0xf0);

        /// <summary>
        /// Gets or sets the value of NodeID domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectId("a1772f9c-6430-4a23-96d8-54e8418372f0")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string NodeID
        {
            // DebuggerStepThrough makes the debugger step over this accessor rather than into it;
            // the getter does no check and raises no notification, so it costs only a field read.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The field initializer sets this to the empty string, so a newly created element
                // reports "" rather than null until a value is assigned.
                return nodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Every write goes through the shared handler instead of assigning the field here,
                // so the change-notification steps in SetValue run; writing nodeIDPropertyStorage
                // directly would skip them.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// NodeID property value handler.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_SubProcess, string>
        {
            /// <summary>
            /// The constructor is private, so Instance, created once when the type is initialised,
            /// is the only handler object for this property.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Gets the associated DomainProperty id
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                // Must return NodeIDDomainPropertyId, whose value also appears in string form in
                // the DomainObjectId attribute on NodeID; the two forms have to stay identical for
                // the property and its handler to match.
                [global::System.Diagnostics.DebuggerStepThrough]
                get { return NodeIDDomainPropertyId; }
            }

            /// <summary>
            /// Property value getter
            /// </summary>
            public sealed override string GetValue(BusinessObject_SubProcess element)
            {
                // The property setter always passes this, so this check only matters when the
                // handler is called directly with a null element.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                // Reads the field itself rather than the NodeID property, so it returns exactly
                // what SetValue last stored, null included.
                return element.nodeIDPropertyStorage;
            }

            /// <summary>
            /// Property value setter.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SubProcess element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // This is string value equality. Setting NodeID from "N1" to another string
                // instance holding "N1" does nothing and raises no notification, while changing
                // "N1" to "N2" runs all three steps below.
                if ((newValue != oldValue))
                {
                    // ValueChanging runs before the field changes, so the framework still sees the
                    // old value in place; its effects come from DomainPropertyValueHandler.
                    this.ValueChanging(element, oldValue, newValue);
                    // The stored value changes on this line and nowhere else.
                    element.nodeIDPropertyStorage = newValue;
                    // ValueChanged runs after the write and receives both the old and new values.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// Singleton property handler instance
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
        }

        // Storage for the ParentNodeID property.
        private string parentNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// ParentNodeID domain property Id.
        /// </summary>
        public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new Guid(0x9381bd64,0x5480,0x4d84,0x9a,0x8a,0x90,0x00,0x9f,0xd5,0x0d,0xe9);

        /// <summary>
        /// Gets or sets the value of ParentNodeID domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectId("9381bd64-5480-4d84-9a8a-90009fd50de9")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ParentNodeID
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This plain string is kept apart from the ToParent link; nothing in this class
                // sets one from the other, so the two can disagree.
                return parentNodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Routed through the handler for the same reason as NodeID: a direct field write
                // would skip ValueChanging and ValueChanged.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// ParentNodeID property value handler.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_SubProcess, string>
        {
            /// <summary>
            /// A private constructor keeps Instance as the single ParentNodeIDPropertyHandler.
            /// </summary>
            private ParentNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Gets the associated DomainProperty id
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                // Must match ParentNodeIDDomainPropertyId and the string in the DomainObjectId
                // attribute on ParentNodeID.
                [global::System.Diagnostics.DebuggerStepThrough]
                get { return ParentNodeIDDomainPropertyId; }
            }

            /// <summary>
            /// Property value getter
            /// </summary>
            public sealed override string GetValue(BusinessObject_SubProcess element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                // Returns the raw field, which is null if null was stored.
                return element.parentNodeIDPropertyStorage;
            }

            /// <summary>
            /// Property value setter.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SubProcess element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                // oldValue is read through GetValue, which repeats the null check made just above;
                // by this point element is known to be non-null.
                string oldValue = this.GetValue(element);
                // A null newValue differs from the initial "", so passing null stores null, and
                // the getter afterwards returns null instead of the empty default.
                if ((newValue != oldValue))
                {
                    // The three steps must stay in this order: ValueChanging sees the old field
                    // value, the assignment replaces it, then ValueChanged reports the pair.
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// Singleton property handler instance
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
        }

        // Storage for the Name property.
        private string namePropertyStorage = string.Empty;

        /// <summary>
        /// Name domain property Id.
        /// </summary>
        public static readonly global::System.Guid NameDomainPropertyId = new Guid(0x93fa99a0,0xabbb,0x4173,0xa6,0xfc,0x5c,0x6b,0xf7,0x3a,0x32,0xa4);

        /// <summary>
        /// Gets or sets the value of Name domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectId("93fa99a0-abbb-4173-a6fc-5c6bf73a32a4")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string Name
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns the stored value with no lookup in the store, so reads are unaffected by
                // any notification logic.
                return namePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Writing Name always goes through NamePropertyHandler.Instance, so listeners see
                // every real change made through this property.
                NamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Name property value handler.
        /// </summary>
        internal sealed class NamePropertyHandler : DomainPropertyValueHandler<BusinessObject_SubProcess, string>
        {
            /// <summary>
            /// A private constructor means no other code can create a second handler for Name.
            /// </summary>
            private NamePropertyHandler()
            {
            }

            /// <summary>
            /// Gets the associated DomainProperty id
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                // Ties the handler to NameDomainPropertyId, the same id carried by the
                // DomainObjectId attribute on Name.
                [global::System.Diagnostics.DebuggerStepThrough]
                get { return NameDomainPropertyId; }
            }

            /// <summary>
            /// Property value getter
            /// </summary>
            public sealed override string GetValue(BusinessObject_SubProcess element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                // The field is read directly, so this getter and the Name property always agree.
                return element.namePropertyStorage;
            }

            /// <summary>
            /// Property value setter.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SubProcess element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // Nothing happens when the value is unchanged. Writing "Order" twice in a row to a
                // new element produces one change notification, for "" to "Order", and none for
                // the second write.
                if ((newValue != oldValue))
                {
                    this.ValueChanging(element, oldValue, newValue);
                    // The assignment sits between the two notifications, so a listener on
                    // ValueChanging still reads the old Name.
                    element.namePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// Singleton property handler instance
            /// </summary>
            public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
        }

        // Storage for the Namespace property.
        private string namespacePropertyStorage = string.Empty;

        /// <summary>
        /// Namespace domain property Id.
        /// </summary>
        public static readonly global::System.Guid NamespaceDomainPropertyId = new Guid(0x09fe22e3,0x5b21,0x4623,0x95,0xd8,0xa6,0xcd,0x2c,0x9c,0x80,0xff);

        /// <summary>
        /// Gets or sets the value of Namespace domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectId("09fe22e3-5b21-4623-95d8-a6cd2c9c80ff")]
        [global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SubProcess/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string Namespace
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This string is kept separate from the NamespaceAssoc link below; in this class,
                // writing one leaves the other unchanged.
                return namespacePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The handler performs the comparison and notifications, so this setter only
                // forwards the value.
                NamespacePropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Namespace property value handler.
        /// </summary>
        internal sealed class NamespacePropertyHandler : DomainPropertyValueHandler<BusinessObject_SubProcess, string>
        {
            /// <summary>
            /// A private constructor keeps Instance as the only NamespacePropertyHandler.
            /// </summary>
            private NamespacePropertyHandler()
            {
            }

            /// <summary>
            /// Gets the associated DomainProperty id
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                // Must match NamespaceDomainPropertyId and the DomainObjectId attribute on
                // Namespace.
                [global::System.Diagnostics.DebuggerStepThrough]
                get { return NamespaceDomainPropertyId; }
            }

            /// <summary>
            /// Property value getter
            /// </summary>
            public sealed override string GetValue(BusinessObject_SubProcess element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                // Returns the raw field, initially "".
                return element.namespacePropertyStorage;
            }

            /// <summary>
            /// Property value setter.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SubProcess element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // Changing "" to "ns" runs all three steps; setting "ns" again is skipped
                // entirely.
                if ((newValue != oldValue))
                {
                    this.ValueChanging(element, oldValue, newValue);
                    // The write sits between ValueChanging and ValueChanged, like the other three
                    // properties.
                    element.namespacePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// Singleton property handler instance
            /// </summary>
            public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();
        }

        #endregion

        #region Model Relationship navigation properties

        /// <summary>
        /// Gets/sets a linked 'Key' relationship.
        /// </summary>
        public virtual SAP.Copernicus.Model.BusinessObjectSubProcessKey Key
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // GetLinkedElement returns the element at the far end of the link in which this
                // element plays the given source role. The as cast yields null when there is no
                // such link or the linked element is not a BusinessObjectSubProcessKey.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SubProcess__Key.SourceRoleDomainRoleId) as SAP.Copernicus.Model.BusinessObjectSubProcessKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Uses the same role id as the getter, so the getter afterwards reads the link set
                // here.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SubProcess__Key.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets/sets a linked 'UUIDKey' relationship.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Same lookup as Key, but through the source role of the UUIDKey relationship, and
                // cast to MetaObjectUUIDKey.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SubProcess__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Changes only the UUIDKey link; the Key and ExtendingBusinessObjectKey links use
                // different role ids and are not touched.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SubProcess__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets/sets a linked 'ExtendingBusinessObjectKey' relationship.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The declared type is the general MetaObjectKey, so any element of that type
                // linked through this role is returned; anything else gives null.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SubProcess__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the link for the ExtendingBusinessObjectKey source role, the same role the
                // getter reads.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SubProcess__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets/sets a linked 'ToParent' relationship.
        /// </summary>
        public virtual SAP.Copernicus.Model.BusinessObject.BusinessObject ToParent
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Unlike the key properties, this uses the SubProcess role of
                // C__BusinessObject__SubProcess: this element plays that role, and the result is
                // the element at the other end, cast to BusinessObject.
                return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject__SubProcess.SubProcessDomainRoleId) as SAP.Copernicus.Model.BusinessObject.BusinessObject;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Changing the link here does not update ParentNodeID, which stays whatever was
                // last written to it.
                DomainRoleInfo.SetLinkedElement(this, C__BusinessObject__SubProcess.SubProcessDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets/sets a linked 'NamespaceAssoc' relationship.
        /// </summary>
        public virtual SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Reads through the source role of A__BusinessObject_SubProcess__Namespace and
                // casts to the Namespace element type, giving null when nothing suitable is
                // linked.
                return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SubProcess__Namespace.SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the link only; the Namespace string property keeps its own value.
                DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SubProcess__Namespace.SourceRoleDomainRoleId, value);
            }
        }
        /// <summary>
        /// Read-only and not virtual, unlike the navigation properties above; it stores nothing and
        /// works out its result on every read.
        /// </summary>
        public SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
        {
            get
            {
                // Delegates to MetamodelExtensions.ToRoot with BusinessObject as the type
                // argument, passing this element, and returns whatever that call returns.
                return MetamodelExtensions.ToRoot<SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
            }
        }

        #endregion

    }
}
