/*
 * Defines a domain class for a Visual Studio modeling store, derived from MetaObjectNode, that
 * holds six domain properties and six links to other model elements. Each domain property has a
 * private backing field and a nested singleton handler. The public property getters read the field
 * directly. The setters go through the handler, which skips writes that change nothing and wraps
 * real writes in the store's ValueChanging/ValueChanged notifications. The linked elements are
 * reached through DomainRoleInfo using relationship role Guids, except ToRoot, which is computed
 * on each read by MetamodelExtensions.ToRoot.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
    using System;
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    
    
    /// <summary>
    /// MetaModelRelationship BusinessObject_SAMSchemaAction.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainObjectId("e321b4c4-ef20-476d-918a-418126563db5")]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
    [global::System.CLSCompliant(true)]
    public class BusinessObject_SAMSchemaAction : MetaObjectNode
    {
        #region Constructor, domain class Id
        
        /// <summary>
        /// BusinessObject_SAMSchemaAction domain class Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe321b4c4,0xef20,0x476d,0x91,0x8a,0x41,0x81,0x26,0x56,0x3d,0xb5);
        
        /// <summary>
        /// The constructor with a Partition parameter can be used to control which partition the new element is created in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public BusinessObject_SAMSchemaAction(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, propertyAssignments) {
        }
        
        /// <summary>
        /// The constructor with a Store parameter will create a partition in the primary root.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public BusinessObject_SAMSchemaAction(global::Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments) {
        }
        #endregion
        #region Domain Properties
        
        /// <summary>
        /// NodeID domain property Id.
        /// </summary>
        public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x7de5f520,0x8eaf,0x49a9,0xac,0x40,0x1c,0xc4,0xef,0x8e,0x78,0xa7);
        
        /// <summary>
        /// NodeID domain property storage.
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// NodeID domain property value handler.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaAction, string>
        {
            
            /// <summary>
            /// The constructor is private, so Instance is the only handler object that can exist
            /// for NodeID.
            /// </summary>
            private NodeIDPropertyHandler() {
            }
            
            /// <summary>
            /// The handler keeps no per-element state and reads and writes the field of whichever
            /// element it is given, so one shared instance serves every
            /// BusinessObject_SAMSchemaAction. The NodeID setter always goes through it.
            /// </summary>
            public static readonly BusinessObject_SAMSchemaAction.NodeIDPropertyHandler Instance = new BusinessObject_SAMSchemaAction.NodeIDPropertyHandler();
            
            /// <summary>
            /// Gets the Id of the NodeID domain property.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                // DebuggerNonUserCode makes the debugger step over this accessor by default.
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    // Ties this handler to the NodeID property. The Guid is the same value spelled
                    // out in the DomainObjectId attribute on NodeID, and the two must stay equal
                    // if either is changed.
                    return NodeIDDomainPropertyId;
                }
            }
            /// <summary>
            /// Retrieves the value of NodeID.
            /// </summary>
            public sealed override string GetValue(BusinessObject_SAMSchemaAction element) {
                // Passing null throws ArgumentNullException before any field is touched.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Returns the raw backing field with no notification. A new element starts with
                // string.Empty here because of the field initializer.
                return element.nodeIDPropertyStorage;
            }
            /// <summary>
            /// Sets the value of NodeID.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SAMSchemaAction element, string newValue) {
                // The null check comes first, so a null element never reaches GetValue or either
                // notification.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Reads the old value through GetValue, so it must happen before the assignment
                // below.
                string oldValue = this.GetValue(element);
                // String inequality compares contents, not references. Setting "A" over "A" does
                // nothing and raises no notifications; setting "B" over "A" runs the three steps
                // below. Null over the initial string.Empty counts as a change, so null can be
                // stored and later returned by the getter.
                if ((newValue != oldValue)) {
                    // Runs while the field still holds oldValue, so anything reacting to the
                    // pending change still sees the old state on the element.
                    this.ValueChanging(element, oldValue, newValue);
                    // This is the only write of nodeIDPropertyStorage in the class outside its
                    // initializer.
                    element.nodeIDPropertyStorage = newValue;
                    // Runs after the field holds newValue and passes both values, so listeners can
                    // compare old and new.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        
        /// <summary>
        /// NodeID domain property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("7de5f520-8eaf-49a9-ac40-1cc4ef8e78a7")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string NodeID {
            // The getter bypasses the handler and returns the field with no side effects.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                // Returns the same value that NodeIDPropertyHandler.GetValue would return, minus
                // the null check on the element.
                return this.nodeIDPropertyStorage;
            }
            // Writes are routed through the handler rather than assigning the field directly. A
            // direct assignment would skip the equality check and both change notifications.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                // For example, element.NodeID = "N1" on a new element calls SetValue(this, "N1").
                // That compares "N1" with string.Empty, raises ValueChanging, stores "N1", then
                // raises ValueChanged.
                BusinessObject_SAMSchemaAction.NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        /// <summary>
        /// ParentNodeID domain property Id.
        /// </summary>
        public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x8272d0ba,0xdd7c,0x4f02,0xb8,0xc1,0xe5,0x8f,0x08,0x33,0xed,0x69);
        
        /// <summary>
        /// ParentNodeID domain property storage.
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// ParentNodeID domain property value handler.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaAction, string>
        {
            
            /// <summary>
            /// The private constructor keeps Instance as the only ParentNodeIDPropertyHandler.
            /// </summary>
            private ParentNodeIDPropertyHandler() {
            }
            
            /// <summary>
            /// Shared by every element. The ParentNodeID setter always calls SetValue on this
            /// instance.
            /// </summary>
            public static readonly BusinessObject_SAMSchemaAction.ParentNodeIDPropertyHandler Instance = new BusinessObject_SAMSchemaAction.ParentNodeIDPropertyHandler();
            
            /// <summary>
            /// Gets the Id of the ParentNodeID domain property.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                // Excluded from debugger stepping like the other generated accessors.
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    // Must match the Guid in the DomainObjectId attribute on ParentNodeID, since
                    // that is what associates this handler with the property.
                    return ParentNodeIDDomainPropertyId;
                }
            }
            /// <summary>
            /// Retrieves the value of ParentNodeID.
            /// </summary>
            public sealed override string GetValue(BusinessObject_SAMSchemaAction element) {
                // Rejects a null element before reading anything.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Direct read of the backing field, which starts as string.Empty.
                return element.parentNodeIDPropertyStorage;
            }
            /// <summary>
            /// Sets the value of ParentNodeID.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SAMSchemaAction element, string newValue) {
                // Rejects a null element before any comparison or notification happens.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Captures the current value before it can be overwritten.
                string oldValue = this.GetValue(element);
                // Value comparison, so assigning an equal string produces no notifications at all.
                if ((newValue != oldValue)) {
                    // Raised before the write, while parentNodeIDPropertyStorage still holds
                    // oldValue.
                    this.ValueChanging(element, oldValue, newValue);
                    // The only place outside the initializer that changes
                    // parentNodeIDPropertyStorage.
                    element.parentNodeIDPropertyStorage = newValue;
                    // Raised after the write, carrying both the previous and the stored value.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        
        /// <summary>
        /// ParentNodeID domain property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("8272d0ba-dd7c-4f02-b8c1-e58f0833ed69")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ParentNodeID {
            // Plain field read; never goes through the handler.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                // No code in this class checks ParentNodeID against the element linked through
                // ToParent. The two are stored independently.
                return this.parentNodeIDPropertyStorage;
            }
            // Assignment is delegated so the equality check and notifications always apply.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Assigning the value the property already holds returns from SetValue without
                // raising anything.
                BusinessObject_SAMSchemaAction.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        /// <summary>
        /// Name domain property Id.
        /// </summary>
        public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0xa6332899,0xe660,0x43f7,0x84,0x7b,0x53,0xd1,0x96,0xb9,0xa3,0x0f);
        
        /// <summary>
        /// Name domain property storage.
        /// </summary>
        private string namePropertyStorage = string.Empty;
        
        /// <summary>
        /// Name domain property value handler.
        /// </summary>
        internal sealed class NamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaAction, string>
        {
            
            /// <summary>
            /// Private, so NamePropertyHandler.Instance is the single handler for Name.
            /// </summary>
            private NamePropertyHandler() {
            }
            
            /// <summary>
            /// Stateless singleton shared across all elements of this class.
            /// </summary>
            public static readonly BusinessObject_SAMSchemaAction.NamePropertyHandler Instance = new BusinessObject_SAMSchemaAction.NamePropertyHandler();
            
            /// <summary>
            /// Gets the Id of the Name domain property.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                // Debugger step-over attribute, as on every accessor here.
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    // The same Guid as in the DomainObjectId attribute on Name.
                    return NameDomainPropertyId;
                }
            }
            /// <summary>
            /// Retrieves the value of Name.
            /// </summary>
            public sealed override string GetValue(BusinessObject_SAMSchemaAction element) {
                // Null elements are rejected with the parameter name "element".
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Returns the stored name without notifying anyone.
                return element.namePropertyStorage;
            }
            /// <summary>
            /// Sets the value of Name.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SAMSchemaAction element, string newValue) {
                // Guard runs first, so a null element never produces a ValueChanging call.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Old value is read before the comparison and the write.
                string oldValue = this.GetValue(element);
                // The comparison is case-sensitive: changing "Action" to "action" counts as a
                // change and raises both notifications, while reassigning "Action" does not.
                if ((newValue != oldValue)) {
                    // Before the write, so namePropertyStorage still holds oldValue during this
                    // call.
                    this.ValueChanging(element, oldValue, newValue);
                    // Stores the new name. Null is accepted because nothing here rejects it.
                    element.namePropertyStorage = newValue;
                    // After the write, with oldValue and newValue for listeners.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        
        /// <summary>
        /// Name domain property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("a6332899-e660-43f7-847b-53d196b9a30f")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string Name {
            // Getter reads the field directly.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                // Returns string.Empty on a fresh element until a setter or property assignment
                // changes it.
                return this.namePropertyStorage;
            }
            // The setter has no logic of its own beyond delegation.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                // All checks and notifications for Name live in NamePropertyHandler.SetValue.
                BusinessObject_SAMSchemaAction.NamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        /// <summary>
        /// Namespace domain property Id.
        /// </summary>
        public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0xb019ce5c,0x9e7d,0x4081,0xb5,0xe3,0xf7,0x1a,0x3f,0x8c,0x57,0xc3);
        
        /// <summary>
        /// Namespace domain property storage.
        /// </summary>
        private string namespacePropertyStorage = string.Empty;
        
        /// <summary>
        /// Namespace domain property value handler.
        /// </summary>
        internal sealed class NamespacePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaAction, string>
        {
            
            /// <summary>
            /// Private constructor; the only instance is the static Instance field.
            /// </summary>
            private NamespacePropertyHandler() {
            }
            
            /// <summary>
            /// One shared handler for the Namespace string property of every element.
            /// </summary>
            public static readonly BusinessObject_SAMSchemaAction.NamespacePropertyHandler Instance = new BusinessObject_SAMSchemaAction.NamespacePropertyHandler();
            
            /// <summary>
            /// Gets the Id of the Namespace domain property.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                // Step-over attribute for the debugger.
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    // Matches the DomainObjectId attribute on the Namespace property.
                    return NamespaceDomainPropertyId;
                }
            }
            /// <summary>
            /// Retrieves the value of Namespace.
            /// </summary>
            public sealed override string GetValue(BusinessObject_SAMSchemaAction element) {
                // Throws for a null element.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Raw read of the namespace string field.
                return element.namespacePropertyStorage;
            }
            /// <summary>
            /// Sets the value of Namespace.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SAMSchemaAction element, string newValue) {
                // Null element check precedes the rest of the method.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Reads the stored value before changing it.
                string oldValue = this.GetValue(element);
                // Equal strings skip the whole change sequence.
                if ((newValue != oldValue)) {
                    // Fired while the old namespace string is still stored.
                    this.ValueChanging(element, oldValue, newValue);
                    // Only this string field changes. The NamespaceAssoc link is a separate role
                    // and is not touched here.
                    element.namespacePropertyStorage = newValue;
                    // Fired after the new namespace string is stored.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        
        /// <summary>
        /// Namespace domain property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("b019ce5c-9e7d-4081-b5e3-f71a3f8c57c3")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string Namespace {
            // Direct read of the field, no handler call.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                // This string is independent of NamespaceAssoc. Nothing in this class keeps the
                // two consistent.
                return this.namespacePropertyStorage;
            }
            // Writes go through the handler for change detection and notification.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Delegates to NamespacePropertyHandler so the string is compared and
                // notifications are raised.
                BusinessObject_SAMSchemaAction.NamespacePropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        /// <summary>
        /// CoreServiceIndicator domain property Id.
        /// </summary>
        public static readonly global::System.Guid CoreServiceIndicatorDomainPropertyId = new global::System.Guid(0x32fe2abb,0xee3b,0x4123,0xa0,0x32,0xff,0x76,0xfd,0xfa,0x4d,0xc8);
        
        /// <summary>
        /// CoreServiceIndicator domain property storage.
        /// </summary>
        private bool coreServiceIndicatorPropertyStorage;
        
        /// <summary>
        /// CoreServiceIndicator domain property value handler.
        /// </summary>
        internal sealed class CoreServiceIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaAction, bool>
        {
            
            /// <summary>
            /// Private constructor; Instance is the sole CoreServiceIndicatorPropertyHandler.
            /// </summary>
            private CoreServiceIndicatorPropertyHandler() {
            }
            
            /// <summary>
            /// Shared, stateless handler for the bool property.
            /// </summary>
            public static readonly BusinessObject_SAMSchemaAction.CoreServiceIndicatorPropertyHandler Instance = new BusinessObject_SAMSchemaAction.CoreServiceIndicatorPropertyHandler();
            
            /// <summary>
            /// Gets the Id of the CoreServiceIndicator domain property.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                // Debugger step-over attribute.
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    // Same Guid as the DomainObjectId attribute on CoreServiceIndicator.
                    return CoreServiceIndicatorDomainPropertyId;
                }
            }
            /// <summary>
            /// Retrieves the value of CoreServiceIndicator.
            /// </summary>
            public sealed override bool GetValue(BusinessObject_SAMSchemaAction element) {
                // Throws on a null element.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // The field has no initializer, so it reads false until it is first set.
                return element.coreServiceIndicatorPropertyStorage;
            }
            /// <summary>
            /// Sets the value of CoreServiceIndicator.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SAMSchemaAction element, bool newValue) {
                // Null element check first.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Old bool captured before the comparison.
                bool oldValue = this.GetValue(element);
                // Setting false on a new element equals the default false, so no notification is
                // raised. Only a real flip such as false to true runs the steps below.
                if ((newValue != oldValue)) {
                    // Raised while the field still holds the old flag.
                    this.ValueChanging(element, oldValue, newValue);
                    // Writes the new flag.
                    element.coreServiceIndicatorPropertyStorage = newValue;
                    // Raised after the write with both flag values.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        
        /// <summary>
        /// CoreServiceIndicator domain property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("32fe2abb-ee3b-4123-a032-ff76fdfa4dc8")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/CoreServiceIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/CoreServiceIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool CoreServiceIndicator {
            // Reads the flag field directly.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                // Returns false for an element whose flag was never set.
                return this.coreServiceIndicatorPropertyStorage;
            }
            // Assignment is routed through the handler.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Delegates to CoreServiceIndicatorPropertyHandler, which ignores assignments of
                // the current value.
                BusinessObject_SAMSchemaAction.CoreServiceIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        
        /// <summary>
        /// RootNodeID domain property Id.
        /// </summary>
        public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xc8f04bb5,0x846f,0x47dc,0x91,0x8d,0x5a,0xf9,0xaa,0xd5,0x9d,0xb1);
        
        /// <summary>
        /// RootNodeID domain property storage.
        /// </summary>
        private string rootNodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// RootNodeID domain property value handler.
        /// </summary>
        internal sealed class RootNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaAction, string>
        {
            
            /// <summary>
            /// Private constructor for the single RootNodeIDPropertyHandler instance.
            /// </summary>
            private RootNodeIDPropertyHandler() {
            }
            
            /// <summary>
            /// Stateless singleton used by every element's RootNodeID setter.
            /// </summary>
            public static readonly BusinessObject_SAMSchemaAction.RootNodeIDPropertyHandler Instance = new BusinessObject_SAMSchemaAction.RootNodeIDPropertyHandler();
            
            /// <summary>
            /// Gets the Id of the RootNodeID domain property.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId {
                // Debugger step-over attribute.
                [global::System.Diagnostics.DebuggerNonUserCode()]
                get {
                    // Matches the DomainObjectId attribute on RootNodeID.
                    return RootNodeIDDomainPropertyId;
                }
            }
            /// <summary>
            /// Retrieves the value of RootNodeID.
            /// </summary>
            public sealed override string GetValue(BusinessObject_SAMSchemaAction element) {
                // Rejects a null element.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Direct read of the root node id string.
                return element.rootNodeIDPropertyStorage;
            }
            /// <summary>
            /// Sets the value of RootNodeID.
            /// </summary>
            public sealed override void SetValue(BusinessObject_SAMSchemaAction element, string newValue) {
                // Null guard before any state is read or changed.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Captures the current id before overwriting it.
                string oldValue = this.GetValue(element);
                // Equal strings leave the element untouched and silent.
                if ((newValue != oldValue)) {
                    // Raised with the old id still stored.
                    this.ValueChanging(element, oldValue, newValue);
                    // Stores the new id; null passes through unchecked.
                    element.rootNodeIDPropertyStorage = newValue;
                    // Raised after the new id is stored.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        
        /// <summary>
        /// RootNodeID domain property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("c8f04bb5-846f-47dc-918d-5af9aad59db1")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaAction/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string RootNodeID {
            // Field read with no handler involvement.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get {
                // This stored string is separate from the computed ToRoot property. No code here
                // derives one from the other.
                return this.rootNodeIDPropertyStorage;
            }
            // Writes always pass through the handler.
            [global::System.Diagnostics.DebuggerNonUserCode()]
            set {
                // Delegates to RootNodeIDPropertyHandler.SetValue for comparison and notification.
                BusinessObject_SAMSchemaAction.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion
        #region Domain Roles
        #region Key domain role
        
        /// <summary>
        /// B5C24AE3-D6FA-4208-98FC-0D5B9AF6FC39/E321B4C4-EF20-476D-918A-418126563DB5
        /// BusinessObject_SAMSchemaAction.Key multiplicty: 0..1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual BusinessObjectSAMSchemaModelingEntityKey Key {
            // Looks up the element linked to this one in the source role of the
            // E__BusinessObject_SAMSchemaAction__Key relationship.
            get {
                // The `as` cast yields null both when no link exists and when the linked element
                // is not a BusinessObjectSAMSchemaModelingEntityKey, so callers must handle null.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaAction__Key.SourceRoleDomainRoleId) as BusinessObjectSAMSchemaModelingEntityKey;
            }
            // Changes the link through DomainRoleInfo rather than a field, so the relationship
            // stays in the store.
            set {
                // This element is passed as the source role player and value as the element at the
                // other end of the relationship.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaAction__Key.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
        #region UUIDKey domain role
        
        /// <summary>
        /// D81BEAC3-3E29-47DF-87CE-004108C5E073/36C0F570-0A3C-45C8-9218-7440ED0D68C6
        /// BusinessObject_SAMSchemaAction.UUIDKey multiplicty: 0..1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual MetaObjectUUIDKey UUIDKey {
            // Follows the source role of E__BusinessObject_SAMSchemaAction__UUIDKey to the linked
            // key element.
            get {
                // Null when there is no link or the linked element is not a MetaObjectUUIDKey.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaAction__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
            }
            // The new UUID key is stored as a relationship link, not in a field.
            set {
                // Uses the same role Guid as the getter, so a value set here is what the getter
                // returns.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaAction__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
        #region ExtendingBusinessObjectKey domain role
        
        /// <summary>
        /// EB37DA90-82ED-4344-AB23-C96687C8C7DE/32C191ED-5229-49A3-81FB-F7604012C1D5
        /// BusinessObject_SAMSchemaAction.ExtendingBusinessObjectKey multiplicty: 0..1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual MetaObjectKey ExtendingBusinessObjectKey {
            // Uses the source role of
            // E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey.
            get {
                // The result is cast to MetaObjectKey, and null is returned for a missing or
                // differently typed link.
                return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            // Sets the extending key as a link in the store.
            set {
                // Getter and setter share the same role Guid.
                DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaAction__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
        #region ToParent domain role
        
        /// <summary>
        /// ADF1B5F5-77C9-431D-8A39-60489C007F02/EA1BB7E0-E0C6-4C5F-AAED-8A4ADBAC3404
        /// BusinessObject_SAMSchemaAction.ToParent multiplicty: 0..1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema ToParent {
            // Unlike the key roles, this uses the SAMSchemaAction role of the
            // C__BusinessObject_SAMSchema__SAMSchemaAction relationship. This element is the
            // SAMSchemaAction end, and the result is the BusinessObject_SAMSchema at the other
            // end.
            get {
                // Returns null when the element has no BusinessObject_SAMSchema linked through
                // that relationship.
                return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_SAMSchema__SAMSchemaAction.SAMSchemaActionDomainRoleId) as BusinessObject_SAMSchema;
            }
            // Assigning a schema changes which schema this action is linked to in the store.
            set {
                // Passes the SAMSchemaAction role Guid, so this element is placed in the
                // SAMSchemaAction role and value in the opposite role.
                DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_SAMSchema__SAMSchemaAction.SAMSchemaActionDomainRoleId, value);
            }
        }
        #endregion
        #region NamespaceAssoc domain role
        
        /// <summary>
        /// 160CBE28-F7E1-48CF-97BC-552ABE736B4D/9E845BC0-739E-4A72-B9D5-398C325E3BDC
        /// BusinessObject_SAMSchemaAction.NamespaceAssoc multiplicty: 0..1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc {
            // Follows the source role of A__BusinessObject_SAMSchemaAction__Namespace to a
            // Namespace element.
            get {
                // The `as` cast uses the fully qualified Namespace type. The result is null if
                // nothing is linked or the link is of another type.
                return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SAMSchemaAction__Namespace.SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace;
            }
            // Sets the Namespace link. The Namespace string property is not updated by this.
            set {
                // Same role Guid as the getter.
                DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SAMSchemaAction__Namespace.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
        #region ToRoot domain role
        
        /// <summary>
        /// The 'propagated' role for BusinessObject_SAMScehmaAction.ToParent.NamespaceAssoc.AssociatedPackage.ToRoot
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot {
            // Read-only, with no backing field or link of its own. The value is recomputed on
            // every access.
            get {
                // Delegates to MetamodelExtensions.ToRoot with this element and BusinessObject as
                // the type argument, so the result is typed as BusinessObject.
                return MetamodelExtensions.ToRoot<BusinessObject>(this);
            }
        }
        #endregion
        #endregion
    }
}
