using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
    /// <summary>
    /// Schema modeling element of a business object node.
    /// </summary>
    [DomainObjectId(@"e7ce72ca-62f1-4379-b664-2f64bf7da001")]
    [System.CLSCompliant(true)]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Metamodel code is normally highly coupled because of the number of classes to which it is connected.")]
    public class BusinessObject_SAMSchemaModelingElement : global::SAP.Copernicus.Model.MetaObjectNode
    {
        #region Constructor, domain class Id

        /// <summary>
        /// Domain class identifier. Available at runtime from the BusinessObject_SAMSchemaModelingElement.DomainClassId field.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe7ce72ca, 0x62f1, 0x4379, 0xb6, 0x64, 0x2f, 0x64, 0xbf, 0x7d, 0xa0, 0x01);

        /// <summary>
        /// Default constructor. Allocates the element in the default partition for this Domain Class.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">List of domain properties and their corresponding values
        /// for this element.</param>
        public BusinessObject_SAMSchemaModelingElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                this((store != null) ? store.DefaultPartitionForClass(BusinessObject_SAMSchemaModelingElement.DomainClassId) : null, propertyAssignments)
        {
        }

        /// <summary>
        /// Creates an element of this type which is in the given partition. This is provided for advanced
        /// scenarios when the partition has already been located. Users should generally use the other constructor.
        /// </summary>
        /// <param name="partition">Partition where this element will be created.</param>
        /// <param name="propertyAssignments">Initial values for domain properties.</param>
        public BusinessObject_SAMSchemaModelingElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, propertyAssignments)
        {
        }
        #endregion

        #region Domain Properties
        #region NodeID domain property support.

        /// <summary>
        /// Domain property id for NodeID.
        /// </summary>
        public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x3390faea, 0x7aff, 0x4969, 0x8c, 0x92, 0xb9, 0x06, 0xa5, 0x03, 0x34, 0x05);

        /// <summary>
        /// Storage for NodeID.
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Identifier of the node.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId(@"3390faea-7aff-4969-8c92-b906a5033405")]
        public string NodeID
        {
            // DebuggerStepThrough keeps the debugger from stepping into these one-line accessors.
            // It has no effect on behavior.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Reads skip the handler and return the backing field, which starts as the empty
                // string, never null, until something assigns null.
                return this.nodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Every write goes through the shared handler so that the change notifications in
                // SetValue fire. Only the getter reads the field directly.
                global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #region NodeIDPropertyHandler

        /// <summary>
        /// Domain Property NodeID value handler. This value handler manages the storage for this property.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement, string>
        {
            #region Constructor

            /// <summary>
            /// The constructor is private so that the static Instance is the only handler object
            /// for this property.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }
            #endregion

            #region Methods
            /// <summary>
            /// Gets the value for NodeID in terms of the backing store.
            /// </summary>
            /// <param name="element">BusinessObject_SAMSchemaModelingElement instance that is the target of the value request.</param>
            /// <returns>Property value as a string.</returns>
            public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element)
            {
                // A null element throws instead of returning a default, so callers cannot read a
                // property without an instance.
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.nodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value for NodeID. Initiates a change to the 
            /// backing field if the change callbacks are enabled.
            /// </summary>
            /// <param name="element">BusinessObject_SAMSchemaModelingElement instance that is the target of the update.</param>
            /// <param name="newValue">Property value represented in terms of the property type.</param>
            public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element, string newValue)
            {
                // The null check comes before GetValue and ValueChanging, so nothing is notified
                // for a missing element.
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                // The cast does nothing at runtime because the property type is already string.
                // Null passes through unchanged.
                global::System.String valueToSet = (global::System.String)(newValue);
                // The old value is read through GetValue rather than from the field, so it goes
                // through the same null check as any other read.
                global::System.String oldValue = this.GetValue(element);
                // If the values are the same, then we can let trivial reloads through
                // as no-ops.
                if (valueToSet != oldValue)
                {
                    // ValueChanging runs before the field is written so that listeners and the
                    // store's change tracking see the old value still in place. Writing the field
                    // directly would skip both this call and ValueChanged.
                    this.ValueChanging(element, oldValue, valueToSet);
                    element.nodeIDPropertyStorage = valueToSet;
                    // ValueChanged runs only after the new value is stored, so handlers that read
                    // NodeID see the updated string.
                    this.ValueChanged(element, oldValue, valueToSet);
                }
            }

            /// <summary>
            /// Gets the domain property id for NodeID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // This must match NodeIDDomainPropertyId and the DomainObjectId on NodeID,
                    // because the handler is bound to the property through this id.
                    return NodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// Single instance of the value handler for this property on this domain model.
            /// </summary>
            public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.NodeIDPropertyHandler();
            #endregion
        }
        #endregion

        #endregion

        #region ParentNodeID domain property support.

        /// <summary>
        /// Domain property id for ParentNodeID.
        /// </summary>
        public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x8abf3213, 0xb050, 0x400a, 0xb0, 0x02, 0xb9, 0xb2, 0x71, 0x86, 0xe0, 0xbe);

        /// <summary>
        /// Storage for ParentNodeID.
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Identifier of the parent node.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId(@"8abf3213-b050-400a-b002-b9b27186e0be")]
        public string ParentNodeID
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.parentNodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Writes go through the singleton handler so that change notification applies.
                // Assigning parentNodeIDPropertyStorage directly would bypass it.
                global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #region ParentNodeIDPropertyHandler

        /// <summary>
        /// Domain Property ParentNodeID value handler. This value handler manages the storage for this property.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement, string>
        {
            #region Constructor

            private ParentNodeIDPropertyHandler()
            {
            }
            #endregion

            #region Methods
            /// <summary>
            /// Gets the value for ParentNodeID in terms of the backing store.
            /// </summary>
            /// <param name="element">BusinessObject_SAMSchemaModelingElement instance that is the target of the value request.</param>
            /// <returns>Property value as a string.</returns>
            public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.parentNodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value for ParentNodeID. Initiates a change to the 
            /// backing field if the change callbacks are enabled.
            /// </summary>
            /// <param name="element">BusinessObject_SAMSchemaModelingElement instance that is the target of the update.</param>
            /// <param name="newValue">Property value represented in terms of the property type.</param>
            public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                global::System.String valueToSet = (global::System.String)(newValue);
                global::System.String oldValue = this.GetValue(element);
                // If the values are the same, then we can let trivial reloads through
                // as no-ops.
                if (valueToSet != oldValue)
                {
                    // As with NodeID, ValueChanging runs before the field write and ValueChanged
                    // after it. Reordering these calls would let listeners see the wrong value.
                    this.ValueChanging(element, oldValue, valueToSet);
                    element.parentNodeIDPropertyStorage = valueToSet;
                    this.ValueChanged(element, oldValue, valueToSet);
                }
            }

            /// <summary>
            /// Gets the domain property id for ParentNodeID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // This must stay equal to ParentNodeIDDomainPropertyId and the DomainObjectId
                    // on ParentNodeID.
                    return ParentNodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// Single instance of the value handler for this property on this domain model.
            /// </summary>
            public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.ParentNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.ParentNodeIDPropertyHandler();
            #endregion
        }
        #endregion

        #endregion

        #region RootNodeID domain property support.

        /// <summary>
        /// Domain property id for RootNodeID.
        /// </summary>
        public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x43162dba, 0x3c8f, 0x4b79, 0x8a, 0x43, 0x4c, 0xad, 0xf3, 0x11, 0x66, 0x2e);

        /// <summary>
        /// Storage for RootNodeID.
        /// </summary>
        private string rootNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Identifier of the root node.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId(@"43162dba-3c8f-4b79-8a43-4cadf311662e")]
        public string RootNodeID
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.rootNodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // This routes through RootNodeIDPropertyHandler so that the write is observed. The
                // getter alone reads the field directly.
                global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #region RootNodeIDPropertyHandler

        /// <summary>
        /// Domain Property RootNodeID value handler. This value handler manages the storage for this property.
        /// </summary>
        internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement, string>
        {
            #region Constructor

            private RootNodeIDPropertyHandler()
            {
            }
            #endregion

            #region Methods
            /// <summary>
            /// Gets the value for RootNodeID in terms of the backing store.
            /// </summary>
            /// <param name="element">BusinessObject_SAMSchemaModelingElement instance that is the target of the value request.</param>
            /// <returns>Property value as a string.</returns>
            public sealed override global::System.String GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.rootNodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value for RootNodeID. Initiates a change to the 
            /// backing field if the change callbacks are enabled.
            /// </summary>
            /// <param name="element">BusinessObject_SAMSchemaModelingElement instance that is the target of the update.</param>
            /// <param name="newValue">Property value represented in terms of the property type.</param>
            public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                global::System.String valueToSet = (global::System.String)(newValue);
                global::System.String oldValue = this.GetValue(element);
                // If the values are the same, then we can let trivial reloads through
                // as no-ops.
                if (valueToSet != oldValue)
                {
                    // Old value first, then the field write, then ValueChanged. This is the same
                    // ordering rule as for the other two identifiers.
                    this.ValueChanging(element, oldValue, valueToSet);
                    element.rootNodeIDPropertyStorage = valueToSet;
                    this.ValueChanged(element, oldValue, valueToSet);
                }
            }

            /// <summary>
            /// Gets the domain property id for RootNodeID.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // This must match RootNodeIDDomainPropertyId and the DomainObjectId on
                    // RootNodeID.
                    return RootNodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// Single instance of the value handler for this property on this domain model.
            /// </summary>
            public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.RootNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaModelingElement.RootNodeIDPropertyHandler();
            #endregion
        }
        #endregion

        #endregion
        #endregion
        #region Methods

        /// <summary>
        /// Navigates to the linked key element.
        /// </summary>
        /// <returns>SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey instance or null.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Trusted code is trusted.")]
        public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey Key
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // GetLinkedElement yields null when no link for this role exists. The "as" cast
                // also yields null when the linked element is not a
                // BusinessObjectSAMSchemaModelingElementKey, so callers must handle null in both
                // cases.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaModelingElement__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingElementKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The value is cast to ModelElement before the call. A null value passes through
                // the cast unchanged.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaModelingElement__Key.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
            }
        }

        /// <summary>
        /// Navigates to the linked UUID key element.
        /// </summary>
        /// <returns>SAP.Copernicus.Model.MetaObjectUUIDKey instance or null.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Trusted code is trusted.")]
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The result is null when no link exists, or when the linked element is not a
                // MetaObjectUUIDKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaModelingElement__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaModelingElement__UUIDKey.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
            }
        }

        /// <summary>
        /// Navigates to the linked key of the extending business object.
        /// </summary>
        /// <returns>SAP.Copernicus.Model.MetaObjectKey instance or null.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Trusted code is trusted.")]
        public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The result is null when unlinked, or when the linked element is not a
                // MetaObjectKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
            }
        }


        /// <summary>
        /// Navigates to the parent schema element.
        /// </summary>
        /// <returns>BusinessObject_SAMSchema instance or null.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Trusted code is trusted.")]
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema ToParent
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The lookup uses the SAMSchemaModelingElement role of the
                // C__BusinessObject_SAMSchema__SAMSchemaModelingElement relationship, so the
                // element returned is the one on the schema side. It is null when this element has
                // no parent link, or when the parent is not a BusinessObject_SAMSchema.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SAMSchemaModelingElementDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Setting this changes the link under the same role that the getter reads, so the
                // two must keep using the same role id.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_SAMSchema__SAMSchemaModelingElement.SAMSchemaModelingElementDomainRoleId, (global::Microsoft.VisualStudio.Modeling.ModelElement)value);
            }
        }

        /// <summary>
        /// Navigates to the root business object.
        /// </summary>
        /// <returns>SAP.Copernicus.Model.BusinessObject.BusinessObject instance or null.</returns>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:ValidateArgumentsOfPublicMethods", Justification = "Trusted code is trusted.")]
        public SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
        {
            get
            {
                // The property is read-only and not virtual. Its result depends entirely on
                // MetamodelExtensions.ToRoot for this element.
                return MetamodelExtensions.ToRoot<SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
            }
        }
        #endregion
    }
}
