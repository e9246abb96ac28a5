/*
 * Defines a modeling-store element type that holds four plain values (three strings and one bool)
 * in private fields and reaches five related elements through links. Reading a value property
 * returns its field directly. Writing one goes through that property's singleton handler, which
 * compares the old and new values and, only when they differ, calls ValueChanging, stores the
 * value and then calls ValueChanged. Role properties keep no state of their own: each reads or
 * replaces the element at the other end of a link through DomainRoleInfo, using a role id taken
 * from a relationship class. Static Guids identify the class and each value property, and each
 * handler reports its property's Guid through DomainPropertyId.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.SystemMessageTypeGroup
{
    #region SystemMessageTypeGroup_SystemMessageVariable domain class
    /// <summary>
    /// DomainClass SystemMessageTypeGroup_SystemMessageVariable.
    /// System Message Variable.
    /// </summary>
    [DomainObjectId("72ef2867-d8fb-4cde-9233-5adb33c91610")]
    [DomainModelOwner(typeof(MetamodelDomainModel))]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup")]
    [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::System.CLSCompliant(true)]
    public class SystemMessageTypeGroup_SystemMessageVariable : MetaObjectNode
    {
        #region Constructor
        /// <summary>
        /// SystemMessageTypeGroup_SystemMessageVariable Constructor
        /// </summary>
        public SystemMessageTypeGroup_SystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }

        /// <summary>
        /// SystemMessageTypeGroup_SystemMessageVariable Constructor
        /// </summary>
        public SystemMessageTypeGroup_SystemMessageVariable(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }

        #endregion
        #region DomainClass properties

        /// <summary>
        /// DomainProperty NodeID.
        /// Node ID is a integer, no zero. It's a persistent identifier inside of footprint.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("3c856d65-c18f-4a5e-9d23-9412155741a5")]
        public string NodeID
        {
            // DebuggerStepThrough makes the debugger step over this accessor instead of stopping
            // inside it; the same attribute is on every accessor here.
            [DebuggerStepThrough]
            get
            {
                // Reads the backing field without going through the handler. The field starts as
                // string.Empty, so a new element returns "" rather than null until something
                // assigns it.
                return this.nodeIDPropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Writes go through the shared handler rather than straight to the field, so
                // change notifications are raised. Assigning the value already stored does
                // nothing: setting "5" when NodeID is already "5" raises no events.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// DomainProperty's storage
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// DomainProperty ParentNodeID.
        /// Parent Node ID is a integer, no zero. Parent Node ID is a persistent identifier to indicate the parent node of this node.
        /// </summary>
        [DomainObjectId("e62f741a-73c0-40b1-a6e5-deb9fa541c8d")]
        [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ParentNodeID
        {
            [DebuggerStepThrough]
            get
            {
                // Returns the stored field, which is "" on a new element, as with NodeID.
                return this.parentNodeIDPropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Goes through the handler so only a real change raises ValueChanging and
                // ValueChanged. Writing the field directly would skip both calls.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// DomainProperty's storage
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// DomainProperty TypingABAPTypeName.
        /// The ABAP type name of the referenced data type.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/TypingABAPTypeName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("b4b72e50-d4dd-4164-99bf-97817542b352")]
        [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/TypingABAPTypeName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string TypingABAPTypeName
        {
            [DebuggerStepThrough]
            get
            {
                // Returns the stored field, "" until first set. This string is stored on its own
                // and is not read from the linked TypingDataType.
                return this.typingABAPTypeNamePropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Goes through the handler, which ignores an assignment equal to the current text.
                TypingABAPTypeNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// DomainProperty's storage
        /// </summary>
        private string typingABAPTypeNamePropertyStorage = string.Empty;

        /// <summary>
        /// DomainProperty AutomatedMappingInactiveIndicator.
        /// </summary>
        [DomainObjectId("53bcaa85-a60b-47b0-b6a6-f17330d2e714")]
        [DisplayNameResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/AutomatedMappingInactiveIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/AutomatedMappingInactiveIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool AutomatedMappingInactiveIndicator
        {
            [DebuggerStepThrough]
            get
            {
                // The bool field has no initializer, so a new element reads false until the
                // handler stores true.
                return this.automatedMappingInactiveIndicatorPropertyStorage;
            }
            [DebuggerStepThrough]
            set
            {
                // Goes through the handler, so assigning the current value (for example false on a
                // new element) raises no change events.
                AutomatedMappingInactiveIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// DomainProperty's storage
        /// </summary>
        private bool automatedMappingInactiveIndicatorPropertyStorage;

        /// <summary>
        /// DomainRole Key.
        /// </summary>
        public virtual SystemMessageTypeGroupSystemMessageVariableKey Key
        {
            [DebuggerStepThrough]
            get
            {
                // Looks up the element linked to this one in the source role of the Key
                // relationship.
                global::Microsoft.VisualStudio.Modeling.ModelElement linkedRoleTargetObject = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageVariable__Key.SourceRoleDomainRoleId);
                // The 'as' cast turns a missing link, or a linked element of another type, into
                // null instead of an exception.
                return linkedRoleTargetObject as SystemMessageTypeGroupSystemMessageVariableKey;
            }
            [DebuggerStepThrough]
            set
            {
                // Hands the new target to DomainRoleInfo, which updates the link for this role on
                // this element.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageVariable__Key.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// DomainRole UUIDKey.
        /// </summary>
        public virtual MetaObjectUUIDKey UUIDKey
        {
            [DebuggerStepThrough]
            get
            {
                // Same lookup as Key, but through the UUIDKey relationship's source role.
                global::Microsoft.VisualStudio.Modeling.ModelElement linkedRoleTargetObject = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.SourceRoleDomainRoleId);
                // Yields null when there is no link or the target is not a MetaObjectUUIDKey.
                return linkedRoleTargetObject as MetaObjectUUIDKey;
            }
            [DebuggerStepThrough]
            set
            {
                // Updates the UUIDKey link through DomainRoleInfo; no field of this class is
                // written.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageVariable__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// DomainRole TypingDataTypeKey.
        /// </summary>
        public virtual MetaObjectKey TypingDataTypeKey
        {
            [DebuggerStepThrough]
            get
            {
                // Finds the linked key element through the source role of the TypingDataTypeKey
                // relationship.
                global::Microsoft.VisualStudio.Modeling.ModelElement linkedRoleTargetObject = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey.SourceRoleDomainRoleId);
                // Null when unlinked or when the target is not a MetaObjectKey.
                return linkedRoleTargetObject as MetaObjectKey;
            }
            [DebuggerStepThrough]
            set
            {
                // Updates the TypingDataTypeKey link through DomainRoleInfo.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__SystemMessageTypeGroup_SystemMessageVariable__TypingDataTypeKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// DomainRole ToParent.
        /// </summary>
        public virtual SystemMessageTypeGroup ToParent
        {
            [DebuggerStepThrough]
            get
            {
                // This element fills the SystemMessageVariable role of that relationship, so the
                // element returned from the other end is the owning group.
                global::Microsoft.VisualStudio.Modeling.ModelElement linkedRoleTargetObject = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__SystemMessageTypeGroup__SystemMessageVariable.SystemMessageVariableDomainRoleId);
                // Null when the element has no parent link or the parent is not a
                // SystemMessageTypeGroup.
                return linkedRoleTargetObject as SystemMessageTypeGroup;
            }
            [DebuggerStepThrough]
            set
            {
                // Passes this element and its own role id to DomainRoleInfo, which updates the
                // parent link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__SystemMessageTypeGroup__SystemMessageVariable.SystemMessageVariableDomainRoleId, value);
            }
        }

        /// <summary>
        /// DomainRole TypingDataType.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.DataType.DataType TypingDataType
        {
            [DebuggerStepThrough]
            get
            {
                // Reads the data type through the source role of a separate relationship. It is
                // not taken from TypingDataTypeKey, so the two can refer to different elements.
                global::Microsoft.VisualStudio.Modeling.ModelElement linkedRoleTargetObject = global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType.SourceRoleDomainRoleId);
                // Null when unlinked or when the target is not a DataType.
                return linkedRoleTargetObject as global::SAP.Copernicus.Model.DataType.DataType;
            }
            [DebuggerStepThrough]
            set
            {
                // Updates the TypingDataType link through DomainRoleInfo; TypingABAPTypeName is
                // not changed by this.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__SystemMessageTypeGroup_SystemMessageVariable__TypingDataType.SourceRoleDomainRoleId, value);
            }
        }

        #endregion
        #region DomainClass property ToRoot
        /// <summary>
        /// DomainClass property: SAP.Copernicus.Model.SystemMessageTypeGroup
        /// </summary>
        public global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup ToRoot
        {
            // Has no setter, and no DebuggerStepThrough, unlike the other accessors.
            get
            {
                // Hands off to the generic ToRoot helper, typed to SystemMessageTypeGroup. This is
                // a separate call from ToParent, which reads a single link.
                return this.ToRoot<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup>();
            }
        }
        #endregion
        #region Domain Model reflection

        /// <summary>
        /// Domain Class SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable.
        /// </summary>
        /// <remarks>This method helps to create model elements by reflection.</remarks>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x72EF2867, 0xD8FB, 0x4CDE, 0x92, 0x33, 0x5A, 0xDB, 0x33, 0xC9, 0x16, 0x10);

        /// <summary>
        /// Domain Property SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/NodeID
        /// </summary>
        /// <remarks>This method helps to create model elements by reflection.</remarks>
        public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x3C856D65U, 0xC18F, 0x4A5E, 0x9D, 0x23, 0x94, 0x12, 0x15, 0x57, 0x41, 0xA5);

        /// <summary>
        /// Domain Property SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/ParentNodeID
        /// </summary>
        /// <remarks>This method helps to create model elements by reflection.</remarks>
        public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xE62F741AU, 0x73C0, 0x40B1, 0xA6, 0xE5, 0xDE, 0xB9, 0xFA, 0x54, 0x1C, 0x8D);

        /// <summary>
        /// Domain Property SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/TypingABAPTypeName
        /// </summary>
        /// <remarks>This method helps to create model elements by reflection.</remarks>
        public static readonly global::System.Guid TypingABAPTypeNameDomainPropertyId = new global::System.Guid(0xB4B72E50U, 0xD4DD, 0x4164, 0x99, 0xBF, 0x97, 0x81, 0x75, 0x42, 0xB3, 0x52);

        /// <summary>
        /// Domain Property SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageVariable/AutomatedMappingInactiveIndicator
        /// </summary>
        /// <remarks>This method helps to create model elements by reflection.</remarks>
        public static readonly global::System.Guid AutomatedMappingInactiveIndicatorDomainPropertyId = new global::System.Guid(0x53BCAA85U, 0xA60B, 0x47B0, 0xB6, 0xA6, 0xF1, 0x73, 0x30, 0xD2, 0xE7, 0x14);

        #region Property Value Handlers
        // strongly typed handlers
        internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageVariable, string>
        {
            /// <summary>
            /// The private constructor means Instance is the only object of this type. Every
            /// element shares it, so it keeps no per-element state and works only through the
            /// element passed in.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Gets singleton instance of the Domain Property handler.
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

            /// <summary>
            /// Ties this handler to NodeIDDomainPropertyId, the same Guid as the DomainObjectId on
            /// the NodeID property.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get { return SystemMessageTypeGroup_SystemMessageVariable.NodeIDDomainPropertyId; }
            }

            /// <summary>
            /// Throws ArgumentNullException for a null element. Otherwise it returns the raw field
            /// that the NodeID getter also reads.
            /// </summary>
            public sealed override string GetValue(SystemMessageTypeGroup_SystemMessageVariable element)
            {
                if (element == null) { throw new global::System.ArgumentNullException("element"); }
                return element.nodeIDPropertyStorage;
            }

            /// <summary>
            /// Works in a fixed order: check the element, read the old value, compare it, then
            /// notify, store and notify again.
            /// </summary>
            public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageVariable element, string newValue)
            {
                if (element == null) { throw new global::System.ArgumentNullException("element"); }
                string oldValue = this.GetValue(element);
                // String != compares contents, not references. A new string with the same text is
                // therefore no change. Null against the starting "" is a change, so setting null
                // on a new element raises both events.
                if (newValue != oldValue)
                {
                    // ValueChanging runs while the field still holds the old value, and
                    // ValueChanged runs after the store. Example: setting "7" over "" calls
                    // ValueChanging(element, "", "7"), stores "7", then calls
                    // ValueChanged(element, "", "7").
                    this.ValueChanging(element, oldValue, newValue);
                    element.nodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion
        #region Property Value Handlers
        // strongly typed handlers
        internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageVariable, string>
        {
            /// <summary>
            /// Only Instance is ever created, shared by all elements, as with the NodeID handler.
            /// </summary>
            private ParentNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Gets singleton instance of the Domain Property handler.
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

            /// <summary>
            /// Reports ParentNodeIDDomainPropertyId, matching the DomainObjectId on ParentNodeID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get { return SystemMessageTypeGroup_SystemMessageVariable.ParentNodeIDDomainPropertyId; }
            }

            /// <summary>
            /// Rejects a null element. Otherwise it returns the field the ParentNodeID getter also
            /// reads.
            /// </summary>
            public sealed override string GetValue(SystemMessageTypeGroup_SystemMessageVariable element)
            {
                if (element == null) { throw new global::System.ArgumentNullException("element"); }
                return element.parentNodeIDPropertyStorage;
            }

            /// <summary>
            /// Follows the same sequence as the NodeID handler, but on the parent-ID field.
            /// </summary>
            public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageVariable element, string newValue)
            {
                if (element == null) { throw new global::System.ArgumentNullException("element"); }
                string oldValue = this.GetValue(element);
                // Compares strings by contents, so re-assigning equal text raises no notification.
                if (newValue != oldValue)
                {
                    // The notification comes before the store and the confirmation after it, so
                    // listeners see old and new values around the actual write.
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        /// <summary>
        /// Property Handler for TypingABAPTypeName.
        /// The ABAP type name of the referenced data type.
        /// </summary>
        // strongly typed handlers
        internal sealed class TypingABAPTypeNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageVariable, string>
        {
            /// <summary>
            /// The private constructor keeps Instance as the single shared handler.
            /// </summary>
            private TypingABAPTypeNamePropertyHandler()
            {
            }

            /// <summary>
            /// Gets singleton instance of the Domain Property handler.
            /// </summary>
            public static readonly TypingABAPTypeNamePropertyHandler Instance = new TypingABAPTypeNamePropertyHandler();

            /// <summary>
            /// Reports TypingABAPTypeNameDomainPropertyId, matching the DomainObjectId on
            /// TypingABAPTypeName.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get { return SystemMessageTypeGroup_SystemMessageVariable.TypingABAPTypeNameDomainPropertyId; }
            }

            /// <summary>
            /// Rejects a null element, then returns the stored name field directly.
            /// </summary>
            public sealed override string GetValue(SystemMessageTypeGroup_SystemMessageVariable element)
            {
                if (element == null) { throw new global::System.ArgumentNullException("element"); }
                return element.typingABAPTypeNamePropertyStorage;
            }

            /// <summary>
            /// Same check, compare, notify, store and notify sequence as the other string handlers.
            /// </summary>
            public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageVariable element, string newValue)
            {
                if (element == null) { throw new global::System.ArgumentNullException("element"); }
                string oldValue = this.GetValue(element);
                // Equal contents count as no change. Null against "" counts as a change.
                if (newValue != oldValue)
                {
                    // The field still holds the old value during ValueChanging and holds the new
                    // one by ValueChanged.
                    this.ValueChanging(element, oldValue, newValue);
                    element.typingABAPTypeNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion
        #region Property Value Handlers
        // strongly typed handlers
        internal sealed class AutomatedMappingInactiveIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<SystemMessageTypeGroup_SystemMessageVariable, bool>
        {
            /// <summary>
            /// Only Instance exists; it is shared by every element.
            /// </summary>
            private AutomatedMappingInactiveIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Gets singleton instance of the Domain Property handler.
            /// </summary>
            public static readonly AutomatedMappingInactiveIndicatorPropertyHandler Instance = new AutomatedMappingInactiveIndicatorPropertyHandler();

            /// <summary>
            /// Reports AutomatedMappingInactiveIndicatorDomainPropertyId, matching the property's
            /// DomainObjectId.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [DebuggerStepThrough]
                get { return SystemMessageTypeGroup_SystemMessageVariable.AutomatedMappingInactiveIndicatorDomainPropertyId; }
            }

            /// <summary>
            /// Rejects a null element, then returns the bool field.
            /// </summary>
            public sealed override bool GetValue(SystemMessageTypeGroup_SystemMessageVariable element)
            {
                if (element == null) { throw new global::System.ArgumentNullException("element"); }
                return element.automatedMappingInactiveIndicatorPropertyStorage;
            }

            /// <summary>
            /// Same sequence as the string handlers, applied to a bool.
            /// </summary>
            public sealed override void SetValue(SystemMessageTypeGroup_SystemMessageVariable element, bool newValue)
            {
                if (element == null) { throw new global::System.ArgumentNullException("element"); }
                bool oldValue = this.GetValue(element);
                // Only an actual flip passes. Example: on a new element, setting true compares
                // false against true, raises ValueChanging(false, true), stores true, then raises
                // ValueChanged(false, true). Setting true again afterwards does nothing.
                if (newValue != oldValue)
                {
                    // The notification comes before the field changes and the confirmation after,
                    // with the same old/new pair both times.
                    this.ValueChanging(element, oldValue, newValue);
                    element.automatedMappingInactiveIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
        }
        #endregion

        #endregion
    }
    #endregion
}
