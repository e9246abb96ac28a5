namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// DomainClass BusinessObject_DeterminationSequenceItem.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("70889b10-75b8-40c0-a42c-cb95f8fcc892")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem.Display" +
    "Name", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem.Desc" +
    "ription", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject")]
    [CLSCompliant(true)]
    public class BusinessObject_DeterminationSequenceItem : MetaObjectNode
    {
        
        /// <summary>
        /// DomainClass BusinessObject_DeterminationSequenceItem domain class Id.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(1888000784, 30136, 16576, 164, 44, 203, 149, 248, 252, 200, 146);
        
        /// <summary>
        /// DomainProperty NodeID Id.
        /// </summary>
        public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(3980621053, 62474, 20087, 133, 198, 147, 194, 57, 152, 3, 252);
        
        /// <summary>
        /// DomainProperty ParentNodeID Id.
        /// </summary>
        public static readonly System.Guid ParentNodeIDDomainPropertyId = new System.Guid(3204567302, 49916, 19035, 148, 38, 144, 96, 138, 183, 213, 94);
        
        /// <summary>
        /// DomainProperty OrdinalNumberValue Id.
        /// </summary>
        public static readonly System.Guid OrdinalNumberValueDomainPropertyId = new System.Guid(2881183136, 60997, 18573, 167, 120, 155, 52, 94, 195, 98, 150);
        
        /// <summary>
        /// DomainProperty BusinessObjectDeterminationExecutionTimePointTypeCode Id.
        /// </summary>
        public static readonly System.Guid BusinessObjectDeterminationExecutionTimePointTypeCodeDomainPropertyId = new System.Guid(4071333252, 43755, 16765, 147, 167, 142, 84, 78, 215, 43, 79);
        
        /// <summary>
        /// DomainProperty MetaObjectProxyName Id.
        /// </summary>
        public static readonly System.Guid MetaObjectProxyNameDomainPropertyId = new System.Guid(4140118579, 6579, 20047, 174, 99, 242, 236, 150, 227, 34, 237);
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="store">
        /// Store where the element is to be created.
        /// </param>
        /// <param name="propertyAssignments">
        /// List of domain property id/value pairs to set once the element is created.
        /// </param>
        public BusinessObject_DeterminationSequenceItem(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="partition">
        /// Partition where the element is to be created.
        /// </param>
        /// <param name="propertyAssignments">
        /// List of domain property id/value pairs to set once the element is created.
        /// </param>
        public BusinessObject_DeterminationSequenceItem(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, propertyAssignments)
        {
        }
        
        #region Domain Properties
        
        /// <summary>
        /// DomainProperty NodeID.
        /// Value of the property NodeID.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ed4374fd-f40a-4e77-85c6-93c2399803fc")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem/NodeI" +
        "D.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem/NodeI" +
        "D.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string NodeID
        {
            // DebuggerStepThrough makes the debugger step over this accessor instead of into it.
            // Breakpoints placed inside it are skipped when stepping.
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The getter reads the backing field directly, with no handler call and no
                // notification. Reading therefore raises no change events and needs no
                // transaction.
                return this.nodeIDPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The setter goes through the shared handler rather than assigning the field. That
                // way every change passes the equality check and the ValueChanging/ValueChanged
                // pair in SetValue. A direct field write here would change the value without any
                // notification.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Storage for the NodeID property.
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// DomainProperty ParentNodeID.
        /// Value of the property ParentNodeID.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bf01d106-c2fc-4a5b-9426-90608ab7d55e")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem/Paren" +
        "tNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem/Paren" +
        "tNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ParentNodeID
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // This returns the empty string until set. It returns null only if null was
                // explicitly assigned.
                return this.parentNodeIDPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The setter routes through the handler, so a change to ParentNodeID is notified
                // like any other.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Storage for the ParentNodeID property.
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// DomainProperty OrdinalNumberValue.
        /// Value of the property OrdinalNumberValue.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("abbb5da0-ee45-488d-a778-9b345ec36296")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem/Ordi" +
        "nalNumberValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem/Ordi" +
        "nalNumberValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public int OrdinalNumberValue
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // This returns the stored ordinal, which is 0 until first set.
                return this.ordinalNumberValuePropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The setter routes through the handler so the equality check and notifications
                // apply to ordinal changes too.
                OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Storage for the OrdinalNumberValue property.
        /// </summary>
        private int ordinalNumberValuePropertyStorage = ((int)(0));
        
        /// <summary>
        /// DomainProperty BusinessObjectDeterminationExecutionTimePointTypeCode.
        /// Value of the property BusinessObjectDeterminationExecutionTimePointTypeCode.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f2ab9d84-aaeb-417d-93a7-8e544ed72b4f")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem/Busi" +
        "nessObjectDeterminationExecutionTimePointTypeCode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem/Busi" +
        "nessObjectDeterminationExecutionTimePointTypeCode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public BusinessObjectDeterminationExecutionTimePointTypeCodeEnum BusinessObjectDeterminationExecutionTimePointTypeCode
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Before any assignment this returns the enum's zero value, not a member chosen by
                // the model.
                return this.businessObjectDeterminationExecutionTimePointTypeCodePropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The setter routes through the handler, like the other properties. Writing the
                // field directly would skip notifications.
                BusinessObjectDeterminationExecutionTimePointTypeCodePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Storage for the BusinessObjectDeterminationExecutionTimePointTypeCode property.
        /// </summary>
        private BusinessObjectDeterminationExecutionTimePointTypeCodeEnum businessObjectDeterminationExecutionTimePointTypeCodePropertyStorage;
        
        /// <summary>
        /// DomainProperty MetaObjectProxyName.
        /// Value of the property MetaObjectProxyName.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f6c53233-19b3-4e4f-ae63-f2ec96e322ed")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem/Meta" +
        "ObjectProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem/Meta" +
        "ObjectProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string MetaObjectProxyName
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // This returns the empty string until set, or null if null was assigned.
                return this.metaObjectProxyNamePropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The setter routes through the handler, like the other properties.
                MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Storage for the MetaObjectProxyName property.
        /// </summary>
        private string metaObjectProxyNamePropertyStorage = string.Empty;
        #endregion
        
        #region Domain Roles
        
        /// <summary>
        /// Source DomainRole UUIDKey of the unidirectional binary association E:BusinessObject_DeterminationSequenceItem => MetaObjectUUIDKey.
        /// </summary>
        public virtual MetaObjectUUIDKey UUIDKey
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // This returns null when no link exists for this role. It also returns null when
                // the linked element is not a MetaObjectUUIDKey, because of the "as" cast.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // This replaces whatever element is currently linked through this source role with
                // value. Only one UUIDKey is held per item.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_DeterminationSequenceItem__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Source DomainRole BusinessObjectDeterminationKey of the unidirectional binary association E:BusinessObject_DeterminationSequenceItem => BusinessObjectDeterminationKey.
        /// </summary>
        public virtual BusinessObjectDeterminationKey BusinessObjectDeterminationKey
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // This returns null when no link exists, or when the linked element is not a
                // BusinessObjectDeterminationKey.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey.SourceRoleDomainRoleId) as BusinessObjectDeterminationKey;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // This replaces the current BusinessObjectDeterminationKey link for this item with
                // value.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_DeterminationSequenceItem__BusinessObjectDeterminationKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Source DomainRole ExtendingBusinessObjectKey of the unidirectional binary association E:BusinessObject_DeterminationSequenceItem => MetaObjectKey.
        /// </summary>
        public virtual MetaObjectKey ExtendingBusinessObjectKey
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The "as" cast yields null if no element is linked or the linked element is not a
                // MetaObjectKey.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // This replaces the current ExtendingBusinessObjectKey link with value.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Target DomainRole ToParent of the binary association BusinessObject => E:BusinessObject_DeterminationSequenceItem.
        /// </summary>
        public virtual BusinessObject ToParent
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // Here this item plays the DeterminationSequenceItem role, so the element returned
                // is the BusinessObject at the other end. The result is null when the item is not
                // attached to one.
                return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject__DeterminationSequenceItem.DeterminationSequenceItemDomainRoleId) as BusinessObject;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // Assigning a BusinessObject re-links this item under that object, replacing any
                // existing ToParent link.
                DomainRoleInfo.SetLinkedElement(this, C__BusinessObject__DeterminationSequenceItem.DeterminationSequenceItemDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Source DomainRole ExtendingBusinessObjectDeterminationSequence of the unidirectional binary association E:BusinessObject_DeterminationSequenceItem => BusinessObject_DeterminationSequenceItem.
        /// </summary>
        public virtual BusinessObject_DeterminationSequenceItem ExtendingBusinessObjectDeterminationSequence
        {
            [System.Diagnostics.DebuggerStepThrough()]
            get
            {
                // The linked element has this same class. The getter returns null when no extended
                // entry is linked.
                return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.SourceRoleDomainRoleId) as BusinessObject_DeterminationSequenceItem;
            }
            [System.Diagnostics.DebuggerStepThrough()]
            set
            {
                // The value may be any BusinessObject_DeterminationSequenceItem. This setter does
                // not check whether it is this element itself.
                DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_DeterminationSequenceItem__ExtendingBusinessObjectDeterminationSequence.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
        
        #region Opposite roles
        
        /// <summary>
        /// Returns BusinessObject containing all BusinessObject_DeterminationSequenceItems.
        /// </summary>
        public BusinessObject ToRoot
        {
            get
            {
                // This is a read-only walk delegated to MetamodelExtensions.ToRoot. Unlike the
                // other accessors, it has no setter and no DebuggerStepThrough.
                return MetamodelExtensions.ToRoot<BusinessObject>(this);
            }
        }
        #endregion
        
        /// <summary>
        /// DomainSpec Implementation. Do not use.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_DeterminationSequenceItem, string>
        {
            
            /// <summary>
            /// DomainSpec Implementation. Do not use.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }
            
            /// <summary>
            /// Do not use.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // This GUID must equal the DomainObjectId on the NodeID property
                    // ("ed4374fd-..."). The first constructor argument of NodeIDDomainPropertyId
                    // is 3980621053, which is 0xED4374FD, the first group of that string. If the
                    // two disagree, lookups by id resolve to a different property or to none.
                    return NodeIDDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Returns the value of the domain property.
            /// </summary>
            /// <param name="element">
            /// BusinessObject_DeterminationSequenceItem containing the property.
            /// </param>
            /// <returns>
            /// Property value.
            /// </returns>
            /// <exception cref="System.ArgumentNullException">
            /// <paramref name="element"/> is <see langword="null"/>.
            /// </exception>
            public sealed override string GetValue(BusinessObject_DeterminationSequenceItem element)
            {
                // A null element is rejected here before storage is touched. The same check guards
                // SetValue, because SetValue calls GetValue first.
                if ((element == null))
                {
                    throw new System.ArgumentNullException("element");
                }
                return element.nodeIDPropertyStorage;
            }
            
            /// <summary>
            /// Sets the value of the domain property.
            /// </summary>
            /// <param name="element">
            /// BusinessObject_DeterminationSequenceItem containing the property.
            /// </param>
            /// <param name="newValue">
            /// New value to set.
            /// </param>
            /// <exception cref="System.ArgumentNullException">
            /// <paramref name="element"/> is <see langword="null"/>.
            /// </exception>
            public sealed override void SetValue(BusinessObject_DeterminationSequenceItem element, string newValue)
            {
                // The guard comes first, so the ArgumentNullException is raised before any read or
                // notification.
                if ((element == null))
                {
                    throw new System.ArgumentNullException("element");
                }
                // The old value is read through GetValue, not straight from the field. This gives
                // it the same null-element guard, and it is the value passed to both
                // notifications.
                string oldValue = this.GetValue(element);
                // Setting a value equal to the stored one does nothing at all: no ValueChanging,
                // no ValueChanged and no stored write. Strings are compared by value, so assigning
                // an equal string held in a different instance is also skipped. Null and an empty
                // string count as different, though. Setting null over the initial empty string is
                // a real change, and afterwards the getter returns null rather than empty.
                if ((newValue != oldValue))
                {
                    // The order matters. ValueChanging runs while storage still holds oldValue, so
                    // anything it notifies still reads the old state. ValueChanged runs only after
                    // the field holds newValue. Swapping these steps, or writing the field outside
                    // them, would let listeners and the store's undo record disagree with the
                    // element.
                    this.ValueChanging(element, oldValue, newValue);
                    // This is the only place outside the initializer that writes
                    // nodeIDPropertyStorage. Any other write to the field would skip the change
                    // notifications raised around it.
                    element.nodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            
            /// <summary>
            /// There is only a single static instance of this handler, and it is stored here.
            /// </summary>
            public static readonly BusinessObject_DeterminationSequenceItem.NodeIDPropertyHandler Instance = new BusinessObject_DeterminationSequenceItem.NodeIDPropertyHandler();
        }
        
        /// <summary>
        /// DomainSpec Implementation. Do not use.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_DeterminationSequenceItem, string>
        {
            
            /// <summary>
            /// DomainSpec Implementation. Do not use.
            /// </summary>
            private ParentNodeIDPropertyHandler()
            {
            }
            
            /// <summary>
            /// Do not use.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // The value must match the DomainObjectId "bf01d106-..." on ParentNodeID. Its
                    // first argument, 3204567302, is 0xBF01D106.
                    return ParentNodeIDDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Returns the value of the domain property.
            /// </summary>
            /// <param name="element">
            /// BusinessObject_DeterminationSequenceItem containing the property.
            /// </param>
            /// <returns>
            /// Property value.
            /// </returns>
            /// <exception cref="System.ArgumentNullException">
            /// <paramref name="element"/> is <see langword="null"/>.
            /// </exception>
            public sealed override string GetValue(BusinessObject_DeterminationSequenceItem element)
            {
                if ((element == null))
                {
                    throw new System.ArgumentNullException("element");
                }
                // This throws for a null element and otherwise returns the field as stored, with
                // no copying or conversion.
                return element.parentNodeIDPropertyStorage;
            }
            
            /// <summary>
            /// Sets the value of the domain property.
            /// </summary>
            /// <param name="element">
            /// BusinessObject_DeterminationSequenceItem containing the property.
            /// </param>
            /// <param name="newValue">
            /// New value to set.
            /// </param>
            /// <exception cref="System.ArgumentNullException">
            /// <paramref name="element"/> is <see langword="null"/>.
            /// </exception>
            public sealed override void SetValue(BusinessObject_DeterminationSequenceItem element, string newValue)
            {
                if ((element == null))
                {
                    // The guard comes first, before oldValue is read.
                    throw new System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // This uses the same rule as NodeID: equal strings are skipped. Null differs from
                // the initial empty string, so assigning null stores null and notifies.
                if ((newValue != oldValue))
                {
                    // ValueChanging runs before the write and ValueChanged after it. Listeners of
                    // the first see the old ParentNodeID in storage, and listeners of the second
                    // see the new one.
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            
            /// <summary>
            /// There is only a single static instance of this handler, and it is stored here.
            /// </summary>
            public static readonly BusinessObject_DeterminationSequenceItem.ParentNodeIDPropertyHandler Instance = new BusinessObject_DeterminationSequenceItem.ParentNodeIDPropertyHandler();
        }
        
        /// <summary>
        /// DomainSpec Implementation. Do not use.
        /// </summary>
        internal sealed class OrdinalNumberValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_DeterminationSequenceItem, int>
        {
            
            /// <summary>
            /// DomainSpec Implementation. Do not use.
            /// </summary>
            private OrdinalNumberValuePropertyHandler()
            {
            }
            
            /// <summary>
            /// Do not use.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // The value must match the DomainObjectId "abbb5da0-..." on
                    // OrdinalNumberValue. Its first argument, 2881183136, is 0xABBB5DA0.
                    return OrdinalNumberValueDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Returns the value of the domain property.
            /// </summary>
            /// <param name="element">
            /// BusinessObject_DeterminationSequenceItem containing the property.
            /// </param>
            /// <returns>
            /// Property value.
            /// </returns>
            /// <exception cref="System.ArgumentNullException">
            /// <paramref name="element"/> is <see langword="null"/>.
            /// </exception>
            public sealed override int GetValue(BusinessObject_DeterminationSequenceItem element)
            {
                if ((element == null))
                {
                    throw new System.ArgumentNullException("element");
                }
                // This throws for a null element and otherwise returns the stored int.
                return element.ordinalNumberValuePropertyStorage;
            }
            
            /// <summary>
            /// Sets the value of the domain property.
            /// </summary>
            /// <param name="element">
            /// BusinessObject_DeterminationSequenceItem containing the property.
            /// </param>
            /// <param name="newValue">
            /// New value to set.
            /// </param>
            /// <exception cref="System.ArgumentNullException">
            /// <paramref name="element"/> is <see langword="null"/>.
            /// </exception>
            public sealed override void SetValue(BusinessObject_DeterminationSequenceItem element, int newValue)
            {
                if ((element == null))
                {
                    // The null-element guard runs before the old value is read, so no notification
                    // fires for a null element.
                    throw new System.ArgumentNullException("element");
                }
                int oldValue = this.GetValue(element);
                // Integers are compared by value. Assigning the current ordinal, including the
                // default 0 on a fresh element, raises no notifications.
                if ((newValue != oldValue))
                {
                    this.ValueChanging(element, oldValue, newValue);
                    // Any int is accepted here, including negative values and zero. Nothing in
                    // this handler checks the range or whether ordinals repeat across items.
                    element.ordinalNumberValuePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            
            /// <summary>
            /// There is only a single static instance of this handler, and it is stored here.
            /// </summary>
            public static readonly BusinessObject_DeterminationSequenceItem.OrdinalNumberValuePropertyHandler Instance = new BusinessObject_DeterminationSequenceItem.OrdinalNumberValuePropertyHandler();
        }
        
        /// <summary>
        /// DomainSpec Implementation. Do not use.
        /// </summary>
        internal sealed class BusinessObjectDeterminationExecutionTimePointTypeCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_DeterminationSequenceItem, BusinessObjectDeterminationExecutionTimePointTypeCodeEnum>
        {
            
            /// <summary>
            /// DomainSpec Implementation. Do not use.
            /// </summary>
            private BusinessObjectDeterminationExecutionTimePointTypeCodePropertyHandler()
            {
            }
            
            /// <summary>
            /// Do not use.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // The value must match the DomainObjectId "f2ab9d84-..." on the time point
                    // property. Its first argument, 4071333252, is 0xF2AB9D84.
                    return BusinessObjectDeterminationExecutionTimePointTypeCodeDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Returns the value of the domain property.
            /// </summary>
            /// <param name="element">
            /// BusinessObject_DeterminationSequenceItem containing the property.
            /// </param>
            /// <returns>
            /// Property value.
            /// </returns>
            /// <exception cref="System.ArgumentNullException">
            /// <paramref name="element"/> is <see langword="null"/>.
            /// </exception>
            public sealed override BusinessObjectDeterminationExecutionTimePointTypeCodeEnum GetValue(BusinessObject_DeterminationSequenceItem element)
            {
                if ((element == null))
                {
                    throw new System.ArgumentNullException("element");
                }
                // This throws for a null element and otherwise returns the stored enum value.
                return element.businessObjectDeterminationExecutionTimePointTypeCodePropertyStorage;
            }
            
            /// <summary>
            /// Sets the value of the domain property.
            /// </summary>
            /// <param name="element">
            /// BusinessObject_DeterminationSequenceItem containing the property.
            /// </param>
            /// <param name="newValue">
            /// New value to set.
            /// </param>
            /// <exception cref="System.ArgumentNullException">
            /// <paramref name="element"/> is <see langword="null"/>.
            /// </exception>
            public sealed override void SetValue(BusinessObject_DeterminationSequenceItem element, BusinessObjectDeterminationExecutionTimePointTypeCodeEnum newValue)
            {
                if ((element == null))
                {
                    // The guard comes first here as well, so an invalid element never reaches
                    // ValueChanging.
                    throw new System.ArgumentNullException("element");
                }
                BusinessObjectDeterminationExecutionTimePointTypeCodeEnum oldValue = this.GetValue(element);
                // Enum values are compared by their underlying number. A value outside the named
                // members is still stored, as long as it differs from the current one.
                if ((newValue != oldValue))
                {
                    this.ValueChanging(element, oldValue, newValue);
                    // This field is written only here. Before any assignment it holds the enum's
                    // zero value, because the declaration has no initializer.
                    element.businessObjectDeterminationExecutionTimePointTypeCodePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            
            /// <summary>
            /// There is only a single static instance of this handler, and it is stored here.
            /// </summary>
            public static readonly BusinessObject_DeterminationSequenceItem.BusinessObjectDeterminationExecutionTimePointTypeCodePropertyHandler Instance = new BusinessObject_DeterminationSequenceItem.BusinessObjectDeterminationExecutionTimePointTypeCodePropertyHandler();
        }
        
        /// <summary>
        /// DomainSpec Implementation. Do not use.
        /// </summary>
        internal sealed class MetaObjectProxyNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_DeterminationSequenceItem, string>
        {
            
            /// <summary>
            /// DomainSpec Implementation. Do not use.
            /// </summary>
            private MetaObjectProxyNamePropertyHandler()
            {
            }
            
            /// <summary>
            /// Do not use.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough()]
                get
                {
                    // The value must match the DomainObjectId "f6c53233-..." on
                    // MetaObjectProxyName. Its first argument, 4140118579, is 0xF6C53233.
                    return MetaObjectProxyNameDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Returns the value of the domain property.
            /// </summary>
            /// <param name="element">
            /// BusinessObject_DeterminationSequenceItem containing the property.
            /// </param>
            /// <returns>
            /// Property value.
            /// </returns>
            /// <exception cref="System.ArgumentNullException">
            /// <paramref name="element"/> is <see langword="null"/>.
            /// </exception>
            public sealed override string GetValue(BusinessObject_DeterminationSequenceItem element)
            {
                if ((element == null))
                {
                    throw new System.ArgumentNullException("element");
                }
                // This throws for a null element and otherwise returns the stored string, which
                // may be null.
                return element.metaObjectProxyNamePropertyStorage;
            }
            
            /// <summary>
            /// Sets the value of the domain property.
            /// </summary>
            /// <param name="element">
            /// BusinessObject_DeterminationSequenceItem containing the property.
            /// </param>
            /// <param name="newValue">
            /// New value to set.
            /// </param>
            /// <exception cref="System.ArgumentNullException">
            /// <paramref name="element"/> is <see langword="null"/>.
            /// </exception>
            public sealed override void SetValue(BusinessObject_DeterminationSequenceItem element, string newValue)
            {
                if ((element == null))
                {
                    // The guard comes first, matching the other handlers.
                    throw new System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // Null versus empty is the same case as NodeID. Assigning null to the initial
                // empty name counts as a change, and the getter then returns null.
                if ((newValue != oldValue))
                {
                    // Notifications surround the write in the same order as the other handlers:
                    // changing, then store, then changed.
                    this.ValueChanging(element, oldValue, newValue);
                    element.metaObjectProxyNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            
            /// <summary>
            /// There is only a single static instance of this handler, and it is stored here.
            /// </summary>
            public static readonly BusinessObject_DeterminationSequenceItem.MetaObjectProxyNamePropertyHandler Instance = new BusinessObject_DeterminationSequenceItem.MetaObjectProxyNamePropertyHandler();
        }
    }
}
