/*
 * Declares a modeling-store element class with three string properties and three links to other
 * elements, plus four small attributes that mark properties and classes. Each string property
 * reads its private field directly, but every write goes through a nested singleton handler that
 * compares the old and new text, raises ValueChanging, stores the value and then raises
 * ValueChanged. The link properties keep no field: they ask DomainRoleInfo for the element at the
 * far end of a relationship, named by a role id from a relationship class.
 * EnclosingMetaObjectPartition is applied to the element class here, and the other attributes only
 * carry a name string or nothing.
 */
namespace SAP.Copernicus.Model.DataTransformationDefinition {
    
    
    /// <summary>
    /// ElementType DataTransformationDefinition_PropertyValuation.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("7d8efa31-08cf-443b-9ea1-659ac02a9bf6")]
    [global::System.CLSCompliant(true)]
    [global::SAP.Copernicus.Model.EnclosingMetaObjectPartition("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition" +
        "")]
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefiniti" +
        "on_PropertyValuation.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefiniti" +
        "on_PropertyValuation.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    public class DataTransformationDefinition_PropertyValuation : global::SAP.Copernicus.Model.MetaObjectNode {
        /// <summary>
        /// ElementType DataTransformationDefinition_PropertyValuation id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x7d8efa31, 0x08cf, 0x443b, 0x9e, 0xa1, 0x65, 0x9a, 0xc0, 0x2a, 0x9b, 0xf6);
        
        /// <summary>
        /// DomainProperty NodeID id.
        /// </summary>
        public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xd4d4c49f, 0x21ec, 0x487c, 0xb1, 0xf9, 0x62, 0x48, 0xad, 0xd5, 0xa6, 0x1b);
        
        /// <summary>
        /// DomainProperty ParentNodeID id.
        /// </summary>
        public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x6ec2f1b7, 0x6fb5, 0x452f, 0xb6, 0x72, 0x5e, 0x4d, 0x0a, 0x08, 0xc9, 0x0d);
        
        /// <summary>
        /// DomainProperty PropertyValue id.
        /// </summary>
        public static readonly global::System.Guid PropertyValueDomainPropertyId = new global::System.Guid(0x24bd3037, 0x4573, 0x4e86, 0x81, 0x04, 0x15, 0xa7, 0xa0, 0x0e, 0x25, 0xa2);
        
        /// <summary>
        /// Starts as an empty string, not null, so a new element reads "" until a value is
        /// assigned. The handler checks only the element for null, not the new value, so a null
        /// assigned later is stored and returned as null.
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// Same start value and null behaviour as the node id field; only
        /// ParentNodeIDPropertyHandler writes it.
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;
        
        /// <summary>
        /// Same start value and null behaviour; only PropertyValuePropertyHandler writes it.
        /// </summary>
        private string propertyValuePropertyStorage = string.Empty;
        
        /// <summary>
        /// Resolves the target partition from the store using DomainClassId, then passes it on to
        /// the partition constructor; a null store becomes a null partition rather than failing
        /// here.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public DataTransformationDefinition_PropertyValuation(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments) {
        }
        
        /// <summary>
        /// Passes the partition and any property assignments straight to the MetaObjectNode base
        /// constructor without doing any work of its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerStepThrough()]
        public DataTransformationDefinition_PropertyValuation(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, propertyAssignments) {
        }
        
        /// <summary>
        /// The id in this attribute must stay equal to NodeIDDomainPropertyId above, since the
        /// handler reports that static Guid as its property id.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d4d4c49f-21ec-487c-b1f9-6248add5a61b")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_" +
            "PropertyValuation/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_" +
            "PropertyValuation/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string NodeID {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                // Reads the field directly, so a read goes through no handler and raises no event.
                return this.nodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Routes the write through the shared handler so the change events fire; writing
                // nodeIDPropertyStorage directly from elsewhere would change the value silently.
                global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation.NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Metadata for ParentNodeID; this id must match ParentNodeIDDomainPropertyId for the same
        /// reason as NodeID.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("6ec2f1b7-6fb5-452f-b672-5e4d0a08c90d")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_" +
            "PropertyValuation/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_" +
            "PropertyValuation/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ParentNodeID {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                // Direct field read, with no handler involved, just like NodeID.
                return this.parentNodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Writes go through ParentNodeIDPropertyHandler so ValueChanging and ValueChanged
                // are raised.
                global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Metadata for PropertyValue; this id must match PropertyValueDomainPropertyId.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("24bd3037-4573-4e86-8104-15a7a00e25a2")]
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_" +
            "PropertyValuation/PropertyValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_" +
            "PropertyValuation/PropertyValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string PropertyValue {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                // Direct field read, with no handler involved.
                return this.propertyValuePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Writes go through PropertyValuePropertyHandler so change events are raised.
                global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition_PropertyValuation.PropertyValuePropertyHandler.Instance.SetValue(this, value);
            }
        }

        /// <summary>
        /// Matching UUIDKeys.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                // This element plays the source role of the UUIDKey relationship; the cast with as
                // gives null when there is no link or the linked element is not a
                // MetaObjectUUIDKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_PropertyValuation__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Sets the element at the other end of the same source role, so the link is kept
                // by the store and not in a field of this class.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_PropertyValuation__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Matching DataTransformationDefinition Property Valuation Keys.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey Key {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                // Same lookup pattern as UUIDKey but through the Key relationship; a missing link
                // or another element type yields null.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__DataTransformationDefinition_PropertyValuation__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinitionPropertyValuationKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Sets the Key link through the Key relationship's source role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__DataTransformationDefinition_PropertyValuation__Key.SourceRoleDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// Parent to: DataTransformationDefinition Root Element.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToParent {
            [global::System.Diagnostics.DebuggerStepThrough()]
            get {
                // Here this element plays the PropertyValuation role of the parent relationship,
                // so the element at the other end is the owning DataTransformationDefinition; null
                // if it is not linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__DataTransformationDefinition__PropertyValuation.PropertyValuationDomainRoleId) as global::SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition;
            }
            [global::System.Diagnostics.DebuggerStepThrough()]
            set {
                // Sets the owner by linking through the PropertyValuation role of the parent
                // relationship.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__DataTransformationDefinition__PropertyValuation.PropertyValuationDomainRoleId, value);
            }
        }
        
        /// <summary>
        /// The root node for this DataTransformationDefinition Property Valuation.
        /// </summary>
        public SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition ToRoot {
            get {
                // Hands off to the generic ToRoot with the definition type, so the result comes
                // from that method and not from the ToParent link directly.
                return this.ToRoot<SAP.Copernicus.Model.DataTransformationDefinition.DataTransformationDefinition>();
            }
        }
        
        /// <summary>
        /// NodeID handler class.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_PropertyValuation, string> {
            
            /// <summary>
            /// The private constructor and the static Instance field give one shared handler; it
            /// keeps no per-element state, so all elements can use it.
            /// </summary>
            private NodeIDPropertyHandler() {
            }
            
            /// <summary>
            /// Created once when the class is first used, and then reused by every NodeID setter
            /// call.
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
            
            /// <summary>
            /// Returns the static NodeIDDomainPropertyId, which ties this handler to the property
            /// declared above.
            /// </summary>
            public override sealed global::System.Guid DomainPropertyId {
                [global::System.Diagnostics.DebuggerStepThrough()]
                get {
                    return NodeIDDomainPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerStepThrough()]
            public override sealed string GetValue(DataTransformationDefinition_PropertyValuation element) {
                // A null element throws before any field is touched, both here and in SetValue.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Reads the private field of the given element, which the nested class can reach
                // because it is declared inside the element class.
                return element.nodeIDPropertyStorage;
            }
            
            [global::System.Diagnostics.DebuggerStepThrough()]
            public override sealed void SetValue(DataTransformationDefinition_PropertyValuation element, string newValue) {
                // Throws on a null element before reading the old value, so no event can be raised
                // for a missing element.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Takes the old value through GetValue, so it matches what the NodeID getter would
                // return.
                string oldValue = this.GetValue(element);
                // String != compares text by value, ordinal and case-sensitive: "A" to "A" does
                // nothing and raises no events, while "A" to "a", or "" to null, counts as a
                // change.
                if ((newValue != oldValue)) {
                    // ValueChanging is raised while the field still holds the old value, so
                    // anything it notifies still sees the value before the write.
                    this.ValueChanging(element, oldValue, newValue);
                    element.nodeIDPropertyStorage = newValue;
                    // ValueChanged is raised only after the field holds newValue, and it gets both
                    // values.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        /// <summary>
        /// ParentNodeID handler class.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_PropertyValuation, string> {
            
            /// <summary>
            /// Single shared instance, in the same pattern as NodeIDPropertyHandler.
            /// </summary>
            private ParentNodeIDPropertyHandler() {
            }
            
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
            
            /// <summary>
            /// Reports ParentNodeIDDomainPropertyId, which ties this handler to ParentNodeID.
            /// </summary>
            public override sealed global::System.Guid DomainPropertyId {
                [global::System.Diagnostics.DebuggerStepThrough()]
                get {
                    return ParentNodeIDDomainPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerStepThrough()]
            public override sealed string GetValue(DataTransformationDefinition_PropertyValuation element) {
                // Null element throws ArgumentNullException.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Returns the parent node id field of the given element.
                return element.parentNodeIDPropertyStorage;
            }
            
            [global::System.Diagnostics.DebuggerStepThrough()]
            public override sealed void SetValue(DataTransformationDefinition_PropertyValuation element, string newValue) {
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Old value is read first, so the change test and the events use the stored text.
                string oldValue = this.GetValue(element);
                // Same ordinal text comparison; an assignment of unchanged text raises no events.
                if ((newValue != oldValue)) {
                    // Changing fires before the field is overwritten, and Changed fires after it,
                    // as for NodeID.
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        /// <summary>
        /// PropertyValue handler class.
        /// </summary>
        internal sealed class PropertyValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<DataTransformationDefinition_PropertyValuation, string> {
            
            /// <summary>
            /// Single shared instance for the PropertyValue property.
            /// </summary>
            private PropertyValuePropertyHandler() {
            }
            
            public static readonly PropertyValuePropertyHandler Instance = new PropertyValuePropertyHandler();
            
            /// <summary>
            /// Reports PropertyValueDomainPropertyId, which ties this handler to PropertyValue.
            /// </summary>
            public override sealed global::System.Guid DomainPropertyId {
                [global::System.Diagnostics.DebuggerStepThrough()]
                get {
                    return PropertyValueDomainPropertyId;
                }
            }
            
            [global::System.Diagnostics.DebuggerStepThrough()]
            public override sealed string GetValue(DataTransformationDefinition_PropertyValuation element) {
                // Null element throws ArgumentNullException.
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // Returns the property value field of the given element.
                return element.propertyValuePropertyStorage;
            }
            
            [global::System.Diagnostics.DebuggerStepThrough()]
            public override sealed void SetValue(DataTransformationDefinition_PropertyValuation element, string newValue) {
                if ((element == null)) {
                    throw new global::System.ArgumentNullException("element");
                }
                // The old value is read before the comparison and passed on to both events.
                string oldValue = this.GetValue(element);
                // Unchanged text skips both events and the write; null and "" are treated as
                // different.
                if ((newValue != oldValue)) {
                    this.ValueChanging(element, oldValue, newValue);
                    // The store happens between the two notifications, so Changing sees the old
                    // value and Changed sees the new one.
                    element.propertyValuePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
    }
}
namespace SAP.Copernicus.Model {
    /// <summary>
    /// Indicates a property that holds a foreign key.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Property, Inherited=true, AllowMultiple=false)]
    internal class ForeignKeyProperty : global::System.Attribute {
        
        /// <summary>
        /// Set once by the constructor and never changed afterwards; a null name is kept as null.
        /// </summary>
        private readonly string name;
        
        /// <summary>
        /// Constructor for ForeignKeyProperty attribute.
        /// </summary>
        public ForeignKeyProperty(string name) {
            // Stores the argument as given, without checking it.
            this.name = name;
        }
        
        /// <summary>
        /// Returns the constructor argument.
        /// </summary>
        public string Name {
            get {
                return this.name;
            }
        }
    }
}
namespace SAP.Copernicus.Model {
    /// <summary>
    /// Indicates the property/role that the foreign key points to.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Property, Inherited=true, AllowMultiple=false)]
    internal class ForeignKeyRole : global::System.Attribute {
        
        /// <summary>
        /// Holds the name given to this attribute; readonly, and not checked.
        /// </summary>
        private readonly string name;
        
        /// <summary>
        /// Constructor for ForeignKeyRole attribute.
        /// </summary>
        public ForeignKeyRole(string name) {
            // Stored as is, with no validation.
            this.name = name;
        }
        
        /// <summary>
        /// Returns the name given in the constructor.
        /// </summary>
        public string Name {
            get {
                return this.name;
            }
        }
    }
}
namespace SAP.Copernicus.Model {
    /// <summary>
    /// Indicates a transient property.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Property, Inherited=true, AllowMultiple=false)]
    internal class Transient : global::System.Attribute {
        
        /// <summary>
        /// Constructor for Transient attribute.
        /// </summary>
        public Transient() {
        }
    }
}
namespace SAP.Copernicus.Model {
    /// <summary>
    /// Indicates the name of the partition in which a MetaObject should reside.
    /// </summary>
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, Inherited=true, AllowMultiple=false)]
    internal class EnclosingMetaObjectPartition : global::System.Attribute {
        
        /// <summary>
        /// Holds the partition name; for the element class above it is the full
        /// DataTransformationDefinition class name.
        /// </summary>
        private readonly string name;
        
        /// <summary>
        /// Constructor for EnclosingMetaObjectPartition attribute.
        /// </summary>
        public EnclosingMetaObjectPartition(string name) {
            // Stored as is, with no validation.
            this.name = name;
        }
        
        /// <summary>
        /// Returns the name given in the constructor.
        /// </summary>
        public string Name {
            get {
                return this.name;
            }
        }
    }
}
