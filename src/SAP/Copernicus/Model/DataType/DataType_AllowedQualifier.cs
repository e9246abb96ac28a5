/*
 * A Visual Studio Modeling SDK domain class for an allowed qualifier under a DataType. It stores
 * four string domain properties, and it exposes role properties that follow links to key elements
 * and to the parent DataType. Each string property has a private storage field and a nested
 * singleton value handler. Reads go straight to the field. Writes go from the public setter to the
 * handler's SetValue, which reads the old value, compares it with the new one, and only on a
 * difference calls ValueChanging, writes the field, then calls ValueChanged. The role properties
 * keep no fields of their own: each reads and writes a link through DomainRoleInfo, keyed by a
 * role Id from a relationship class.
 */
namespace SAP.Copernicus.Model.DataType {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.VisualStudio;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    using Microsoft.VisualStudio.Modeling.Diagrams;
    using SAP.Copernicus.Model;
    using SAP.Copernicus.Model.UIText;
    
    
    /// <summary>
    /// The resource attributes point at keys in DomainModelResx for the class description and
    /// display name. The DomainObjectId string matches DomainClassId: the GUID bytes 8d, 22, ab,
    /// af, 07, 3e, d6, 99 give the final groups 8d22-abaf073ed699.
    /// </summary>
    [DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("f5b30485-f7f1-4905-8d22-abaf073ed699")]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataType.DataType")]
    [DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    public class DataType_AllowedQualifier : MetaObjectNode {        
        
        #region Constructor, domain class Id
        
        /// <summary>
        /// Domain class DataType_AllowedQualifier.
        /// The Id of this domain class.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xf5b30485, 0xf7f1, 0x4905, 0x8d, 0x22, 0xab, 0xaf, 7, 0x3e, 0xd6, 0x99);
        
        /// <summary>
        /// DomainClass DataType_AllowedQualifier was defined
        /// by Domain Model SAP.Copernicus.Model.  Parametered constructor.
        /// </summary>
        public DataType_AllowedQualifier(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, propertyAssignments) {
        }
        
        /// <summary>
        /// DataType_AllowedQualifier Constructor without parameters,
        /// alternative to constructor with parameters.
        /// Takes default store and default partition.
        /// </summary>
        public DataType_AllowedQualifier(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                this(
                store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.DomainClassId), 
                propertyAssignments) {
        }
        #endregion

        /// <summary>
        /// NodeID domain property Id.
        /// </summary>
        public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0x6fb354a4, 0x8a7d, 0x4d66, 0xa3, 0x72, 0x83, 0x4d, 0xeb, 0x49, 0x37, 0x3b);
        
        /// <summary>
        /// Storage for NodeID
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// DomainProperty NodeID
        /// Description for SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/NodeID.Description
        /// </summary>
        [DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("6fb354a4-8a7d-4d66-a372-834deb49373b")]
        public string NodeID {
            // The getter returns the field directly and does not go through the handler, so a read
            // never triggers ValueChanging or ValueChanged. DebuggerStepThrough makes the debugger
            // step over this accessor.
            [DebuggerStepThrough()]
            get {
                // On a new element this is string.Empty, because the field is initialised that
                // way, not null.
                return this.nodeIDPropertyStorage;
            }
            [DebuggerStepThrough()]
            set {
                // The setter hands the value to the shared handler instead of assigning
                // nodeIDPropertyStorage. Assigning the field here would change the value without
                // any change notification.
                global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NodeIDPropertyHandler
        /// <summary>
        /// DomainPropertyValueHandler DataType_AllowedQualifier.NodeID
        /// Description for SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/NodeID.Description
        /// </summary>
        internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<DataType_AllowedQualifier, string> {
            
            /// <summary>
            /// With a private constructor, Instance is the only handler object. The handler holds
            /// no per-element state, since each element is passed in on every call, so one instance
            /// serves all DataType_AllowedQualifier objects.
            /// </summary>
            private NodeIDPropertyHandler() {
            }
            
            /// <summary>
            /// Handler instance of NodeIDPropertyHandler.
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
            
            /// <summary>
            /// Gets Id of DomainProperty DataType_AllowedQualifier.NodeID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                [DebuggerStepThrough()]
                get {
                    // The base handler uses this Id to tell which property a change belongs to.
                    // Each handler must return its own property's GUID, or changes would be
                    // reported under the wrong property.
                    return global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.NodeIDDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Gets the storage of DataType_AllowedQualifier.NodeID.
            /// </summary>
            public sealed override string GetValue(DataType_AllowedQualifier element) {
                // The guard runs before any field access, so a null element raises
                // ArgumentNullException naming the parameter rather than a NullReferenceException.
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                // A nested class may read the outer class's private field, which is why the
                // storage can stay private and still be served here.
                return element.nodeIDPropertyStorage;
            }
            
            /// <summary>
            /// Sets the storage of DataType_AllowedQualifier.NodeID.
            /// </summary>
            /// <remarks>Calls OnValueChanging before and OnValueChanged after changing the property value, 
            /// no calls if there is no change of property value.</remarks>
            public sealed override void SetValue(DataType_AllowedQualifier element, string newValue) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                // The old value is taken through GetValue, so SetValue and GetValue always agree
                // on which field backs the property.
                string oldValue = this.GetValue(element);
                // The string inequality operator compares contents. For example, if the storage
                // holds "" and newValue is "", nothing is called and nothing changes. If newValue
                // is null, it differs from "", so null is stored and the getter returns null from
                // then on.
                if (newValue != oldValue) {
                    // At this point the field still holds oldValue, so any code run by
                    // ValueChanging that reads the element sees the value before the change.
                    this.ValueChanging(element, oldValue, newValue);
                    // The write sits between the two notifications. Moving it before ValueChanging
                    // would let that call observe the element already changed.
                    element.nodeIDPropertyStorage = newValue;
                    // ValueChanged runs only after the field holds newValue, and it is given both
                    // values.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// ParentNodeID domain property Id.
        /// </summary>
        public static readonly System.Guid ParentNodeIDDomainPropertyId = new System.Guid(0x34a83e08, 0xf265, 0x4128, 0x9b, 0x6f, 0x8e, 0x95, 0x82, 0x2c, 0xcb, 0x86);
        
        /// <summary>
        /// Storage for ParentNodeID
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// DomainProperty ParentNodeID
        /// Description for SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/ParentNodeID.Description
        /// </summary>
        [DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("34a83e08-f265-4128-9b6f-8e95822ccb86")]
        public string ParentNodeID {
            // The getter reads the field directly, as NodeID's does. Nothing in this class checks
            // ParentNodeID against the NodeID of any other element; it is stored as an independent
            // string.
            [DebuggerStepThrough()]
            get {
                return this.parentNodeIDPropertyStorage;
            }
            [DebuggerStepThrough()]
            set {
                // Writes go through ParentNodeIDPropertyHandler, so a change raises notifications
                // just as NodeID's setter does.
                global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        #region ParentNodeIDPropertyHandler
        /// <summary>
        /// DomainPropertyValueHandler DataType_AllowedQualifier.ParentNodeID
        /// Description for SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/ParentNodeID.Description
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<DataType_AllowedQualifier, string> {
            
            /// <summary>
            /// Private constructor, so Instance is the only object of this handler.
            /// </summary>
            private ParentNodeIDPropertyHandler() {
            }
            
            /// <summary>
            /// Handler instance of ParentNodeIDPropertyHandler.
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
            
            /// <summary>
            /// Gets Id of DomainProperty DataType_AllowedQualifier.ParentNodeID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                [DebuggerStepThrough()]
                get {
                    // Returns ParentNodeIDDomainPropertyId, which ties this handler to
                    // ParentNodeID and not to NodeID, whose handler has the same shape.
                    return global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.ParentNodeIDDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Gets the storage of DataType_AllowedQualifier.ParentNodeID.
            /// </summary>
            public sealed override string GetValue(DataType_AllowedQualifier element) {
                // Same null guard as the other handlers, checked before the element is touched.
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.parentNodeIDPropertyStorage;
            }
            
            /// <summary>
            /// Sets the storage of DataType_AllowedQualifier.ParentNodeID.
            /// </summary>
            /// <remarks>Calls OnValueChanging before and OnValueChanged after changing the property value, 
            /// no calls if there is no change of property value.</remarks>
            public sealed override void SetValue(DataType_AllowedQualifier element, string newValue) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                // For example, changing ParentNodeID from "A" to "B" gives oldValue "A". The
                // comparison below then succeeds, and both calls receive "A" and "B".
                string oldValue = this.GetValue(element);
                if (newValue != oldValue) {
                    // Skipped entirely when the value is unchanged, so assigning the same
                    // ParentNodeID twice raises notifications only the first time.
                    this.ValueChanging(element, oldValue, newValue);
                    // Only this line changes the stored ParentNodeID once construction is done;
                    // every public write reaches it through the setter.
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// Name domain property Id.
        /// </summary>
        public static readonly System.Guid NameDomainPropertyId = new System.Guid(0xe05d51a6, 0x5276, 0x4c17, 0x89, 0x51, 0x74, 0x44, 0x22, 0xf6, 0x58, 0xe2);
        
        /// <summary>
        /// Storage for Name
        /// </summary>
        private string namePropertyStorage = string.Empty;
        
        /// <summary>
        /// DomainProperty Name
        /// Description for SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/Name.Description
        /// </summary>
        [DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("e05d51a6-5276-4c17-8951-744422f658e2")]
        public string Name {
            [DebuggerStepThrough()]
            get {
                // Name starts as string.Empty and can become null only if null is explicitly
                // assigned through the setter.
                return this.namePropertyStorage;
            }
            [DebuggerStepThrough()]
            set {
                // Changing Name goes through NamePropertyHandler, so notifications fire for Name
                // under NameDomainPropertyId.
                global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.NamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        #region NamePropertyHandler
        /// <summary>
        /// DomainPropertyValueHandler DataType_AllowedQualifier.Name
        /// Description for SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/Name.Description
        /// </summary>
        internal sealed class NamePropertyHandler : DomainPropertyValueHandler<DataType_AllowedQualifier, string> {
            
            /// <summary>
            /// Like the other handlers this has a private constructor and a single shared Instance.
            /// </summary>
            private NamePropertyHandler() {
            }
            
            /// <summary>
            /// Handler instance of NamePropertyHandler.
            /// </summary>
            public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
            
            /// <summary>
            /// Gets Id of DomainProperty DataType_AllowedQualifier.Name.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                [DebuggerStepThrough()]
                get {
                    // The GUID returned here must match the one in the DomainObjectId attribute on
                    // Name, which reads e05d51a6-5276-4c17-8951-744422f658e2.
                    return global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.NameDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Gets the storage of DataType_AllowedQualifier.Name.
            /// </summary>
            public sealed override string GetValue(DataType_AllowedQualifier element) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Returns the raw storage, including null if null was stored.
                return element.namePropertyStorage;
            }
            
            /// <summary>
            /// Sets the storage of DataType_AllowedQualifier.Name.
            /// </summary>
            /// <remarks>Calls OnValueChanging before and OnValueChanged after changing the property value, 
            /// no calls if there is no change of property value.</remarks>
            public sealed override void SetValue(DataType_AllowedQualifier element, string newValue) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // An empty Name replacing an empty Name is no change, so no notification is
                // raised.
                if (newValue != oldValue) {
                    this.ValueChanging(element, oldValue, newValue);
                    // Storage is written only after ValueChanging has run for this element.
                    element.namePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// DictionaryEntryName domain property Id.
        /// </summary>
        public static readonly System.Guid DictionaryEntryNameDomainPropertyId = new System.Guid(0xb5a6948f, 0xf3dc, 0x4667, 0xbf, 0x48, 0xc9, 0xc2, 0x83, 0x26, 0xf5, 0x57);
        
        /// <summary>
        /// Storage for DictionaryEntryName
        /// </summary>
        private string dictionaryEntryNamePropertyStorage = string.Empty;
        
        /// <summary>
        /// DomainProperty DictionaryEntryName
        /// Description for SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/DictionaryEntryName.Description
        /// </summary>
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/DictionaryEntryName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/DictionaryEntryName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("b5a6948f-f3dc-4667-bf48-c9c28326f557")]
        public string DictionaryEntryName {
            [DebuggerStepThrough()]
            get {
                // DictionaryEntryName is read without the handler, so reading it has no side
                // effects.
                return this.dictionaryEntryNamePropertyStorage;
            }
            [DebuggerStepThrough()]
            set {
                // Assignment goes through DictionaryEntryNamePropertyHandler, which compares
                // before writing.
                global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.DictionaryEntryNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        #region DictionaryEntryNamePropertyHandler
        /// <summary>
        /// DomainPropertyValueHandler DataType_AllowedQualifier.DictionaryEntryName
        /// Description for SAP.Copernicus.Model.DataType.DataType_AllowedQualifier/DictionaryEntryName.Description
        /// </summary>
        internal sealed class DictionaryEntryNamePropertyHandler : DomainPropertyValueHandler<DataType_AllowedQualifier, string> {
            
            /// <summary>
            /// A single instance is enough, because every call names the element it works on.
            /// </summary>
            private DictionaryEntryNamePropertyHandler() {
            }
            
            /// <summary>
            /// Handler instance of DictionaryEntryNamePropertyHandler.
            /// </summary>
            public static readonly DictionaryEntryNamePropertyHandler Instance = new DictionaryEntryNamePropertyHandler();
            
            /// <summary>
            /// Gets Id of DomainProperty DataType_AllowedQualifier.DictionaryEntryName.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                [DebuggerStepThrough()]
                get {
                    // Identifies DictionaryEntryName to the base handler; its value matches the
                    // attribute string b5a6948f-f3dc-4667-bf48-c9c28326f557.
                    return global::SAP.Copernicus.Model.DataType.DataType_AllowedQualifier.DictionaryEntryNameDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Gets the storage of DataType_AllowedQualifier.DictionaryEntryName.
            /// </summary>
            public sealed override string GetValue(DataType_AllowedQualifier element) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                // The nested handler reads the private storage field of the element it is given.
                return element.dictionaryEntryNamePropertyStorage;
            }
            
            /// <summary>
            /// Sets the storage of DataType_AllowedQualifier.DictionaryEntryName.
            /// </summary>
            /// <remarks>Calls OnValueChanging before and OnValueChanged after changing the property value, 
            /// no calls if there is no change of property value.</remarks>
            public sealed override void SetValue(DataType_AllowedQualifier element, string newValue) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                // oldValue is read before anything changes, so both notifications describe the
                // same transition.
                string oldValue = this.GetValue(element);
                if (newValue != oldValue) {
                    // Runs while dictionaryEntryNamePropertyStorage still holds oldValue.
                    this.ValueChanging(element, oldValue, newValue);
                    element.dictionaryEntryNamePropertyStorage = newValue;
                    // Runs after the write with the same old and new values that were passed to
                    // ValueChanging.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion
        
        #region Domain roles
        
        /// <summary>
        /// Gets the source role instance.
        /// Key roles a part of DataType_AllowedQualifierKey and will be used to identify an AllowedQualifier.
        /// </summary>
        public virtual DataTypeAllowedQualifierKey Key {
            [DebuggerStepThrough()]
            get {
                // The link is found by the source role Id of E__DataType_AllowedQualifier__Key.
                // The as cast yields null, rather than throwing, when the linked element is not a
                // DataTypeAllowedQualifierKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataType_AllowedQualifier__Key.SourceRoleDomainRoleId) as DataTypeAllowedQualifierKey;
            }
            [DebuggerStepThrough()]
            set {
                // The setter uses the same role Id as the getter. If the two differed, a written
                // key would not be the one read back.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__DataType_AllowedQualifier__Key.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the source role instance.
        /// Key roles a part of MetaObjectUUIDKey and will be used to identify an AllowedQualifier.
        /// </summary>
        public virtual MetaObjectUUIDKey UUIDKey {
            [DebuggerStepThrough()]
            get {
                // Uses the relationship E__DataType_AllowedQualifier__UUIDKey, which is separate
                // from Key's, so an element can have a Key and a UUIDKey linked at the same time.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataType_AllowedQualifier__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
            }
            [DebuggerStepThrough()]
            set {
                // Writes through the same UUIDKey role Id that the getter reads.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__DataType_AllowedQualifier__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the (inherited target role) instance of the parent DataType.
        /// </summary>
        public virtual DataType ToParent {
            [DebuggerStepThrough()]
            get {
                // Uses AllowedQualifierDomainRoleId from C__DataType__AllowedQualifier, the role
                // this element plays, so the linked element returned is the DataType at the other
                // end. The as cast gives null if that element is not a DataType.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.AllowedQualifierDomainRoleId) as DataType;
            }
            [DebuggerStepThrough()]
            set {
                // Setting ToParent writes the link for that same role, so the getter then returns
                // the assigned DataType.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.C__DataType__AllowedQualifier.AllowedQualifierDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// ToRoot is read-only. Unlike ToParent, it does not use a role Id but calls the generic
        /// ToRoot with DataType as the type argument.
        /// </summary>
        public DataType ToRoot {
            get {
                return this.ToRoot<DataType>();
            }
        }
        #endregion
    }
}
