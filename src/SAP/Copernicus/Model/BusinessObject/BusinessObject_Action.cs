namespace SAP.Copernicus.Model.BusinessObject
{
    using Microsoft.VisualStudio.Modeling;
    using Microsoft.VisualStudio.Modeling.Design;
    [DomainObjectId("86b15805-f4c4-4e2c-ac3b-1a4b772b15a5")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
    [global::System.CLSCompliant(true)]
    public partial class BusinessObject_Action : global::SAP.Copernicus.Model.MetaObjectNode
    {
        #region Constructor, domain class Id
        /// <summary>
        /// BusinessObject Action
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'](UID=7b78545538775c41305bde0c7a6e3ba299f4e473,deleted=false)
        /// 
        /// Documenting :  
        ///   This message type describes metadata that defines an action on a
        ///   business object.
        /// 
        /// Context : 
        /// 
        /// </summary>
        public BusinessObject_Action(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }

        /// <summary>
        /// The DomainClass ID for this type.
        /// </summary>
        public static readonly new global::System.Guid DomainClassId = new global::System.Guid(0x86b15805, 0xf4c4, 0x4e2c, 0xac, 0x3b, 0x1a, 0x4b, 0x77, 0x2b, 0x15, 0xa5);
        #endregion
        #region Choose correct constructor overload
        /// <summary>
        /// Constructor called when creating new instances.
        /// </summary>
        public BusinessObject_Action(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }
        #endregion
        #region Domain Properties

        // RejectProcessingABAPClassName
        /// <summary>
        /// BusinessObject Action / RejectProcessingABAPClassName
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='RejectProcessingABAPClassName'](UID=36af5a8741198ed7e3dabf5495f2396fb122214e,deleted=false, actualtype=Word)
        /// 
        /// Documenting :  
        ///   This attribute specifies the ABAP class name that was defined
        ///   during the design with the intention to use this name for
        ///   coding.
        /// 
        /// Context : 
        ///   This attribute is always expected to be specified together with
        ///   the ImplementationTypeCode attribute with the code 'NameOnly'.
        /// </summary>
        [DomainObjectId("3ab9d38d-64a3-458d-a5e0-9b7809d2830c")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/RejectProcessingABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/RejectProcessingABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string RejectProcessingABAPClassName
        {
            // DebuggerStepThrough on each accessor makes the debugger step over these one-line
            // bodies, so stepping into a property read or write lands in the caller's next
            // statement instead of inside the accessor.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // The getter reads the backing field directly instead of calling the handler's
                // GetValue, so a read is a single field load with no notification. On a fresh
                // element the result is string.Empty; it is null only after null has been assigned
                // through the setter.
                return this.rejectProcessingABAPClassNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Every write goes through the shared handler, so the equality test and the
                // changing/changed notifications happen in one place. Writing the field directly
                // here would store the value without either notification.
                RejectProcessingABAPClassNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// The backing field starts as string.Empty, so a new element reports an empty name rather
        /// than null. After construction, the handler's SetValue is the only shown code that writes
        /// it.
        /// </summary>
        private string rejectProcessingABAPClassNamePropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for RejectProcessingABAPClassName
        /// </summary>
        public static readonly global::System.Guid RejectProcessingABAPClassNameDomainPropertyId = new global::System.Guid(0x3ab9d38d, 0x64a3, 0x458d, 0xa5, 0xe0, 0x9b, 0x78, 0x09, 0xd2, 0x83, 0x0c);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.RejectProcessingABAPClassName
        /// </summary>
        internal sealed partial class RejectProcessingABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// The private constructor leaves Instance as the only object of this handler type.
            /// Every caller shares that one object, which is why the handler holds no per-element
            /// state: the element is passed into each GetValue and SetValue call instead.
            /// </summary>
            private RejectProcessingABAPClassNamePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly RejectProcessingABAPClassNamePropertyHandler Instance = new RejectProcessingABAPClassNamePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // This ties the handler to its property. The Guid returned here is the static
                    // field declared beside the property, and its bytes spell the same value as
                    // the DomainObjectId string on RejectProcessingABAPClassName, so the attribute
                    // and the field must be changed together.
                    return BusinessObject_Action.RejectProcessingABAPClassNameDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// GetValue is the handler's read path. It returns the raw field with no defaulting or
            /// conversion, so for a fresh element the result is string.Empty, exactly as the
            /// property getter reports.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                // A null element is rejected before any field access. What would otherwise be a
                // NullReferenceException becomes an ArgumentNullException that names the element
                // parameter.
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.rejectProcessingABAPClassNamePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// SetValue is the only shown path that changes this field after construction. Its
            /// order is: read the old value, compare, call ValueChanging, store, call ValueChanged.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                // The old value is captured before anything changes, so both notifications receive
                // the value as it stood when the call began, not a value some listener may have
                // written in between.
                string oldValue = GetValue(element);
                // String != is an ordinal, case-sensitive value comparison. With "CL_X" stored,
                // assigning another "CL_X" instance does nothing and raises no notification, while
                // assigning "cl_x" counts as a change. Assigning null to the initial "" also
                // counts as a change and stores null.
                if (newValue != oldValue)
                {
                    // This is called while the field still holds oldValue. If it throws, the field
                    // keeps its old content and ValueChanged is never reached.
                    this.ValueChanging(element, oldValue, newValue);
                    // The store write sits between the two notifications. Listeners of the
                    // changing call see the old value on the element; listeners of the changed
                    // call see the new one.
                    element.rejectProcessingABAPClassNamePropertyStorage = newValue;
                    // This runs only after the field already holds newValue, so an exception
                    // thrown from here leaves the new value stored.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // ActionParameterABAPStructureName
        /// <summary>
        /// BusinessObject Action / ActionParameterABAPStructureName
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='ActionParameterABAPStructureName'](UID=b0c11ee0017637889c87e172d3eface148b5978b,deleted=false, actualtype=Word)
        /// 
        /// Documenting :  
        ///   This attribute specifies the ABAP structure name that was defined
        ///   during the design with the intention to use this name for
        ///   coding.
        /// 
        /// Context : 
        ///   This attribute is always expected to be specified together
        ///   with the ActionParameterImplementationTypeCode attribute with
        ///   the code 'NameOnly'.
        /// </summary>
        [DomainObjectId("655d25de-885a-4b5a-8cdb-20bd9db9d18b")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ActionParameterABAPStructureName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ActionParameterABAPStructureName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ActionParameterABAPStructureName
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns whatever SetValue last stored, with no trimming or case folding. A name
                // assigned as " ZS_PARAM " is read back with its spaces.
                return this.actionParameterABAPStructureNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Nothing here consults ActionParameterImplementationTypeCode. Any string,
                // including null, is accepted and handed to the handler regardless of the value of
                // that code property.
                ActionParameterABAPStructureNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Starts as string.Empty. Code testing this structure name for presence should treat both
        /// "" and null as absent, because the setter can store null.
        /// </summary>
        private string actionParameterABAPStructureNamePropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for ActionParameterABAPStructureName
        /// </summary>
        public static readonly global::System.Guid ActionParameterABAPStructureNameDomainPropertyId = new global::System.Guid(0x655d25de, 0x885a, 0x4b5a, 0x8c, 0xdb, 0x20, 0xbd, 0x9d, 0xb9, 0xd1, 0x8b);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.ActionParameterABAPStructureName
        /// </summary>
        internal sealed partial class ActionParameterABAPStructureNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// Only Instance is ever created. The property setter reaches the handler through that
            /// static field, never through a new object.
            /// </summary>
            private ActionParameterABAPStructureNamePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly ActionParameterABAPStructureNamePropertyHandler Instance = new ActionParameterABAPStructureNamePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The returned id identifies the property on whose behalf the notifications in
                    // SetValue are raised. It equals the Guid spelled by the DomainObjectId
                    // attribute on ActionParameterABAPStructureName.
                    return BusinessObject_Action.ActionParameterABAPStructureNameDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// SetValue below calls this to capture the old value, and any other caller holding the
            /// handler can call it too. It never alters the element.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.actionParameterABAPStructureNamePropertyStorage;
            }
            #endregion Getter
            #region Setter
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Two distinct string objects with the same characters compare equal here, so
                // reassigning the current structure name is a no-op with no notifications. An
                // empty string and null compare unequal.
                if (newValue != oldValue)
                {
                    // Notification comes first, with the field untouched, so a failing listener
                    // aborts the assignment before anything is stored.
                    this.ValueChanging(element, oldValue, newValue);
                    element.actionParameterABAPStructureNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // NodeID
        /// <summary>
        /// BusinessObject Action / NodeID
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='NodeID'](UID=cf8ea00b7a2356be8b3cd464bec8d7a85bf21033,deleted=false, actualtype=Word)
        /// 
        /// Documenting :  
        ///   This attribute specifies the ID of the node in the BO or
        ///   extension predicate that specifies the queried collection of
        ///   instances that define the action. The ID is unique across the
        ///   referred DDIC structure.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("28abff6c-dac2-42b1-8995-f29c99252c38")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string NodeID
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // A plain field read. NodeID is stored text only: it is not computed from ToParent
                // or any other link.
                return this.nodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Assigning NodeID changes only this text. Placing the action under a node is done
                // through ToParent, which this setter does not touch.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Defaults to string.Empty, so an action that was never given a node id reports "" rather
        /// than null.
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for NodeID
        /// </summary>
        public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x28abff6c, 0xdac2, 0x42b1, 0x89, 0x95, 0xf2, 0x9c, 0x99, 0x25, 0x2c, 0x38);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.NodeID
        /// </summary>
        internal sealed partial class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// Private so that NodeIDPropertyHandler.Instance remains the single handler that the
            /// setter and any other caller share.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns NodeIDDomainPropertyId, the Guid that also appears in string form on
                    // the NodeID DomainObjectId attribute. Both spell the same value.
                    return BusinessObject_Action.NodeIDDomainPropertyId;
                }
            }

            #region Getter
            public sealed override string GetValue(BusinessObject_Action element)
            {
                // Every handler in this class applies the same guard, so each throws before it
                // could touch a field of a missing element.
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.nodeIDPropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// The element is checked before the old value is read. A null element therefore fails
            /// without either notification being raised.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Example: stored "ROOT", assigning "ITEM" raises ValueChanging("ROOT", "ITEM"),
                // stores "ITEM", then raises ValueChanged("ROOT", "ITEM"). Assigning "ITEM" a
                // second time stops at this test.
                if (newValue != oldValue)
                {
                    // The element passed on is the same one whose field is about to change, so
                    // listeners can inspect its other properties, which remain unchanged at this
                    // point.
                    this.ValueChanging(element, oldValue, newValue);
                    element.nodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // ParentNodeID
        /// <summary>
        /// BusinessObject Action / ParentNodeID
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='ParentNodeID'](UID=9a9d73380755068b6d8ddcb1446d55eae113e1e9,deleted=false, actualtype=Word)
        /// 
        /// Documenting :  
        ///   This attribute specifies the ID of the parent node in the BO or
        ///   extension predicate that specifies the queried collection of
        ///   instances that define the action. The ID is unique across the
        ///   referred DDIC structure.
        /// 
        /// Context : 
        ///   This attribute is solely intended for the handling of action
        ///   exits issued against child nodes. It must not be specified
        ///   together with the attribute 'RootNodeID'.
        /// </summary>
        [DomainObjectId("ecd6443f-1541-49bd-a34d-c3c80e7c535f")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ParentNodeID
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Reads the stored text. The value is independent of RootNodeID and of any link,
                // so both may be non-empty at the same time.
                return this.parentNodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Not cross-checked against RootNodeID: the handler compares only this property's
                // old and new values, so setting ParentNodeID leaves RootNodeID as it was.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Empty by default. An action with no parent node id set therefore reads as "" rather than
        /// null.
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for ParentNodeID
        /// </summary>
        public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xecd6443f, 0x1541, 0x49bd, 0xa3, 0x4d, 0xc3, 0xc8, 0x0e, 0x7c, 0x53, 0x5f);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.ParentNodeID
        /// </summary>
        internal sealed partial class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// The only constructor is private and used once, by the Instance initializer below it.
            /// </summary>
            private ParentNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // The id returned is ParentNodeIDDomainPropertyId, the static field declared
                    // beside the ParentNodeID property. It must stay equal to the GUID in that
                    // property's DomainObjectId attribute.
                    return BusinessObject_Action.ParentNodeIDDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Reads the same field the property getter reads. The two can differ only in that this
            /// method throws for a null element.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.parentNodeIDPropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Receives the value from the ParentNodeID setter. Code holding the handler may also
            /// call it directly with any BusinessObject_Action.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // The comparison uses only ParentNodeID's own old value. Clearing it by assigning
                // "" when it already is "" raises nothing.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    // Listeners here see ParentNodeID already updated, with oldValue still
                    // available as an argument.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // Name
        /// <summary>
        /// BusinessObject Action / Name
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='Name'](UID=ef2f89a79e3f9b069b64d76821b2d0f727b2a9cc,deleted=false, actualtype=Name)
        /// 
        /// Documenting :  
        ///   This attribute specifies the name of the action.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("d5aee0f0-05da-4126-9d4d-ddf3ae9168ab")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string Name
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored name as assigned. The name is not derived from the key, the
                // namespace or any link.
                return this.namePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // The string Name is independent of the Namespace property and of NamespaceAssoc.
                // Changing it renames or moves no linked element.
                NamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Starts as string.Empty, so an action created without a name reports an empty string
        /// until one is set.
        /// </summary>
        private string namePropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for Name
        /// </summary>
        public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0xd5aee0f0, 0x05da, 0x4126, 0x9d, 0x4d, 0xdd, 0xf3, 0xae, 0x91, 0x68, 0xab);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.Name
        /// </summary>
        internal sealed partial class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// Keeping the constructor private guarantees that the Instance field below is the one
            /// and only NamePropertyHandler.
            /// </summary>
            private NamePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly NamePropertyHandler Instance = new NamePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns NameDomainPropertyId; that Guid and the DomainObjectId string on
                    // Name describe the same value.
                    return BusinessObject_Action.NameDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// The returned value is the stored string itself, not a copy. Strings are immutable,
            /// so callers cannot alter the stored name through it.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.namePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// All name changes made through the property arrive here and follow the compare,
            /// notify, store, notify order.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Case matters: with "Approve" stored, assigning "approve" is a change and raises
                // both notifications, whereas assigning a new "Approve" string does nothing.
                if (newValue != oldValue)
                {
                    // This is raised with the element still carrying the old name, so a listener
                    // reading Name here gets the old value.
                    this.ValueChanging(element, oldValue, newValue);
                    element.namePropertyStorage = newValue;
                    // Raised after the name has been stored; the arguments still report both the
                    // previous and the new name.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // Namespace
        /// <summary>
        /// BusinessObject Action / Namespace
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='Namespace'](UID=3813c405eea02c4fd01bf232862395abe2546a36,deleted=false, actualtype=Namespace)
        /// 
        /// Documenting :  
        ///   This attribute specifies the namespace of the action.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("bc707564-ac51-43ab-9edd-d9e27f6fa47a")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string Namespace
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // This string is separate from NamespaceAssoc further down, which follows a store
                // link to a Namespace element. Reading one does not consult the other.
                return this.namespacePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Setting this text does not create, change or remove the NamespaceAssoc link.
                // Keeping the two in step is left to the caller.
                NamespacePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Begins as string.Empty rather than null, like every string property in this class.
        /// </summary>
        private string namespacePropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for Namespace
        /// </summary>
        public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0xbc707564, 0xac51, 0x43ab, 0x9e, 0xdd, 0xd9, 0xe2, 0x7f, 0x6f, 0xa4, 0x7a);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.Namespace
        /// </summary>
        internal sealed partial class NamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// The single private constructor makes NamespacePropertyHandler.Instance the only
            /// handler object for this property.
            /// </summary>
            private NamespacePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Gives the base handler the id of the Namespace property,
                    // NamespaceDomainPropertyId, which matches the Namespace DomainObjectId
                    // attribute.
                    return BusinessObject_Action.NamespaceDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Returns the stored namespace text, or "" if it was never set.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.namespacePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Invoked from the Namespace setter with the new text. A null element throws before
            /// any comparison.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Ordinal string comparison: an identical namespace string produces no
                // notifications, while any character or case difference produces both.
                if (newValue != oldValue)
                {
                    // The changing notification reports the namespace text the element still
                    // holds, alongside the proposed value.
                    this.ValueChanging(element, oldValue, newValue);
                    element.namespacePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // SemanticalName
        /// <summary>
        /// BusinessObject Action / SemanticalName
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='SemanticalName'](UID=9c4f4be94bd6763339e3d97068ee577c59eeb8b1,deleted=false, actualtype=Word)
        /// 
        /// Documenting :  
        ///   This attribute specifies the business-oriented name of the
        ///   action. It must be specified when the business object is
        ///   exposed for orchestration.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("6670bda1-298e-48de-8cb5-a03500a1db08")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string SemanticalName
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored business-oriented name exactly as last assigned, with no
                // fallback to Name when it is empty.
                return this.semanticalNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Accepts any string, including empty or null. Whether a value is required is not
                // checked by this setter.
                SemanticalNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Defaults to string.Empty, so an action whose semantical name was never set reads as "".
        /// </summary>
        private string semanticalNamePropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for SemanticalName
        /// </summary>
        public static readonly global::System.Guid SemanticalNameDomainPropertyId = new global::System.Guid(0x6670bda1, 0x298e, 0x48de, 0x8c, 0xb5, 0xa0, 0x35, 0x00, 0xa1, 0xdb, 0x08);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.SemanticalName
        /// </summary>
        internal sealed partial class SemanticalNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// Private, used only by the Instance initializer, so there is exactly one
            /// SemanticalNamePropertyHandler.
            /// </summary>
            private SemanticalNamePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns SemanticalNameDomainPropertyId, which spells the same GUID as the
                    // SemanticalName DomainObjectId attribute.
                    return BusinessObject_Action.SemanticalNameDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// A plain read of the semantical-name field after the null check. It does not depend
            /// on any other property.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.semanticalNamePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Writes the semantical name only when it differs from the stored one.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Example: stored "", assigning "Release" is a change; assigning "Release" again
                // is not. Assigning null over "" is a change that stores null.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.semanticalNamePropertyStorage = newValue;
                    // Fires after the new semantical name is in place.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // InstanceMultiplicityCode
        /// <summary>
        /// BusinessObject Action / InstanceMultiplicityCode
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='InstanceMultiplicityCode'](UID=16c9f15c20c68a202f89f28ec72a54f9ae6481c5,deleted=false, actualtype=InstanceMultiplicityCode)
        /// 
        /// Documenting :  
        ///   This attribute specifies if the action must be processed for
        ///   just one instance (cardinality = 1) or a collection of
        ///   instances (cardinality = 0...*).
        /// 
        /// Context : 
        ///   This attribute must not be specified together with the
        ///   ImplementationTypeCode attribute with the code 'SFS'.
        /// </summary>
        [DomainObjectId("e3497ebe-bbff-4170-9393-5d49faffdf9e")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/InstanceMultiplicityCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/InstanceMultiplicityCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum InstanceMultiplicityCode
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the enum field. Before any assignment this is
                // default(ActionInstanceMultiplicityCodeEnum), whose underlying value is zero.
                return this.instanceMultiplicityCodePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // No Enum.IsDefined check is made, so a value cast from an arbitrary integer is
                // stored as given. The setter also does not look at any implementation type code.
                InstanceMultiplicityCodePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// There is no initializer, so a new element holds the zero value of the enum until
        /// something assigns a different one.
        /// </summary>
        private global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum instanceMultiplicityCodePropertyStorage;
        /// <summary>
        /// DomainProperty Id for InstanceMultiplicityCode
        /// </summary>
        public static readonly global::System.Guid InstanceMultiplicityCodeDomainPropertyId = new global::System.Guid(0xe3497ebe, 0xbbff, 0x4170, 0x93, 0x93, 0x5d, 0x49, 0xfa, 0xff, 0xdf, 0x9e);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.InstanceMultiplicityCode
        /// </summary>
        internal sealed partial class InstanceMultiplicityCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum>
        {
            /// <summary>
            /// The handler type has a single instance, created once through this private
            /// constructor.
            /// </summary>
            private InstanceMultiplicityCodePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly InstanceMultiplicityCodePropertyHandler Instance = new InstanceMultiplicityCodePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns InstanceMultiplicityCodeDomainPropertyId, the same Guid as the
                    // InstanceMultiplicityCode DomainObjectId attribute.
                    return BusinessObject_Action.InstanceMultiplicityCodeDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Returns the enum value by copy, since enums are value types. Changing the returned
            /// value does not change the element.
            /// </summary>
            public sealed override global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.instanceMultiplicityCodePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// The handler is typed to ActionInstanceMultiplicityCodeEnum, so callers pass the enum
            /// itself rather than a string or integer.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                global::SAP.Copernicus.Model.ActionInstanceMultiplicityCodeEnum oldValue = GetValue(element);
                // Enum != compares underlying numeric values. Two enum names that share one
                // numeric value count as equal and produce no notification.
                if (newValue != oldValue)
                {
                    // The old enum value is still in the field while listeners handle this call.
                    this.ValueChanging(element, oldValue, newValue);
                    element.instanceMultiplicityCodePropertyStorage = newValue;
                    // The enum field now holds newValue; both old and new codes are passed for
                    // listeners that react to the transition.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // SAMRelevanceIndicator
        /// <summary>
        /// BusinessObject Action / SAMRelevanceIndicator
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='SAMRelevanceIndicator'](UID=a4ce12173df94950c142233e71baba26597297a4,deleted=false, actualtype=Indicator)
        /// 
        /// Documenting :  
        ///   This attribute specifies if the action is relevant for SAM
        ///   processing.
        /// 
        /// Context : 
        ///   This attribute must be specified with the code 'true' when it
        ///   is intended to create SAM schemas that enable the referring
        ///   application to respond with the Variants 'Simple',
        ///   'Referenced' or 'Complete' to a SAM request or for being able
        ///   to request process documentation. Such schemas would then
        ///   include a predefined extension struture and allow referring
        ///   applications to supplement the predefined content with their
        ///   own data.
        /// </summary>
        [DomainObjectId("0b7aa3e8-0043-4310-8153-5f96ce5812f2")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/SAMRelevanceIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/SAMRelevanceIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool SAMRelevanceIndicator
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored flag, false on a new element until set to true.
                return this.sAMRelevanceIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Passes the flag to the handler. Setting SAMRelevanceIndicator does not alter
                // SubProcessProxyName, SAMSchemaPreconditionExtensibleIndicator or the
                // SAMSchemaSubProcessModelingElements links.
                SAMRelevanceIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// No initializer, so the flag starts false on every new element. It becomes true only
        /// through a set that differs from false.
        /// </summary>
        private bool sAMRelevanceIndicatorPropertyStorage;
        /// <summary>
        /// DomainProperty Id for SAMRelevanceIndicator
        /// </summary>
        public static readonly global::System.Guid SAMRelevanceIndicatorDomainPropertyId = new global::System.Guid(0x0b7aa3e8, 0x0043, 0x4310, 0x81, 0x53, 0x5f, 0x96, 0xce, 0x58, 0x12, 0xf2);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.SAMRelevanceIndicator
        /// </summary>
        internal sealed partial class SAMRelevanceIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, bool>
        {
            /// <summary>
            /// Private constructor, single shared Instance, no per-element fields.
            /// </summary>
            private SAMRelevanceIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly SAMRelevanceIndicatorPropertyHandler Instance = new SAMRelevanceIndicatorPropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns SAMRelevanceIndicatorDomainPropertyId, identical in value to the
                    // GUID on the SAMRelevanceIndicator DomainObjectId attribute.
                    return BusinessObject_Action.SAMRelevanceIndicatorDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Returns the stored boolean after rejecting a null element.
            /// </summary>
            public sealed override bool GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.sAMRelevanceIndicatorPropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Receives the boolean from the property setter and stores it only when it differs
            /// from the current flag.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = GetValue(element);
                // With only two possible values, a set is either a flip (false to true, or back)
                // that raises both notifications once, or a no-op.
                if (newValue != oldValue)
                {
                    // Raised with the flag still holding its previous value, the opposite of
                    // newValue whenever this line is reached.
                    this.ValueChanging(element, oldValue, newValue);
                    element.sAMRelevanceIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // ProcessedWithReferencesIndicator
        /// <summary>
        /// BusinessObject Action / ProcessedWithReferencesIndicator
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='ProcessedWithReferencesIndicator'](UID=cab74d07f39ea176392282e7bf9de09b17edd385,deleted=false, actualtype=Indicator)
        /// 
        /// Documenting :  
        ///   This attribute specifies if the action must be processed with
        ///   references or not.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("db219aa6-1fdd-4e16-ad34-f740e7d02eab")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ProcessedWithReferencesIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ProcessedWithReferencesIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool ProcessedWithReferencesIndicator
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored flag, false until the setter has stored true.
                return this.processedWithReferencesIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Assigning this flag does not create or remove any ActionReferenceParameters
                // link; it changes only the boolean.
                ProcessedWithReferencesIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// A bool field without an initializer, so new elements start with false.
        /// </summary>
        private bool processedWithReferencesIndicatorPropertyStorage;
        /// <summary>
        /// DomainProperty Id for ProcessedWithReferencesIndicator
        /// </summary>
        public static readonly global::System.Guid ProcessedWithReferencesIndicatorDomainPropertyId = new global::System.Guid(0xdb219aa6, 0x1fdd, 0x4e16, 0xad, 0x34, 0xf7, 0x40, 0xe7, 0xd0, 0x2e, 0xab);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.ProcessedWithReferencesIndicator
        /// </summary>
        internal sealed partial class ProcessedWithReferencesIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, bool>
        {
            /// <summary>
            /// Private so that the one Instance below is shared by every action element.
            /// </summary>
            private ProcessedWithReferencesIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly ProcessedWithReferencesIndicatorPropertyHandler Instance = new ProcessedWithReferencesIndicatorPropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns ProcessedWithReferencesIndicatorDomainPropertyId, which matches the
                    // DomainObjectId string on ProcessedWithReferencesIndicator.
                    return BusinessObject_Action.ProcessedWithReferencesIndicatorDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Reads the flag; calling this repeatedly has no side effects.
            /// </summary>
            public sealed override bool GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.processedWithReferencesIndicatorPropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Follows the same compare, notify, store, notify order as every handler in this
            /// class.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = GetValue(element);
                // Example: stored false, assigning true raises ValueChanging(false, true), stores
                // true and raises ValueChanged(false, true). Assigning true once more returns here
                // without notifying.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.processedWithReferencesIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // OrdinalNumberValue
        /// <summary>
        /// BusinessObject Action / OrdinalNumberValue
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='OrdinalNumberValue'](UID=228ba04af02d357ffc39f3fc0ce2ee2eaa3de297,deleted=false, actualtype=Numeric)
        /// 
        /// Documenting :  
        ///   This attribute specifies the creation sequence among all
        ///   actions that are defined under a common parent node within an
        ///   SFS predicate. The first element has the value '1'.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("e9c562f6-8b9a-41cb-b19c-c15c7d3d0d93")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public int OrdinalNumberValue
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored integer, which is 0 on a new element even though the
                // documented sequence starts at 1.
                return this.ordinalNumberValuePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Any int is accepted, including zero and negatives. No range check, and no
                // uniqueness check among sibling actions, is made here.
                OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// An int field with no initializer, so it starts at 0 for every new element.
        /// </summary>
        private int ordinalNumberValuePropertyStorage;
        /// <summary>
        /// DomainProperty Id for OrdinalNumberValue
        /// </summary>
        public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0xe9c562f6, 0x8b9a, 0x41cb, 0xb1, 0x9c, 0xc1, 0x5c, 0x7d, 0x3d, 0x0d, 0x93);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.OrdinalNumberValue
        /// </summary>
        internal sealed partial class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, int>
        {
            /// <summary>
            /// The private constructor leaves OrdinalNumberValuePropertyHandler.Instance as the
            /// only handler of this kind.
            /// </summary>
            private OrdinalNumberValuePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns OrdinalNumberValueDomainPropertyId, equal in value to the
                    // OrdinalNumberValue DomainObjectId attribute.
                    return BusinessObject_Action.OrdinalNumberValueDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Returns the integer by value after the null check.
            /// </summary>
            public sealed override int GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.ordinalNumberValuePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Stores the sequence number as given; it does not renumber other actions under the
            /// same node.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, int newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                int oldValue = GetValue(element);
                // Example: stored 0, setting 3 gives ValueChanging(0, 3), then the field becomes
                // 3, then ValueChanged(0, 3). Setting 3 again stops at this test.
                if (newValue != oldValue)
                {
                    // The field still holds the previous number while this notification runs.
                    this.ValueChanging(element, oldValue, newValue);
                    element.ordinalNumberValuePropertyStorage = newValue;
                    // The new number is already stored when this runs.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // UITextRedefinedIndicator
        /// <summary>
        /// BusinessObject Action / UITextRedefinedIndicator
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='UITextRedefinedIndicator'](UID=ccebef1edb444147b32b9264dcfde817322c64f6,deleted=false, actualtype=Indicator)
        /// 
        /// Documenting :  
        ///   This attribute specifies if the action has a UI text which is
        ///   different from the UI text assigned in the action definition
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("01605fbc-3601-4f6c-9c4f-03cfe5c3196a")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/UITextRedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/UITextRedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool UITextRedefinedIndicator
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored flag. It is not derived from whether UIText or UITextKey is
                // linked.
                return this.uITextRedefinedIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Setting this flag leaves the UIText and UITextKey links untouched; the three are
                // maintained separately.
                UITextRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Starts false, so a new action reports no redefined UI text until the flag is set.
        /// </summary>
        private bool uITextRedefinedIndicatorPropertyStorage;
        /// <summary>
        /// DomainProperty Id for UITextRedefinedIndicator
        /// </summary>
        public static readonly global::System.Guid UITextRedefinedIndicatorDomainPropertyId = new global::System.Guid(0x01605fbc, 0x3601, 0x4f6c, 0x9c, 0x4f, 0x03, 0xcf, 0xe5, 0xc3, 0x19, 0x6a);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.UITextRedefinedIndicator
        /// </summary>
        internal sealed partial class UITextRedefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, bool>
        {
            /// <summary>
            /// There is one handler object, reached through Instance.
            /// </summary>
            private UITextRedefinedIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly UITextRedefinedIndicatorPropertyHandler Instance = new UITextRedefinedIndicatorPropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns UITextRedefinedIndicatorDomainPropertyId, which matches the
                    // UITextRedefinedIndicator DomainObjectId attribute.
                    return BusinessObject_Action.UITextRedefinedIndicatorDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Reads the boolean field after the null guard.
            /// </summary>
            public sealed override bool GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.uITextRedefinedIndicatorPropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Stores the new flag only when it differs from the current one.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = GetValue(element);
                // Boolean inequality: true over true or false over false returns without
                // notifications; any flip raises both.
                if (newValue != oldValue)
                {
                    // Listeners see the old flag on the element during this call.
                    this.ValueChanging(element, oldValue, newValue);
                    element.uITextRedefinedIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // ExtendedIndicator
        /// <summary>
        /// BusinessObject Action / ExtendedIndicator
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='ExtendedIndicator'](UID=2774bf7c50cfb3a44dd7b330f1e9d642f6389d54,deleted=false, actualtype=Indicator)
        /// 
        /// Documenting :  
        ///   This attribute specifies if the action is extended by a
        ///   customer.
        /// 
        /// Context : 
        ///   The utility wizard 'Copy BO Interface to Name Space' must be
        ///   used to create a copy of the standard BO interface in a
        ///   customer namespace. In this copy, this attribute must be
        ///   specified with the code 'true' for elements whose definitions
        ///   require to be adapted.
        /// </summary>
        [DomainObjectId("687e237e-06e6-47b9-a80c-3f37ba5efbe5")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ExtendedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ExtendedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool ExtendedIndicator
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored flag, false unless it has been set.
                return this.extendedIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // This setter changes only the flag; BaseAction and ExtendingBusinessObjectKey are
                // not read or written here.
                ExtendedIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// New elements start with false because the bool field has no initializer.
        /// </summary>
        private bool extendedIndicatorPropertyStorage;
        /// <summary>
        /// DomainProperty Id for ExtendedIndicator
        /// </summary>
        public static readonly global::System.Guid ExtendedIndicatorDomainPropertyId = new global::System.Guid(0x687e237e, 0x06e6, 0x47b9, 0xa8, 0x0c, 0x3f, 0x37, 0xba, 0x5e, 0xfb, 0xe5);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.ExtendedIndicator
        /// </summary>
        internal sealed partial class ExtendedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, bool>
        {
            /// <summary>
            /// Private constructor; Instance is the only ExtendedIndicatorPropertyHandler.
            /// </summary>
            private ExtendedIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly ExtendedIndicatorPropertyHandler Instance = new ExtendedIndicatorPropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns ExtendedIndicatorDomainPropertyId, the Guid that the
                    // ExtendedIndicator DomainObjectId string also encodes.
                    return BusinessObject_Action.ExtendedIndicatorDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// A null element throws; otherwise this returns the stored flag.
            /// </summary>
            public sealed override bool GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.extendedIndicatorPropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// The element is validated before the old value is read, so a null element raises no
            /// notification.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = GetValue(element);
                // Example: stored false, setting false does nothing; setting true raises
                // ValueChanging(false, true) and ValueChanged(false, true) around the write.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.extendedIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // OutboundAgentOperationIndicator
        /// <summary>
        /// BusinessObject Action / OutboundAgentOperationIndicator
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='OutboundAgentOperationIndicator'](UID=e4b45e21085ca313480b76da0140e843cc44fabf,deleted=false, actualtype=Indicator)
        /// 
        /// Documenting :  
        ///   This attribute specifies whether the callback of an outbound
        ///   logical system is admissible for the action.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("15cf9dee-ef96-49f4-b30f-5665bba6a74d")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/OutboundAgentOperationIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/OutboundAgentOperationIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool OutboundAgentOperationIndicator
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored flag as is, false by default.
                return this.outboundAgentOperationIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Any boolean is passed to the handler; no other property is consulted or updated.
                OutboundAgentOperationIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// A bool field without an initializer, so it starts false.
        /// </summary>
        private bool outboundAgentOperationIndicatorPropertyStorage;
        /// <summary>
        /// DomainProperty Id for OutboundAgentOperationIndicator
        /// </summary>
        public static readonly global::System.Guid OutboundAgentOperationIndicatorDomainPropertyId = new global::System.Guid(0x15cf9dee, 0xef96, 0x49f4, 0xb3, 0x0f, 0x56, 0x65, 0xbb, 0xa6, 0xa7, 0x4d);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.OutboundAgentOperationIndicator
        /// </summary>
        internal sealed partial class OutboundAgentOperationIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, bool>
        {
            /// <summary>
            /// A single private constructor backs the shared Instance.
            /// </summary>
            private OutboundAgentOperationIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly OutboundAgentOperationIndicatorPropertyHandler Instance = new OutboundAgentOperationIndicatorPropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns OutboundAgentOperationIndicatorDomainPropertyId, matching the GUID
                    // in the OutboundAgentOperationIndicator DomainObjectId attribute.
                    return BusinessObject_Action.OutboundAgentOperationIndicatorDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Plain read of the flag after the null check.
            /// </summary>
            public sealed override bool GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.outboundAgentOperationIndicatorPropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Applies the new flag through the same compare, notify, store, notify order used by
            /// every property here.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = GetValue(element);
                // A repeated assignment of the current flag is filtered out here, so listeners
                // never see a change whose old and new values are equal.
                if (newValue != oldValue)
                {
                    // Raised before the write, with the flag still holding its old value.
                    this.ValueChanging(element, oldValue, newValue);
                    element.outboundAgentOperationIndicatorPropertyStorage = newValue;
                    // Raised once the flag has been written.
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // SubProcessProxyName
        /// <summary>
        /// BusinessObject Action / SubProcessProxyName
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='SubProcessProxyName'](UID=eca80a5fe3d68a60288a2aca823af0ab13b76cda,deleted=false, actualtype=SubProcessProxyName)
        /// 
        /// Documenting :  
        ///   This attribute specifies the unique name of the technical proxy
        ///   that contains the Sub Process Lookup that is used for SAM.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("8c039d9e-cb67-477b-9d09-a59061e662db")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/SubProcessProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/SubProcessProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string SubProcessProxyName
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored proxy name, "" until assigned.
                return this.subProcessProxyNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // The name is stored as text only; it is not checked against SAMRelevanceIndicator
                // or SAMSchemaSubProcessModelingElements.
                SubProcessProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Initialised to string.Empty like the other string properties, so it is never null on a
        /// new element.
        /// </summary>
        private string subProcessProxyNamePropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for SubProcessProxyName
        /// </summary>
        public static readonly global::System.Guid SubProcessProxyNameDomainPropertyId = new global::System.Guid(0x8c039d9e, 0xcb67, 0x477b, 0x9d, 0x09, 0xa5, 0x90, 0x61, 0xe6, 0x62, 0xdb);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.SubProcessProxyName
        /// </summary>
        internal sealed partial class SubProcessProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// Private constructor guaranteeing one shared SubProcessProxyNamePropertyHandler.
            /// </summary>
            private SubProcessProxyNamePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly SubProcessProxyNamePropertyHandler Instance = new SubProcessProxyNamePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns SubProcessProxyNameDomainPropertyId, which spells the same GUID as
                    // the SubProcessProxyName DomainObjectId attribute.
                    return BusinessObject_Action.SubProcessProxyNameDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Returns the stored proxy-name string after the null guard.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.subProcessProxyNamePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Called by the SubProcessProxyName setter; writes only on a real change.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Example: stored "", assigning "PROXY_A" is a change; assigning "proxy_a"
                // afterwards is another change, since the comparison is case-sensitive.
                if (newValue != oldValue)
                {
                    // The field still holds the previous proxy name during this call.
                    this.ValueChanging(element, oldValue, newValue);
                    element.subProcessProxyNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // ActionParameterImplementationTypeCode
        /// <summary>
        /// BusinessObject Action / ActionParameterImplementationTypeCode
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='ActionParameterImplementationTypeCode'](UID=d75fae062f0c383467ed3b3264cdd48477b39e18,deleted=false, actualtype=ActionParameterImplementationTypeCode)
        /// 
        /// Documenting :  
        ///   This attribute specifies how the parameters are shipped for
        ///   this action.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("3116355e-f8cd-4d70-8885-9b6d548a1597")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ActionParameterImplementationTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ActionParameterImplementationTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum ActionParameterImplementationTypeCode
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored enum code, the zero value of
                // BusinessObjectParameterListImplementationTypeCodeEnum on a new element.
                return this.actionParameterImplementationTypeCodePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Setting the code does not clear or validate ActionParameterABAPStructureName,
                // the ActionParameters collection or the ActionParameterDataType link.
                ActionParameterImplementationTypeCodePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// No initializer, so the field holds the enum's zero value until assigned.
        /// </summary>
        private global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum actionParameterImplementationTypeCodePropertyStorage;
        /// <summary>
        /// DomainProperty Id for ActionParameterImplementationTypeCode
        /// </summary>
        public static readonly global::System.Guid ActionParameterImplementationTypeCodeDomainPropertyId = new global::System.Guid(0x3116355e, 0xf8cd, 0x4d70, 0x88, 0x85, 0x9b, 0x6d, 0x54, 0x8a, 0x15, 0x97);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.ActionParameterImplementationTypeCode
        /// </summary>
        internal sealed partial class ActionParameterImplementationTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum>
        {
            /// <summary>
            /// One shared handler instance, created through this private constructor.
            /// </summary>
            private ActionParameterImplementationTypeCodePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly ActionParameterImplementationTypeCodePropertyHandler Instance = new ActionParameterImplementationTypeCodePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns ActionParameterImplementationTypeCodeDomainPropertyId, equal to the
                    // GUID in the ActionParameterImplementationTypeCode DomainObjectId attribute.
                    return BusinessObject_Action.ActionParameterImplementationTypeCodeDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Returns the enum value by copy.
            /// </summary>
            public sealed override global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.actionParameterImplementationTypeCodePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Accepts any value of the enum type, including numeric values that name no member,
            /// since nothing checks them.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum oldValue = GetValue(element);
                // The test is on underlying numeric values: re-assigning the current code, even
                // under an alias name of the same number, raises nothing.
                if (newValue != oldValue)
                {
                    // The old code remains in the field while listeners process this call.
                    this.ValueChanging(element, oldValue, newValue);
                    element.actionParameterImplementationTypeCodePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // ImplementationABAPClassName
        /// <summary>
        /// BusinessObject Action / ImplementationABAPClassName
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='ImplementationABAPClassName'](UID=f620c68d1df059c7990d3d0bbe39bc89a2f0bed3,deleted=false, actualtype=Word)
        /// 
        /// Documenting :  
        ///   This attribute specifies the ABAP class name of the action that
        ///   was defined during the design with the intention to use the
        ///   name as naming convention.
        /// 
        /// Context : 
        ///   This attribute is always expected to be specified together
        ///   with the ImplementationTypeCode attribute with the code
        ///   'NameOnly'.
        /// </summary>
        [DomainObjectId("43ba1c31-4c7a-4365-a681-dd2462b917e1")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ImplementationABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/ImplementationABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ImplementationABAPClassName
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored class name, "" by default.
                return this.implementationABAPClassNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // The setter stores any string without checking a naming convention or any
                // implementation type code.
                ImplementationABAPClassNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Defaults to string.Empty, so an unset class name reads as "".
        /// </summary>
        private string implementationABAPClassNamePropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for ImplementationABAPClassName
        /// </summary>
        public static readonly global::System.Guid ImplementationABAPClassNameDomainPropertyId = new global::System.Guid(0x43ba1c31, 0x4c7a, 0x4365, 0xa6, 0x81, 0xdd, 0x24, 0x62, 0xb9, 0x17, 0xe1);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.ImplementationABAPClassName
        /// </summary>
        internal sealed partial class ImplementationABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// Private constructor; Instance is the only
            /// ImplementationABAPClassNamePropertyHandler.
            /// </summary>
            private ImplementationABAPClassNamePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly ImplementationABAPClassNamePropertyHandler Instance = new ImplementationABAPClassNamePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns ImplementationABAPClassNameDomainPropertyId, matching the
                    // ImplementationABAPClassName DomainObjectId attribute.
                    return BusinessObject_Action.ImplementationABAPClassNameDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Returns the same field the property getter returns.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.implementationABAPClassNamePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Writes the class name only when it differs from the stored one.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Example: stored "CL_ACT", assigning "CL_ACT" does nothing; assigning "CL_ACT2"
                // raises ValueChanging("CL_ACT", "CL_ACT2"), stores it, then raises ValueChanged.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.implementationABAPClassNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // RootNodeID
        /// <summary>
        /// BusinessObject Action / RootNodeID
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='RootNodeID'](UID=6111a935bd13dcbaedfce69bb28f681a3b4b81a6,deleted=false, actualtype=Word)
        /// 
        /// Documenting :  
        ///   This attribute specifies the ID of the root node of the BO or
        ///   extension predicate that specifies the queried collection of
        ///   instances that define the action. The ID is unique across the
        ///   referred DDIC structure.
        /// 
        /// Context : 
        ///   This attribute is always specified but allows and intentionally
        ///   suggests omission of the specification when the root node is
        ///   also the queried node.
        /// </summary>
        [DomainObjectId("25fc698e-07ab-444d-889a-50378d5c5a90")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string RootNodeID
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored root node id. An empty result does not by itself indicate
                // whether the root node is also the queried node; the code stores no such fact.
                return this.rootNodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Setting RootNodeID does not touch ParentNodeID or NodeID; the three ids are
                // independent fields.
                RootNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Starts as string.Empty, which is also the value an omitted root node id leaves in place.
        /// </summary>
        private string rootNodeIDPropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for RootNodeID
        /// </summary>
        public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x25fc698e, 0x07ab, 0x444d, 0x88, 0x9a, 0x50, 0x37, 0x8d, 0x5c, 0x5a, 0x90);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.RootNodeID
        /// </summary>
        internal sealed partial class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// Private constructor backing the single shared Instance.
            /// </summary>
            private RootNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns RootNodeIDDomainPropertyId, the Guid also written in the RootNodeID
                    // DomainObjectId attribute.
                    return BusinessObject_Action.RootNodeIDDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Reads the root node id after rejecting a null element.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.rootNodeIDPropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Stores a new root node id only on a real change.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Only RootNodeID's own old value is compared, so setting it while ParentNodeID is
                // non-empty proceeds normally.
                if (newValue != oldValue)
                {
                    // The old root node id is still in the field during this notification.
                    this.ValueChanging(element, oldValue, newValue);
                    element.rootNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // DynamicDefaultingABAPClassName
        /// <summary>
        /// BusinessObject Action / DynamicDefaultingABAPClassName
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='DynamicDefaultingABAPClassName'](UID=13f8ffd2f7816384608d94701fcb5bda6142f746,deleted=false, actualtype=Word)
        /// 
        /// Documenting :  
        ///   This attribute specifies the ABAP class name that was defined
        ///   during the design with the intention to use this name for
        ///   coding.
        /// 
        /// Context : 
        ///   This attribute is always expected to be specified together
        ///   with the code 'NameOnly'.
        /// </summary>
        [DomainObjectId("2b5337f4-1fb1-425a-8f38-62860894f6fb")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/DynamicDefaultingABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/DynamicDefaultingABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string DynamicDefaultingABAPClassName
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored class name exactly as assigned.
                return this.dynamicDefaultingABAPClassNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // The value is passed to the handler without validation; any string, including
                // null, is accepted.
                DynamicDefaultingABAPClassNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Defaults to string.Empty.
        /// </summary>
        private string dynamicDefaultingABAPClassNamePropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for DynamicDefaultingABAPClassName
        /// </summary>
        public static readonly global::System.Guid DynamicDefaultingABAPClassNameDomainPropertyId = new global::System.Guid(0x2b5337f4, 0x1fb1, 0x425a, 0x8f, 0x38, 0x62, 0x86, 0x08, 0x94, 0xf6, 0xfb);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.DynamicDefaultingABAPClassName
        /// </summary>
        internal sealed partial class DynamicDefaultingABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// Keeps DynamicDefaultingABAPClassNamePropertyHandler to the one Instance below.
            /// </summary>
            private DynamicDefaultingABAPClassNamePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly DynamicDefaultingABAPClassNamePropertyHandler Instance = new DynamicDefaultingABAPClassNamePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns DynamicDefaultingABAPClassNameDomainPropertyId, equal to the
                    // DynamicDefaultingABAPClassName DomainObjectId attribute value.
                    return BusinessObject_Action.DynamicDefaultingABAPClassNameDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// A null element throws; otherwise the stored class name is returned.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.dynamicDefaultingABAPClassNamePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Applies the new class name through the shared compare, notify, store, notify order.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Ordinal comparison: only a character-for-character difference, case included,
                // counts as a change.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.dynamicDefaultingABAPClassNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // PostExitABAPClassName
        /// <summary>
        /// BusinessObject Action / PostExitABAPClassName
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='PostExitABAPClassName'](UID=50c8b12de1e85877c25f8a8c954530f0281c5195,deleted=false, actualtype=Word)
        /// 
        /// Documenting :  
        ///   This attribute specifies the ABAP class name that was defined
        ///   during the design with the intention to use this name for
        ///   coding.
        /// 
        /// Context : 
        ///   This attribute is always expected to be specified together
        ///   with the code 'NameOnly'.
        /// </summary>
        [DomainObjectId("ad71db22-500c-4fb6-b1f1-2ff7e17f0ea1")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/PostExitABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/PostExitABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string PostExitABAPClassName
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored class name, "" until set.
                return this.postExitABAPClassNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // This stores a class name only; it does not create ActionExits entries or consult
                // them.
                PostExitABAPClassNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Initialised to string.Empty like the other string fields.
        /// </summary>
        private string postExitABAPClassNamePropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for PostExitABAPClassName
        /// </summary>
        public static readonly global::System.Guid PostExitABAPClassNameDomainPropertyId = new global::System.Guid(0xad71db22, 0x500c, 0x4fb6, 0xb1, 0xf1, 0x2f, 0xf7, 0xe1, 0x7f, 0x0e, 0xa1);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.PostExitABAPClassName
        /// </summary>
        internal sealed partial class PostExitABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// Private constructor; the shared Instance is the only handler for this property.
            /// </summary>
            private PostExitABAPClassNamePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly PostExitABAPClassNamePropertyHandler Instance = new PostExitABAPClassNamePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns PostExitABAPClassNameDomainPropertyId, whose value matches the
                    // PostExitABAPClassName DomainObjectId attribute.
                    return BusinessObject_Action.PostExitABAPClassNameDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Returns the stored string after the null guard.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.postExitABAPClassNamePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Called from the PostExitABAPClassName setter; stores the value only when it differs.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Example: stored "", assigning null is a change that stores null, and a later
                // read returns null rather than "".
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.postExitABAPClassNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // DynamicValueHelpABAPClassName
        /// <summary>
        /// BusinessObject Action / DynamicValueHelpABAPClassName
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='DynamicValueHelpABAPClassName'](UID=4b629cc7c478194c7e2a6b7d672a880bf6cccd83,deleted=false, actualtype=Word)
        /// 
        /// Documenting :  
        ///   This attribute specifies the ABAP class name that was defined
        ///   during the design with the intention to use this name for
        ///   coding.
        /// 
        /// Context : 
        ///   This attribute is always expected to be specified together
        ///   with the code 'NameOnly'.
        /// </summary>
        [DomainObjectId("4bd5deaa-0ff9-4d99-b64a-b7fa7be51dc2")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/DynamicValueHelpABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/DynamicValueHelpABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string DynamicValueHelpABAPClassName
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored class name as assigned.
                return this.dynamicValueHelpABAPClassNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Any string is accepted and forwarded to the handler.
                DynamicValueHelpABAPClassNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// Defaults to string.Empty.
        /// </summary>
        private string dynamicValueHelpABAPClassNamePropertyStorage = string.Empty;
        /// <summary>
        /// DomainProperty Id for DynamicValueHelpABAPClassName
        /// </summary>
        public static readonly global::System.Guid DynamicValueHelpABAPClassNameDomainPropertyId = new global::System.Guid(0x4bd5deaa, 0x0ff9, 0x4d99, 0xb6, 0x4a, 0xb7, 0xfa, 0x7b, 0xe5, 0x1d, 0xc2);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.DynamicValueHelpABAPClassName
        /// </summary>
        internal sealed partial class DynamicValueHelpABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, string>
        {
            /// <summary>
            /// Private constructor for the single shared
            /// DynamicValueHelpABAPClassNamePropertyHandler.
            /// </summary>
            private DynamicValueHelpABAPClassNamePropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly DynamicValueHelpABAPClassNamePropertyHandler Instance = new DynamicValueHelpABAPClassNamePropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns DynamicValueHelpABAPClassNameDomainPropertyId, which spells the same
                    // GUID as this property's DomainObjectId attribute.
                    return BusinessObject_Action.DynamicValueHelpABAPClassNameDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Returns the stored value after the null check.
            /// </summary>
            public sealed override string GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.dynamicValueHelpABAPClassNamePropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Stores the new class name only when it differs, with notifications around the write.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = GetValue(element);
                // Assigning the current value, even as a different string object, is ignored here.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.dynamicValueHelpABAPClassNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // NotLockingRelevantIndicator
        /// <summary>
        /// BusinessObject Action / NotLockingRelevantIndicator
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='NotLockingRelevantIndicator'](UID=257944cd3cf5f4e39201bfcf850eec9e78ef2644,deleted=false, actualtype=Indicator)
        /// 
        /// Documenting :  
        ///   This attribute specifies if the action is not relevant for
        ///   exclusivly locking the PG.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("bcdf5b88-c9ef-45a7-b301-d52a9a25af58")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/NotLockingRelevantIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/NotLockingRelevantIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool NotLockingRelevantIndicator
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored flag, false unless set.
                return this.notLockingRelevantIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Changes only the flag; no locking takes place in this class.
                NotLockingRelevantIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// A bool with no initializer, so it starts false on a new element.
        /// </summary>
        private bool notLockingRelevantIndicatorPropertyStorage;
        /// <summary>
        /// DomainProperty Id for NotLockingRelevantIndicator
        /// </summary>
        public static readonly global::System.Guid NotLockingRelevantIndicatorDomainPropertyId = new global::System.Guid(0xbcdf5b88, 0xc9ef, 0x45a7, 0xb3, 0x01, 0xd5, 0x2a, 0x9a, 0x25, 0xaf, 0x58);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.NotLockingRelevantIndicator
        /// </summary>
        internal sealed partial class NotLockingRelevantIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, bool>
        {
            /// <summary>
            /// Private constructor; one shared Instance.
            /// </summary>
            private NotLockingRelevantIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly NotLockingRelevantIndicatorPropertyHandler Instance = new NotLockingRelevantIndicatorPropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns NotLockingRelevantIndicatorDomainPropertyId, matching the
                    // NotLockingRelevantIndicator DomainObjectId string.
                    return BusinessObject_Action.NotLockingRelevantIndicatorDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Reads the flag after the null guard.
            /// </summary>
            public sealed override bool GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.notLockingRelevantIndicatorPropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Stores the flag only on a flip, with notifications before and after.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = GetValue(element);
                // Only a change from false to true, or true to false, passes this test.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.notLockingRelevantIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }


        // AllOrNothingProcessingIndicator
        /// <summary>
        /// BusinessObject Action / AllOrNothingProcessingIndicator
        ///  / URI=com.sap.bpm.wsdl/sap.bpm.businessobject.action.xsd / xsd:schema /
        /// 	xsd:complexType[@name='Action'] /
        /// 	xsd:attribute[@name='AllOrNothingProcessingIndicator'](UID=cfc11667c5f6345310b00ad519860115833fb754,deleted=false, actualtype=Indicator)
        /// 
        /// Documenting :  
        ///   This attribute specifies if all nodes must be processed for the
        ///   job to succeed 'all ' or if the job must succeed even if at
        ///   least one node has been processed successfully ' at least one'.
        /// 
        /// Context : 
        /// </summary>
        [DomainObjectId("436c3606-10f7-4250-be08-a41632f126e9")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/AllOrNothingProcessingIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Action/AllOrNothingProcessingIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool AllOrNothingProcessingIndicator
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the stored flag, false on a new element.
                return this.allOrNothingProcessingIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Stores the flag through the handler; nothing here checks
                // InstanceMultiplicityCode or any other property.
                AllOrNothingProcessingIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        /// <summary>
        /// A bool with no initializer, so all-or-nothing processing reads false until set.
        /// </summary>
        private bool allOrNothingProcessingIndicatorPropertyStorage;
        /// <summary>
        /// DomainProperty Id for AllOrNothingProcessingIndicator
        /// </summary>
        public static readonly global::System.Guid AllOrNothingProcessingIndicatorDomainPropertyId = new global::System.Guid(0x436c3606, 0x10f7, 0x4250, 0xbe, 0x08, 0xa4, 0x16, 0x32, 0xf1, 0x26, 0xe9);

        /// <summary>
        /// DomainProperty ValueHandler for BusinessObject_Action.AllOrNothingProcessingIndicator
        /// </summary>
        internal sealed partial class AllOrNothingProcessingIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Action, bool>
        {
            /// <summary>
            /// Private constructor for the last of the singleton handlers in this class.
            /// </summary>
            private AllOrNothingProcessingIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Value handler instance
            /// </summary>
            public static readonly AllOrNothingProcessingIndicatorPropertyHandler Instance = new AllOrNothingProcessingIndicatorPropertyHandler();

            /// <summary>
            /// Domain Property for handler
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThroughAttribute()]
                get
                {
                    // Returns AllOrNothingProcessingIndicatorDomainPropertyId, equal in value to
                    // the AllOrNothingProcessingIndicator DomainObjectId attribute.
                    return BusinessObject_Action.AllOrNothingProcessingIndicatorDomainPropertyId;
                }
            }

            #region Getter
            /// <summary>
            /// Returns the stored flag after the null guard.
            /// </summary>
            public sealed override bool GetValue(BusinessObject_Action element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.allOrNothingProcessingIndicatorPropertyStorage;
            }
            #endregion Getter
            #region Setter
            /// <summary>
            /// Follows the same order as every other handler: null check, old value, compare,
            /// ValueChanging, write, ValueChanged.
            /// </summary>
            public sealed override void SetValue(BusinessObject_Action element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = GetValue(element);
                // Example: stored true, assigning false raises ValueChanging(true, false), stores
                // false and raises ValueChanged(true, false).
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.allOrNothingProcessingIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion Setter

        }

        #endregion Domain Properties
        #region Association Accessor properties
        /// <summary>
        /// BusinessObject Action.Key (E__BusinessObject_Action__Key) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObjectActionKey Key
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // GetLinkedElement returns the element on the other end of the link in which this
                // action plays the source role of E__BusinessObject_Action__Key. The as cast
                // yields null both when no such link exists and when the linked element is not a
                // BusinessObjectActionKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Action__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionKey;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Link maintenance is delegated to DomainRoleInfo.SetLinkedElement. The key object
                // is not kept in a field of this class, so the store's link is the only record of
                // it.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Action__Key.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.UUIDKey (E__BusinessObject_Action__UUIDKey) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Resolves the UUID key through the source role of
                // E__BusinessObject_Action__UUIDKey. This is independent of Key above: the two
                // come from different relationships and may both be set.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Action__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Writes through E__BusinessObject_Action__UUIDKey only; the Key link is not
                // affected.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Action__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.ExtendingBusinessObjectKey (E__BusinessObject_Action__ExtendingBusinessObjectKey) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // ExtendingBusinessObjectKey, ActionParameterDataTypeKey and UITextKey all return
                // MetaObjectKey, so only the role id passed here decides which link is read.
                // Swapping ids between these accessors would cross their values without any type
                // error.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Action__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Sets the link of E__BusinessObject_Action__ExtendingBusinessObjectKey;
                // ExtendedIndicator is not changed by this.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Action__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.EnabledIndicator (E__BusinessObject_Action__EnabledIndicator) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Three accessors (EnabledIndicator, ReadOnlyOperationIndicator and
                // SAMSchemaPreconditionExtensibleIndicator) return the same element type. Each
                // reads through its own relationship's source role id.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Action__EnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Replaces the EnabledIndicator link through the store; no value is cached on the
                // action.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Action__EnabledIndicator.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.ReadOnlyOperationIndicator (E__BusinessObject_Action__ReadOnlyOperationIndicator) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReadOnlyOperationIndicator
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Reads the ReadOnlyOperationIndicator link. The result is null when nothing is
                // linked, so callers must test it before use.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Action__ReadOnlyOperationIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Writes the link for E__BusinessObject_Action__ReadOnlyOperationIndicator only.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Action__ReadOnlyOperationIndicator.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.ActionParameterDataTypeKey (E__BusinessObject_Action__ActionParameterDataTypeKey) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectKey ActionParameterDataTypeKey
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // This key link and the ActionParameterDataType link further down belong to
                // separate relationships. Setting one leaves the other as it was.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Action__ActionParameterDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Sets only the key link; ActionParameterDataType is not updated to match.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Action__ActionParameterDataTypeKey.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.UITextKey (E__BusinessObject_Action__UITextKey) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // UITextKey, the UIText link and UITextRedefinedIndicator are three separate
                // pieces of state. Reading the key does not consult the other two.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Action__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Writes the UITextKey link alone.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Action__UITextKey.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.PublicSolutionModel (E__BusinessObject_Action__PublicSolutionModel) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel PublicSolutionModel
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Reads the PublicSolutionModel link and casts it to
                // BusinessObjectActionPublicSolutionModel, giving null on absence or a type
                // mismatch.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Action__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionPublicSolutionModel;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Sets or replaces the PublicSolutionModel link through DomainRoleInfo.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Action__PublicSolutionModel.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.SAMSchemaPreconditionExtensibleIndicator (E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator SAMSchemaPreconditionExtensibleIndicator
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Reads the SAMSchemaPreconditionExtensibleIndicator link, which is independent of
                // the SAMRelevanceIndicator boolean property.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Writes the link of
                // E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator;
                // SAMRelevanceIndicator is not touched.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Action__SAMSchemaPreconditionExtensibleIndicator.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.ToParent (C__BusinessObject_Node__Action.Action) Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ToParent
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Unlike the other single-valued accessors, this passes
                // C__BusinessObject_Node__Action.ActionDomainRoleId, the role this action plays,
                // rather than a SourceRoleDomainRoleId. The result is the element at the other end
                // of that link, cast to BusinessObject_Node.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__Action.ActionDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Setting ToParent re-links the action under another node through the same Action
                // role; NodeID and ParentNodeID keep their text unchanged.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__Action.ActionDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.ActionExit (C__BusinessObject_Action__ActionExit) Source Role
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit> ActionExits
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // There is no setter. GetRoleCollection returns a LinkedElementCollection tied to
                // the store's links for this role, so adding to or removing from it is how exits
                // are attached or detached. An action with no exits yields an empty collection,
                // not null.
                return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionExit>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionExit.SourceRoleDomainRoleId);
            }
        }


        /// <summary>
        /// BusinessObject Action.ActionSystemMessageType (C__BusinessObject_Action__ActionSystemMessageType) Source Role
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType> ActionSystemMessageTypes
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // The collection of system message types, read through the source role of
                // C__BusinessObject_Action__ActionSystemMessageType and empty when none are
                // linked.
                return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionSystemMessageType.SourceRoleDomainRoleId);
            }
        }


        /// <summary>
        /// BusinessObject Action.ActionReferenceParameter (C__BusinessObject_Action__ActionReferenceParameter) Source Role
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter> ActionReferenceParameters
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // The reference parameters, read through
                // C__BusinessObject_Action__ActionReferenceParameter. Their presence is not tied
                // to ProcessedWithReferencesIndicator by this code.
                return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionReferenceParameter>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionReferenceParameter.SourceRoleDomainRoleId);
            }
        }


        /// <summary>
        /// BusinessObject Action.ActionParameter (C__BusinessObject_Action__ActionParameter) Source Role
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> ActionParameters
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // ActionParameters and TopLevelActionParameters both hold
                // BusinessObject_ActionParameter elements but come from different relationships,
                // so a parameter may appear in one collection, in both, or in neither.
                return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Action__ActionParameter.SourceRoleDomainRoleId);
            }
        }


        /// <summary>
        /// BusinessObject Action.BaseAction (A__BusinessObject_Action__BaseAction) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action BaseAction
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // BaseAction returns another BusinessObject_Action, so code walking from action to
                // base action repeatedly gets a BusinessObject_Action at each step, or null where
                // no base link exists.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_Action__BaseAction.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Sets or replaces the base-action link for this action only.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_Action__BaseAction.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.Namespace (A__BusinessObject_Action__Namespace) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Named NamespaceAssoc because the string property Namespace already uses that
                // name. This follows the A__BusinessObject_Action__Namespace link to a Namespace
                // element.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_Action__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Writing the link does not update the Namespace string property.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_Action__Namespace.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.ActionParameterDataType (A__BusinessObject_Action__ActionParameterDataType) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.DataType.DataType ActionParameterDataType
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the linked DataType element, or null. It is separate from
                // ActionParameterDataTypeKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_Action__ActionParameterDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Sets the data type link only; the parameter implementation type code and the key
                // link are left as they were.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_Action__ActionParameterDataType.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.TopLevelActionParameter (A__BusinessObject_Action__TopLevelActionParameter) Source Role
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter> TopLevelActionParameters
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // The top-level parameter subset, read through
                // A__BusinessObject_Action__TopLevelActionParameter. Adding here does not add to
                // ActionParameters.
                return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionParameter>(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__TopLevelActionParameter.SourceRoleDomainRoleId);
            }
        }


        /// <summary>
        /// BusinessObject Action.UIText (A__BusinessObject_Action__UIText) Source Role
        /// </summary>
        public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // Returns the linked UIText element, or null when none is linked or the linked
                // element is of another type.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_Action__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Sets the UIText link; UITextRedefinedIndicator and UITextKey are not changed.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_Action__UIText.SourceRoleDomainRoleId, value);
            }
        }


        /// <summary>
        /// BusinessObject Action.SAMSchemaSubProcessModelingElement (A__BusinessObject_Action__SAMSchemaSubProcessModelingElement) Source Role
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement> SAMSchemaSubProcessModelingElements
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            get
            {
                // The collection of SAM schema sub-process elements, live against the store's
                // links and empty when none exist.
                return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement>(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Action__SAMSchemaSubProcessModelingElement.SourceRoleDomainRoleId);
            }
        }


        /// <summary>
        /// Unlike the accessors above, this property is not virtual, has no setter and carries no
        /// DebuggerStepThrough. It computes its result on every read.
        /// </summary>
        public BusinessObject ToRoot
        {
            get
            {
                // Delegates to MetamodelExtensions.ToRoot with BusinessObject as the requested
                // type, starting from this action. Nothing is cached on the action, so a
                // re-parented action yields the new result on the next read.
                return MetamodelExtensions.ToRoot<BusinessObject>(this);
            }
        }
        #endregion

    }
}
