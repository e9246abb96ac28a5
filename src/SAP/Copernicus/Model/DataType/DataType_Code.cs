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
    /// Element that stores one code value of a data type. It has string NodeID, ParentNodeID and
    /// ABAPConstantName properties that start out empty, and an integer OrdinalNumberValue that
    /// starts at 0. It is identified by Key, UUIDKey and UITextKey, and it links to its parent
    /// DataType and to a UIText.
    /// </summary>
    [DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType_Code.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType_Code.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainObjectId("9efe4808-f8ce-4a0b-803c-acb662f81c78")]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataType.DataType")]
    [DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    public class DataType_Code : MetaObjectNode {        
        
        #region Constructor, domain class Id
        
        /// <summary>
        /// Domain class DataType_Code. The Id of this domain class.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x9efe4808, 0xf8ce, 0x4a0b, 0x80, 60, 0xac, 0xb6, 0x62, 0xf8, 0x1c, 120);
        
        /// <summary>
        /// DomainClass DataType_Code was defined
        /// by Domain Model SAP.Copernicus.Model.  Parametered constructor.
        /// </summary>
        public DataType_Code(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, propertyAssignments) {
        }
        
        /// <summary>
        /// DataType_Code Constructor without parameters,
        /// alternative to constructor with parameters.
        /// Takes default store and default partition.
        /// </summary>
        public DataType_Code(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                this(
                store == null ? null : store.DefaultPartitionForClass(global::SAP.Copernicus.Model.DataType.DataType_Code.DomainClassId), 
                propertyAssignments) {
        }
        #endregion

        /// <summary>
        /// NodeID domain property Id.
        /// </summary>
        public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0x063c397d, 0x3b1d, 0x4470, 0xa2, 0x25, 0xc8, 0x6e, 0x16, 0x28, 0x9f, 0x0a);
        
        /// <summary>
        /// Storage for NodeID
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// DomainProperty NodeID Description for SAP.Copernicus.Model.DataType.DataType_Code/NodeID.Description
        /// </summary>
        [DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType_Code/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType_Code/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("063c397d-3b1d-4470-a225-c86e16289f0a")]
        public string NodeID {
            [DebuggerStepThrough()]
            get {
                return this.nodeIDPropertyStorage;
            }
            [DebuggerStepThrough()]
            set {
                global::SAP.Copernicus.Model.DataType.DataType_Code.NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NodeIDPropertyHandler
        /// <summary>
        /// DomainPropertyValueHandler DataType_Code.NodeID Description for
        /// SAP.Copernicus.Model.DataType.DataType_Code/NodeID.Description
        /// </summary>
        internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<DataType_Code, string> {
            
            /// <summary>
            /// The constructor is private so the shared Instance is the single handler for NodeID,
            /// and it carries no per-element state.
            /// </summary>
            private NodeIDPropertyHandler() {
            }
            
            /// <summary>
            /// Handler instance of NodeIDPropertyHandler.
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
            
            /// <summary>
            /// Gets Id of DomainProperty DataType_Code.NodeID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                [DebuggerStepThrough()]
                get {
                    // This must equal the DomainObjectId on NodeID, because it names the property
                    // in the store's change events.
                    return global::SAP.Copernicus.Model.DataType.DataType_Code.NodeIDDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Gets the storage of DataType_Code.NodeID.
            /// </summary>
            public sealed override string GetValue(DataType_Code element) {
                // A null element is rejected because the handler is static and shared across all
                // elements.
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.nodeIDPropertyStorage;
            }
            
            /// <summary>
            /// Sets the storage of DataType_Code.NodeID.
            /// </summary>
            /// <remarks>Calls OnValueChanging before and OnValueChanged after changing the property value, 
            /// no calls if there is no change of property value.</remarks>
            public sealed override void SetValue(DataType_Code element, string newValue) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // Equal values are skipped, so reassigning the same NodeID raises nothing. Null
                // still counts as a change from the empty string.
                if (newValue != oldValue) {
                    // Listeners are told before the write, so they can still see the old value. A
                    // throw here leaves the field untouched.
                    this.ValueChanging(element, oldValue, newValue);
                    // The field is written directly. The public setter would call back into this
                    // handler.
                    element.nodeIDPropertyStorage = newValue;
                    // This is raised after the store holds the new value, so reads inside the
                    // event return newValue.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// ParentNodeID domain property Id.
        /// </summary>
        public static readonly System.Guid ParentNodeIDDomainPropertyId = new System.Guid(0xb1a09ba0, 0xa226, 0x4267, 0x98, 0x7a, 0xb7, 0xbe, 0x6c, 0xc2, 0x0b, 0xd4);
        
        /// <summary>
        /// Storage for ParentNodeID
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// DomainProperty ParentNodeID Description for
        /// SAP.Copernicus.Model.DataType.DataType_Code/ParentNodeID.Description
        /// </summary>
        [DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType_Code/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType_Code/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("b1a09ba0-a226-4267-987a-b7be6cc20bd4")]
        public string ParentNodeID {
            [DebuggerStepThrough()]
            get {
                return this.parentNodeIDPropertyStorage;
            }
            [DebuggerStepThrough()]
            set {
                global::SAP.Copernicus.Model.DataType.DataType_Code.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        #region ParentNodeIDPropertyHandler
        /// <summary>
        /// DomainPropertyValueHandler DataType_Code.ParentNodeID Description
        /// for SAP.Copernicus.Model.DataType.DataType_Code/ParentNodeID.Description
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<DataType_Code, string> {
            
            private ParentNodeIDPropertyHandler() {
            }
            
            /// <summary>
            /// Handler instance of ParentNodeIDPropertyHandler.
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
            
            /// <summary>
            /// Gets Id of DomainProperty DataType_Code.ParentNodeID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                [DebuggerStepThrough()]
                get {
                    // This must equal the DomainObjectId on ParentNodeID so that events reach the
                    // correct property.
                    return global::SAP.Copernicus.Model.DataType.DataType_Code.ParentNodeIDDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Gets the storage of DataType_Code.ParentNodeID.
            /// </summary>
            public sealed override string GetValue(DataType_Code element) {
                // A null element is rejected before the private field is read.
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.parentNodeIDPropertyStorage;
            }
            
            /// <summary>
            /// Sets the storage of DataType_Code.ParentNodeID.
            /// </summary>
            /// <remarks>Calls OnValueChanging before and OnValueChanged after changing the property value, 
            /// no calls if there is no change of property value.</remarks>
            public sealed override void SetValue(DataType_Code element, string newValue) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // A change is recorded only when the string actually differs under ordinal
                // comparison.
                if (newValue != oldValue) {
                    // The order is changing, then the write, then changed. Moving the write
                    // outside this pair hides the change from the store's notifications.
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// ABAPConstantName domain property Id.
        /// </summary>
        public static readonly System.Guid ABAPConstantNameDomainPropertyId = new System.Guid(0xa8d5f55f, 0x63da, 0x4843, 0xbd, 0x5d, 0xa2, 0xde, 0x32, 0xb6, 0x39, 0x7a);
        
        /// <summary>
        /// Storage for ABAPConstantName
        /// </summary>
        private string aBAPConstantNamePropertyStorage = string.Empty;
        
        /// <summary>
        /// DomainProperty ABAPConstantName Description for
        /// SAP.Copernicus.Model.DataType.DataType_Code/ABAPConstantName.Description
        /// </summary>
        [DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType_Code/ABAPConstantName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType_Code/ABAPConstantName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("a8d5f55f-63da-4843-bd5d-a2de32b6397a")]
        public string ABAPConstantName {
            [DebuggerStepThrough()]
            get {
                return this.aBAPConstantNamePropertyStorage;
            }
            [DebuggerStepThrough()]
            set {
                global::SAP.Copernicus.Model.DataType.DataType_Code.ABAPConstantNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        #region ABAPConstantNamePropertyHandler
        /// <summary>
        /// DomainPropertyValueHandler DataType_Code.ABAPConstantName Description
        /// for SAP.Copernicus.Model.DataType.DataType_Code/ABAPConstantName.Description
        /// </summary>
        internal sealed class ABAPConstantNamePropertyHandler : DomainPropertyValueHandler<DataType_Code, string> {
            
            private ABAPConstantNamePropertyHandler() {
            }
            
            /// <summary>
            /// Handler instance of ABAPConstantNamePropertyHandler.
            /// </summary>
            public static readonly ABAPConstantNamePropertyHandler Instance = new ABAPConstantNamePropertyHandler();
            
            /// <summary>
            /// Gets Id of DomainProperty DataType_Code.ABAPConstantName.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                [DebuggerStepThrough()]
                get {
                    // This must equal the DomainObjectId on ABAPConstantName, because the store
                    // identifies the property by this Guid.
                    return global::SAP.Copernicus.Model.DataType.DataType_Code.ABAPConstantNameDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Gets the storage of DataType_Code.ABAPConstantName.
            /// </summary>
            public sealed override string GetValue(DataType_Code element) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.aBAPConstantNamePropertyStorage;
            }
            
            /// <summary>
            /// Sets the storage of DataType_Code.ABAPConstantName.
            /// </summary>
            /// <remarks>Calls OnValueChanging before and OnValueChanged after changing the property value, 
            /// no calls if there is no change of property value.</remarks>
            public sealed override void SetValue(DataType_Code element, string newValue) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // Assigning the same constant name is a no-op. Null and the empty string are
                // treated as distinct values.
                if (newValue != oldValue) {
                    this.ValueChanging(element, oldValue, newValue);
                    // The field is written between the two notifications, never through the
                    // property setter.
                    element.aBAPConstantNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion
        
        /// <summary>
        /// OrdinalNumberValue domain property Id.
        /// </summary>
        public static readonly System.Guid OrdinalNumberValueDomainPropertyId = new System.Guid(0xce4542ee, 0xaa13, 0x4f4b, 0x9e, 0x5c, 0x6b, 0x23, 0x83, 0xeb, 0x3b, 0xb9);
        
        /// <summary>
        /// Storage for OrdinalNumberValue
        /// </summary>
        private int ordinalNumberValuePropertyStorage;
        
        /// <summary>
        /// DomainProperty OrdinalNumberValue Description for
        /// SAP.Copernicus.Model.DataType.DataType_Code/OrdinalNumberValue.Description
        /// </summary>
        [DescriptionResourceAttribute("SAP.Copernicus.Model.DataType.DataType_Code/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResourceAttribute("SAP.Copernicus.Model.DataType.DataType_Code/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("ce4542ee-aa13-4f4b-9e5c-6b2383eb3bb9")]
        public int OrdinalNumberValue {
            [DebuggerStepThrough()]
            get {
                // The value defaults to 0 until it is set, and nothing here restricts its range.
                return this.ordinalNumberValuePropertyStorage;
            }
            [DebuggerStepThrough()]
            set {
                global::SAP.Copernicus.Model.DataType.DataType_Code.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        #region OrdinalNumberValuePropertyHandler
        /// <summary>
        /// DomainPropertyValueHandler DataType_Code.OrdinalNumberValue
        /// Description for
        /// SAP.Copernicus.Model.DataType.DataType_Code/OrdinalNumberValue.Description
        /// </summary>
        internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<DataType_Code, int> {
            
            private OrdinalNumberValuePropertyHandler() {
            }
            
            /// <summary>
            /// Handler instance of OrdinalNumberValuePropertyHandler.
            /// </summary>
            public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
            
            /// <summary>
            /// Gets Id of DomainProperty DataType_Code.OrdinalNumberValue.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                [DebuggerStepThrough()]
                get {
                    return global::SAP.Copernicus.Model.DataType.DataType_Code.OrdinalNumberValueDomainPropertyId;
                }
            }
            
            /// <summary>
            /// Gets the storage of DataType_Code.OrdinalNumberValue.
            /// </summary>
            public sealed override int GetValue(DataType_Code element) {
                // The handler is shared, so a null element is rejected here.
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.ordinalNumberValuePropertyStorage;
            }
            
            /// <summary>
            /// Sets the storage of DataType_Code.OrdinalNumberValue.
            /// </summary>
            /// <remarks>Calls OnValueChanging before and OnValueChanged after changing the property value, 
            /// no calls if there is no change of property value.</remarks>
            public sealed override void SetValue(DataType_Code element, int newValue) {
                if (element == null) {
                    throw new global::System.ArgumentNullException("element");
                }
                int oldValue = this.GetValue(element);
                // This is integer comparison, so setting the same ordinal, for example 0 on a new
                // element, raises no events.
                if (newValue != oldValue) {
                    // This is called before the field changes, so listeners still see oldValue in
                    // the element.
                    this.ValueChanging(element, oldValue, newValue);
                    // The field is written directly. The OrdinalNumberValue setter would call back
                    // into this handler.
                    element.ordinalNumberValuePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion
        
        #region Domain roles
        
        /// <summary>
        /// Gets the source role instance.
        /// Key roles a part of DataType_CodeKey and will be used to identify an Code.
        /// </summary>
        public virtual DataTypeCodeKey Key {
            [DebuggerStepThrough()]
            get {
                // This returns null when there is no key link or when the linked element is not a
                // DataTypeCodeKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataType_Code__Key.SourceRoleDomainRoleId) as DataTypeCodeKey;
            }
            [DebuggerStepThrough()]
            set {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__DataType_Code__Key.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the source role instance.
        /// Key roles a part of MetaObjectUUIDKey and will be used to identify an Code.
        /// </summary>
        public virtual MetaObjectUUIDKey UUIDKey {
            [DebuggerStepThrough()]
            get {
                // This returns null when no UUID key is linked or when the linked element is not a
                // MetaObjectUUIDKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataType_Code__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
            }
            [DebuggerStepThrough()]
            set {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__DataType_Code__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the source role instance.
        /// Key roles a part of MetaObjectKey and will be used to identify an Code.
        /// </summary>
        public virtual MetaObjectKey UITextKey {
            [DebuggerStepThrough()]
            get {
                // This returns null when no UI text key is linked. This key is separate from Key
                // and UUIDKey and uses its own relationship.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataType_Code__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [DebuggerStepThrough()]
            set {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__DataType_Code__UITextKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the (inherited target role) instance of the parent DataType.
        /// </summary>
        public virtual DataType ToParent {
            [DebuggerStepThrough()]
            get {
                // The parent comes from the C__DataType__Code relationship, and it is null until
                // the code is attached to a DataType.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.DataType.C__DataType__Code.CodeDomainRoleId) as DataType;
            }
            [DebuggerStepThrough()]
            set {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.DataType.C__DataType__Code.CodeDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Gets the target role instance.
        /// </summary>
        public virtual SAP.Copernicus.Model.UIText.UIText UIText {
            [DebuggerStepThrough()]
            get {
                // This link uses the source role of A__DataType_Code__UIText, so the element is
                // read from the opposite end. It is null when no UIText is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__DataType_Code__UIText.SourceRoleDomainRoleId) as SAP.Copernicus.Model.UIText.UIText;
            }
            [DebuggerStepThrough()]
            set {
                // Setting this goes through the store link. Whether null removes the link is
                // decided by the modeling library.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__DataType_Code__UIText.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// This resolves the top DataType through the generic ToRoot defined outside this class,
        /// and it may equal ToParent.
        /// </summary>
        public DataType ToRoot {
            get {
                return this.ToRoot<DataType>();
            }
        }

		#endregion
    }
}
