/*
 * Defines a modeling-store element for one entry of a system message type group. It holds four
 * string properties and one integer property, and links to a UUID key, a group key, a parent
 * group, a message type and a group. Each stored property is read straight from a private field.
 * Every write goes through a nested singleton handler that compares the old and new values. Only
 * when they differ does the handler update the field between ValueChanging and ValueChanged, so
 * the store is told about the change. Links have no fields: each link property asks DomainRoleInfo
 * for the element at the other end of a relationship role identified by a Guid.
 */
namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
    #region Imports

    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using SAP.Copernicus.Model.SystemMessageTypeGroup;
    
    #endregion

        /// <summary>
    /// Domain class SystemMessageTypeGroup_InclusionItem.
    /// </summary>
    [CLSCompliant(true)]
    [DomainObjectId("f68c397f-47a4-4052-8d56-a2b4fbff46fa")]
    [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup")]
    public class SystemMessageTypeGroup_InclusionItem : MetaObjectNode
    {
        #region Constructor, domain class Id

        /// <summary>
        /// SystemMessageTypeGroup_InclusionItem domain class Id.
        /// </summary>
        public static readonly Guid DomainClassId = new Guid(0xf68c397f, 0x47a4, 0x4052, 0x8d, 0x56, 0xa2, 0xb4, 0xfb, 0xff, 0x46, 0xfa);
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        public SystemMessageTypeGroup_InclusionItem(Store store, params PropertyAssignment[] propertyAssignments) :
                this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain property id/value pairs to set once the element is created.</param>
        public SystemMessageTypeGroup_InclusionItem(Partition partition, params PropertyAssignment[] propertyAssignments) :
                base(partition, propertyAssignments)
        {
        }
        #endregion

        #region Domain Properties
        
        /// <summary>
        /// MetaObjectProxyName domain property Id.
        /// </summary>
        public static readonly Guid MetaObjectProxyNameDomainPropertyId = new Guid(0x231ff8c5, 0x6941, 0x420d, 0xa6, 0xc5, 0xcf, 0xb4, 0x11, 0xbb, 0xd7, 0x27);
        
        /// <summary>
        /// Backing field for MetaObjectProxyName. It starts as the empty string, so a new element
        /// reads "" rather than null until something else is stored. Only the nested handler's
        /// SetValue assigns it, which keeps every change inside the notification pair.
        /// </summary>
        private String metaObjectProxyNamePropertyStorage = string.Empty;
        
        /// <summary>
        /// Description for SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/MetaObjectProxyName.Description
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("231ff8c5-6941-420d-a6c5-cfb411bbd727")]
        public String MetaObjectProxyName
        {
            // DebuggerStepThrough makes the debugger step over this accessor instead of into it.
            // Every property accessor in the class carries the same attribute.
            [DebuggerStepThrough()]
            get
            {
                // Reads the field directly instead of going through the handler, so a read raises
                // no change notifications and costs only a field access.
                return this.metaObjectProxyNamePropertyStorage;
            }
            [DebuggerStepThrough()]
            set
            {
                // The write goes to the singleton handler instead of assigning the field here, so
                // the equality check and the ValueChanging/ValueChanged calls always run.
                // Assigning the field directly would change the value without the store being
                // told.
                MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        
        /// <summary>
        /// NodeID domain property Id.
        /// </summary>
        public static readonly Guid NodeIDDomainPropertyId = new Guid(0xbbca0215, 0x1e19, 0x4729, 0xb3, 0x68, 0x1b, 0xce, 0x8e, 0x89, 0x02, 0xcc);
        
        /// <summary>
        /// Initialized to "", so a fresh element and one explicitly set to "" look the same.
        /// Setting "" on a fresh element does nothing, because the handler sees no difference.
        /// </summary>
        private String nodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// Description for SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/NodeID.Description
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("bbca0215-1e19-4729-b368-1bce8e8902cc")]
        public String NodeID
        {
            [DebuggerStepThrough()]
            get
            {
                // Returns the stored value as is. This can be null after a caller sets null,
                // because the handler stores null whenever it differs from the current value.
                return this.nodeIDPropertyStorage;
            }
            [DebuggerStepThrough()]
            set
            {
                // Example: setting "A" on a fresh element compares "A" with "", finds them
                // different and stores "A" between the two notifications. Setting "A" a second
                // time compares equal and does nothing.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        
        /// <summary>
        /// ParentNodeID domain property Id.
        /// </summary>
        public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x123dd0e9, 0xe814, 0x4339, 0xb9, 0x7e, 0x8d, 0x91, 0x41, 0x17, 0xa5, 0xf1);
        
        /// <summary>
        /// Backing field for ParentNodeID, empty by default and written only by
        /// ParentNodeIDPropertyHandler.SetValue.
        /// </summary>
        private String parentNodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// Description for SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/ParentNodeID.Description
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("123dd0e9-e814-4339-b97e-8d914117a5f1")]
        public String ParentNodeID
        {
            [DebuggerStepThrough()]
            get
            {
                // Plain field read. No parent element is looked up here; the result is just the
                // string last stored.
                return this.parentNodeIDPropertyStorage;
            }
            [DebuggerStepThrough()]
            set
            {
                // Delegates to the handler. The string is stored as given, with no check against
                // any other element's NodeID.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        
        /// <summary>
        /// OrdinalNumberValue domain property Id.
        /// </summary>
        public static readonly Guid OrdinalNumberValueDomainPropertyId = new Guid(0x3f5eb545, 0x42a2, 0x4a5d, 0xaf, 0x9c, 0x8, 0x60, 0x2c, 0xa4, 0x56, 0xb5);
        
        /// <summary>
        /// Has no initializer, so the ordinal starts at the int default of 0. Setting 0 on a new
        /// element is therefore a no-op and raises no notifications.
        /// </summary>
        private int ordinalNumberValuePropertyStorage;
        
        /// <summary>
        /// Description for SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/OrdinalNumberValue.Description
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("3f5eb545-42a2-4a5d-af9c-08602ca456b5")]
        public int OrdinalNumberValue
        {
            [DebuggerStepThrough()]
            get
            {
                // Returns the raw int. No range is enforced anywhere in this class, so negative or
                // very large values come back exactly as they were stored.
                return this.ordinalNumberValuePropertyStorage;
            }
            [DebuggerStepThrough()]
            set
            {
                // Uses the int handler, whose comparison is numeric. Setting 3 over 3 does
                // nothing; setting 4 over 3 notifies with old value 3 and new value 4.
                OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
            }
        }

        
        /// <summary>
        /// SystemMessageTypeProxyName domain property Id.
        /// </summary>
        public static readonly Guid SystemMessageTypeProxyNameDomainPropertyId = new Guid(0x1f13ad08, 0x9278, 0x4960, 0xbb, 0x3c, 0xea, 0x14, 0x1e, 0x22, 0xa7, 0xee);
        
        /// <summary>
        /// Backing field for SystemMessageTypeProxyName, empty by default. Like the other strings,
        /// it is only written between the handler's ValueChanging and ValueChanged calls.
        /// </summary>
        private String systemMessageTypeProxyNamePropertyStorage = string.Empty;
        
        /// <summary>
        /// Description for SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/SystemMessageTypeProxyName.Description
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/SystemMessageTypeProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_InclusionItem/SystemMessageTypeProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("1f13ad08-9278-4960-bb3c-ea141e22a7ee")]
        public String SystemMessageTypeProxyName
        {
            [DebuggerStepThrough()]
            get
            {
                // Direct read of the stored name. It is independent of the SystemMessageType link,
                // and nothing in this class keeps the two consistent.
                return this.systemMessageTypeProxyNamePropertyStorage;
            }
            [DebuggerStepThrough()]
            set
            {
                // Routes the write through SystemMessageTypeProxyNamePropertyHandler.Instance for
                // change detection and notification.
                SystemMessageTypeProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region PropertyHandler classes
        /// <summary>
        /// MetaObjectProxyNameDomainPropertyHandler
        /// </summary>
        internal sealed class MetaObjectProxyNamePropertyHandler : DomainPropertyValueHandler<SystemMessageTypeGroup_InclusionItem, String>
        {
            /// <summary>
            /// Private constructor.
            /// </summary>
            private MetaObjectProxyNamePropertyHandler() : base()
            {
            }

            /// <summary>
            /// MetaObjectProxyNameDomainPropertyId : Guid.
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                // Returns the outer class's MetaObjectProxyNameDomainPropertyId, so this handler
                // and the DomainObjectId attribute on the property refer to the same Guid.
                // Changing one without the other would separate the handler from its property.
                [DebuggerStepThrough()]
                get { return SystemMessageTypeGroup_InclusionItem.MetaObjectProxyNameDomainPropertyId; }
            }

            /// <summary>
            /// Get value for MetaObjectProxyName domain property.
            /// </summary>
            /// <param name="element">SystemMessageTypeGroup_InclusionItem instance.</param>
            /// <returns>String.</returns>
            public sealed override String GetValue(SystemMessageTypeGroup_InclusionItem element)
            {
                // A null element is rejected with ArgumentNullException before the field is
                // touched. Without this check, the field access below would fail with a
                // NullReferenceException instead.
                if (element == null)
                    throw new ArgumentNullException("element");

                // A nested class may read the outer class's private field, which it does here.
                // This value is what SetValue compares the new value against.
                return element.metaObjectProxyNamePropertyStorage;
            }

            /// <summary>
            /// Set value for MetaObjectProxyName domain property.
            /// </summary>
            /// <param name="element">SystemMessageTypeGroup_InclusionItem instance.</param>
            /// <param name="newValue">String.</param>
            public sealed override void SetValue(SystemMessageTypeGroup_InclusionItem element, String newValue)
            {
                if (element == null)
                    throw new ArgumentNullException("element");

                // Fetches the current value through GetValue, so the comparison and both
                // notifications use exactly what the public getter would return.
                String oldValue = GetValue(element);
                    
                // String != compares contents, so an equal string held in a different instance
                // counts as unchanged and nothing fires. null and "" differ: setting null on a
                // fresh element stores null and raises both notifications.
                if (newValue != oldValue)
                {
                    // ValueChanging runs while the field still holds oldValue, so anything
                    // reacting to it sees the state before the change.
                    ValueChanging(element, oldValue, newValue);
                    // The only assignment of this field in the class, placed between the two
                    // notifications.
                    element.metaObjectProxyNamePropertyStorage = newValue;
                    // ValueChanged runs after the write, so listeners that read the property see
                    // newValue. Moving it above the assignment would make them see the old value.
                    ValueChanged(element, oldValue, newValue);
                }
            }
            
            /// <summary>
            /// MetaObjectProxyName Domain Property Value Handler singleton instance.
            /// </summary>
            public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();
        }
            
        /// <summary>
        /// NodeIDDomainPropertyHandler
        /// </summary>
        internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<SystemMessageTypeGroup_InclusionItem, String>
        {
            /// <summary>
            /// Private constructor.
            /// </summary>
            private NodeIDPropertyHandler() : base()
            {
            }

            /// <summary>
            /// NodeIDDomainPropertyId : Guid.
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                // Same Guid as NodeIDDomainPropertyId on the outer class.
                [DebuggerStepThrough()]
                get { return SystemMessageTypeGroup_InclusionItem.NodeIDDomainPropertyId; }
            }

            /// <summary>
            /// Get value for NodeID domain property.
            /// </summary>
            /// <param name="element">SystemMessageTypeGroup_InclusionItem instance.</param>
            /// <returns>String.</returns>
            public sealed override String GetValue(SystemMessageTypeGroup_InclusionItem element)
            {
                if (element == null)
                    throw new ArgumentNullException("element");

                // Reads the NodeID of the element passed in. The handler keeps no per-element
                // state, so its single Instance serves every element.
                return element.nodeIDPropertyStorage;
            }

            /// <summary>
            /// Set value for NodeID domain property.
            /// </summary>
            /// <param name="element">SystemMessageTypeGroup_InclusionItem instance.</param>
            /// <param name="newValue">String.</param>
            public sealed override void SetValue(SystemMessageTypeGroup_InclusionItem element, String newValue)
            {
                if (element == null)
                    throw new ArgumentNullException("element");

                // oldValue captures the stored NodeID before any notification, so ValueChanging
                // and ValueChanged both receive the same old/new pair.
                String oldValue = GetValue(element);
                    
                // Example: a stored "" and a new "" compare equal, so the method returns without
                // notifying or writing.
                if (newValue != oldValue)
                {
                    ValueChanging(element, oldValue, newValue);
                    // Stores the new NodeID only after ValueChanging has run and before
                    // ValueChanged.
                    element.nodeIDPropertyStorage = newValue;
                    ValueChanged(element, oldValue, newValue);
                }
            }
            
            /// <summary>
            /// NodeID Domain Property Value Handler singleton instance.
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
        }
            
        /// <summary>
        /// ParentNodeIDDomainPropertyHandler
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<SystemMessageTypeGroup_InclusionItem, String>
        {
            /// <summary>
            /// Private constructor.
            /// </summary>
            private ParentNodeIDPropertyHandler() : base()
            {
            }

            /// <summary>
            /// ParentNodeIDDomainPropertyId : Guid.
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                // Links this handler to ParentNodeIDDomainPropertyId.
                [DebuggerStepThrough()]
                get { return SystemMessageTypeGroup_InclusionItem.ParentNodeIDDomainPropertyId; }
            }

            /// <summary>
            /// Get value for ParentNodeID domain property.
            /// </summary>
            /// <param name="element">SystemMessageTypeGroup_InclusionItem instance.</param>
            /// <returns>String.</returns>
            public sealed override String GetValue(SystemMessageTypeGroup_InclusionItem element)
            {
                if (element == null)
                    throw new ArgumentNullException("element");

                // Returns the ParentNodeID string of the given element; it throws for null just
                // like the other handlers.
                return element.parentNodeIDPropertyStorage;
            }

            /// <summary>
            /// Set value for ParentNodeID domain property.
            /// </summary>
            /// <param name="element">SystemMessageTypeGroup_InclusionItem instance.</param>
            /// <param name="newValue">String.</param>
            public sealed override void SetValue(SystemMessageTypeGroup_InclusionItem element, String newValue)
            {
                if (element == null)
                    throw new ArgumentNullException("element");

                String oldValue = GetValue(element);
                    
                // The comparison is ordinal and case-sensitive, so setting "Abc" over "abc" counts
                // as a change and notifies.
                if (newValue != oldValue)
                {
                    // Notifies before the field changes, with the current ParentNodeID as the old
                    // value.
                    ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    // Notifies after the new ParentNodeID is in the field.
                    ValueChanged(element, oldValue, newValue);
                }
            }
            
            /// <summary>
            /// ParentNodeID Domain Property Value Handler singleton instance.
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
        }
            
        /// <summary>
        /// OrdinalNumberValueDomainPropertyHandler
        /// </summary>
        internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<SystemMessageTypeGroup_InclusionItem, int>
        {
            /// <summary>
            /// Private constructor.
            /// </summary>
            private OrdinalNumberValuePropertyHandler() : base()
            {
            }

            /// <summary>
            /// OrdinalNumberValueDomainPropertyId : Guid.
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                // Links this handler to OrdinalNumberValueDomainPropertyId.
                [DebuggerStepThrough()]
                get { return SystemMessageTypeGroup_InclusionItem.OrdinalNumberValueDomainPropertyId; }
            }

            /// <summary>
            /// Get value for OrdinalNumberValue domain property.
            /// </summary>
            /// <param name="element">SystemMessageTypeGroup_InclusionItem instance.</param>
            /// <returns>int.</returns>
            public sealed override int GetValue(SystemMessageTypeGroup_InclusionItem element)
            {
                if (element == null)
                    throw new ArgumentNullException("element");

                // Returns the int field. For a new element this is 0, because the field has no
                // initializer.
                return element.ordinalNumberValuePropertyStorage;
            }

            /// <summary>
            /// Set value for OrdinalNumberValue domain property.
            /// </summary>
            /// <param name="element">SystemMessageTypeGroup_InclusionItem instance.</param>
            /// <param name="newValue">int.</param>
            public sealed override void SetValue(SystemMessageTypeGroup_InclusionItem element, int newValue)
            {
                if (element == null)
                    throw new ArgumentNullException("element");

                // For an int, oldValue is a copy of the field, so the value handed to the
                // notifications cannot change while they run.
                int oldValue = GetValue(element);
                    
                // Plain integer comparison. The value is only compared and stored, never used in
                // arithmetic, so no overflow can occur here.
                if (newValue != oldValue)
                {
                    ValueChanging(element, oldValue, newValue);
                    // The only write of the ordinal field, placed between the two notifications.
                    element.ordinalNumberValuePropertyStorage = newValue;
                    ValueChanged(element, oldValue, newValue);
                }
            }
            
            /// <summary>
            /// OrdinalNumberValue Domain Property Value Handler singleton instance.
            /// </summary>
            public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
        }
            
        /// <summary>
        /// SystemMessageTypeProxyNameDomainPropertyHandler
        /// </summary>
        internal sealed class SystemMessageTypeProxyNamePropertyHandler : DomainPropertyValueHandler<SystemMessageTypeGroup_InclusionItem, String>
        {
            /// <summary>
            /// Private constructor.
            /// </summary>
            private SystemMessageTypeProxyNamePropertyHandler() : base()
            {
            }

            /// <summary>
            /// SystemMessageTypeProxyNameDomainPropertyId : Guid.
            /// </summary>
            public sealed override Guid DomainPropertyId
            {
                // Links this handler to SystemMessageTypeProxyNameDomainPropertyId.
                [DebuggerStepThrough()]
                get { return SystemMessageTypeGroup_InclusionItem.SystemMessageTypeProxyNameDomainPropertyId; }
            }

            /// <summary>
            /// Get value for SystemMessageTypeProxyName domain property.
            /// </summary>
            /// <param name="element">SystemMessageTypeGroup_InclusionItem instance.</param>
            /// <returns>String.</returns>
            public sealed override String GetValue(SystemMessageTypeGroup_InclusionItem element)
            {
                if (element == null)
                    throw new ArgumentNullException("element");

                // Returns the stored proxy name of the given element.
                return element.systemMessageTypeProxyNamePropertyStorage;
            }

            /// <summary>
            /// Set value for SystemMessageTypeProxyName domain property.
            /// </summary>
            /// <param name="element">SystemMessageTypeGroup_InclusionItem instance.</param>
            /// <param name="newValue">String.</param>
            public sealed override void SetValue(SystemMessageTypeGroup_InclusionItem element, String newValue)
            {
                if (element == null)
                    throw new ArgumentNullException("element");

                String oldValue = GetValue(element);
                    
                // Example: a stored "X" and a new "x" differ, so both notifications fire with "X"
                // as old and "x" as new. A stored "X" and a new "X" fire nothing.
                if (newValue != oldValue)
                {
                    // Runs before the write, while the field still holds oldValue.
                    ValueChanging(element, oldValue, newValue);
                    // Writes the new proxy name.
                    element.systemMessageTypeProxyNamePropertyStorage = newValue;
                    // Runs after the write, so the getter already returns newValue.
                    ValueChanged(element, oldValue, newValue);
                }
            }
            
            /// <summary>
            /// SystemMessageTypeProxyName Domain Property Value Handler singleton instance.
            /// </summary>
            public static readonly SystemMessageTypeProxyNamePropertyHandler Instance = new SystemMessageTypeProxyNamePropertyHandler();
        }
            #endregion
            
        #endregion
        
        #region Linked roles
        
        #region UUIDKey domain role

        /// <summary>
        /// Get or sets MetaObjectUUIDKey instance target of UUIDKey domain role.
        /// </summary>
        /// <notes>
        /// Base relationship is defined in E__SystemMessageTypeGroup_InclusionItem__UUIDKey.
        /// </notes>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uuid")]
        public virtual MetaObjectUUIDKey UUIDKey
        {
            // The CA1720 suppression is repeated on get and set, so the naming rule stays quiet
            // for the accessors as well as the property.
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uuid")]
            [DebuggerStepThrough()]
            get
            {
                // Asks DomainRoleInfo for the element linked to this one through the source role
                // of the UUIDKey relationship. The as cast yields null when nothing is linked or
                // the linked element is not a MetaObjectUUIDKey.
                return DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_InclusionItem__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
            }
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "uuid")]
            [DebuggerStepThrough()]
            set
            {
                // Sets the link through the same role id the getter reads, so the value set here
                // is what the getter returns afterwards.
                DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_InclusionItem__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
        #region SystemMessageTypeGroupKey domain role

        /// <summary>
        /// Get or sets MetaObjectKey instance target of SystemMessageTypeGroupKey domain role.
        /// </summary>
        /// <notes>
        /// Base relationship is defined in E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey.
        /// </notes>
        public virtual MetaObjectKey SystemMessageTypeGroupKey
        {
            [DebuggerStepThrough()]
            get
            {
                // Same lookup pattern, but through the SystemMessageTypeGroupKey relationship's
                // source role, cast to MetaObjectKey; null when absent or of another type.
                return DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [DebuggerStepThrough()]
            set
            {
                // Writes through the same role id the getter uses.
                DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroupKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
        #region InclusionItem domain role

        /// <summary>
        /// Get or sets SystemMessageTypeGroup instance target of InclusionItem domain role.
        /// </summary>
        /// <notes>
        /// Base relationship is defined in C__SystemMessageTypeGroup__InclusionItem.
        /// </notes>
        public virtual SystemMessageTypeGroup ToParent
        {
            [DebuggerStepThrough()]
            get
            {
                // Unlike the other links, this uses the InclusionItem role of the
                // C__SystemMessageTypeGroup__InclusionItem relationship, which is the role this
                // element plays there. The element at the other end is returned as a
                // SystemMessageTypeGroup.
                return DomainRoleInfo.GetLinkedElement(this, C__SystemMessageTypeGroup__InclusionItem.InclusionItemDomainRoleId) as SystemMessageTypeGroup;
            }
            [DebuggerStepThrough()]
            set
            {
                // Setting ToParent links this item to the given group through that relationship
                // role.
                DomainRoleInfo.SetLinkedElement(this, C__SystemMessageTypeGroup__InclusionItem.InclusionItemDomainRoleId, value);
            }
        }
        #endregion
        #region SystemMessageType domain role
        /// <summary>
        /// Get or set SystemMessageTypeGroup_SystemMessageType instance target of SystemMessageType domain role.
        /// </summary>
        public virtual SystemMessageTypeGroup_SystemMessageType SystemMessageType
        {
            [DebuggerStepThrough()]
            get
            {
                // Reached through the source role of the A__ message type relationship and cast to
                // SystemMessageTypeGroup_SystemMessageType; null if unlinked or of another type.
                return DomainRoleInfo.GetLinkedElement(this, A__SystemMessageTypeGroup_InclusionItem__SystemMessageType.SourceRoleDomainRoleId) as SystemMessageTypeGroup_SystemMessageType;
            }
            [DebuggerStepThrough()]
            set
            {
                // Writes through the same role the getter uses.
                DomainRoleInfo.SetLinkedElement(this, A__SystemMessageTypeGroup_InclusionItem__SystemMessageType.SourceRoleDomainRoleId, value);
            }
        }
    
        #endregion
        #region SystemMessageTypeGroup domain role
        /// <summary>
        /// Get or set SystemMessageTypeGroup instance target of SystemMessageTypeGroup domain role.
        /// </summary>
        public virtual SystemMessageTypeGroup SystemMessageTypeGroup
        {
            [DebuggerStepThrough()]
            get
            {
                // Returns a SystemMessageTypeGroup just as ToParent does, but through a different
                // relationship. The two links are independent and can point to different groups.
                return DomainRoleInfo.GetLinkedElement(this, A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup.SourceRoleDomainRoleId) as SystemMessageTypeGroup;
            }
            [DebuggerStepThrough()]
            set
            {
                // Changes only this A__ link; ToParent is not affected.
                DomainRoleInfo.SetLinkedElement(this, A__SystemMessageTypeGroup_InclusionItem__SystemMessageTypeGroup.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Read-only and computed on each access by delegating to MetamodelExtensions.ToRoot for
        /// SystemMessageTypeGroup. Nothing is cached on the element.
        /// </summary>
        public SystemMessageTypeGroup ToRoot { get { return MetamodelExtensions.ToRoot<SystemMessageTypeGroup>(this); } }
        #endregion

        #endregion
    }
}
