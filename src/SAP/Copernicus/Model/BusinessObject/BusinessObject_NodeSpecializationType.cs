using System;
using System.ComponentModel;

using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject
{
    #region DomainClass " BusinessObject_NodeSpecializationType "

    #region Domain-specific code: BusinessObject_NodeSpecializationType
    /// <summary>
    /// Domain class BusinessObject_NodeSpecializationType.
    /// </summary>
    [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
    [Microsoft.VisualStudio.Modeling.DomainObjectId("e82a8a85-d21b-42fe-80c1-34cbe766cabf")]
    [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
    [System.CLSCompliant(true)]
    public class BusinessObject_NodeSpecializationType : MetaObjectNode
    {        
        #region Constructors for domain class: BusinessObject_NodeSpecializationType

        #region Constructor, new ModelElement
        /// <summary>
        /// BusinessObject_NodeSpecializationType BusinessObject_NodeSpecializationType constructor - new ModelElement.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">Property assignment datas.</param>
        public BusinessObject_NodeSpecializationType(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
        {
        }
        #endregion // Constructor, new ModelElement

        #region Constructor, new ModelElement in a specified partition
        /// <summary>
        /// BusinessObject_NodeSpecializationType BusinessObject_NodeSpecializationType constructor - new ModelElement in a specified partition.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="propertyAssignments">Property assignment datas.</param>
        public BusinessObject_NodeSpecializationType(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }
        #endregion // Constructor, new ModelElement in a specified partition

        #endregion // Constructors for domain class: BusinessObject_NodeSpecializationType

        #region Domain Model Reflection

        /// <summary>
        /// Domain Class BusinessObject_NodeSpecializationType domain class Id.        
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0xe82a8a85, 0xd21b, 0x42fe, 0x80, 0xc1, 0x34, 0xcb, 0xe7, 0x66, 0xca, 0xbf);

        #region Domain Property Reflection

        #region NodeID Domain property Id.        

        /// <summary>
        /// NodeID Domain Property Id.        
        /// </summary>
        public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0xbad98bc8, 0x242, 0x4a7f, 0xb5, 0xc1, 0xc7, 0x16, 0x93, 0x2d, 0xd1, 0xfd);

        #endregion // NodeID Domain property Id.

        #region ParentNodeID Domain property Id.        

        /// <summary>
        /// ParentNodeID Domain Property Id.        
        /// </summary>
        public static readonly System.Guid ParentNodeIDDomainPropertyId = new System.Guid(0xbd41b4b2, 0x5179, 0x43f3, 0x90, 0xd6, 0xa0, 0xa3, 0x79, 0x5a, 0xca, 0x93);

        #endregion // ParentNodeID Domain property Id.

        #region SemanticalName Domain property Id.        

        /// <summary>
        /// SemanticalName Domain Property Id.        
        /// </summary>
        public static readonly System.Guid SemanticalNameDomainPropertyId = new System.Guid(0xa6a82f04, 0xb30c, 0x4ad1, 0xa5, 0x59, 0x93, 0x42, 0x46, 0xad, 0x2e, 0x28);

        #endregion // SemanticalName Domain property Id.

        #region DisjointIndicator Domain property Id.        

        /// <summary>
        /// DisjointIndicator Domain Property Id.        
        /// </summary>
        public static readonly System.Guid DisjointIndicatorDomainPropertyId = new System.Guid(0xe3ba6364, 0x486f, 0x4069, 0xbd, 0xc1, 0x82, 0xb7, 0xaa, 0x23, 0xa1, 0xdd);

        #endregion // DisjointIndicator Domain property Id.

        #region CompleteIndicator Domain property Id.        

        /// <summary>
        /// CompleteIndicator Domain Property Id.        
        /// </summary>
        public static readonly System.Guid CompleteIndicatorDomainPropertyId = new System.Guid(0xf2bf5309, 0xd1ba, 0x407c, 0xb5, 0xdc, 0x60, 0xeb, 0x44, 0x61, 0x7c, 0xb1);

        #endregion // CompleteIndicator Domain property Id.

        #region SpecializationImplementationTypeCode Domain property Id.        

        /// <summary>
        /// SpecializationImplementationTypeCode Domain Property Id.        
        /// </summary>
        public static readonly System.Guid SpecializationImplementationTypeCodeDomainPropertyId = new System.Guid(0xe5958bc3, 0x6a4e, 0x4b93, 0xb5, 0xda, 0xee, 0xc7, 0x15, 0x85, 0x26, 0x49);

        #endregion // SpecializationImplementationTypeCode Domain property Id.

        #region OrdinalNumberValue Domain property Id.        

        /// <summary>
        /// OrdinalNumberValue Domain Property Id.        
        /// </summary>
        public static readonly System.Guid OrdinalNumberValueDomainPropertyId = new System.Guid(0x904fa5cb, 0xfd82, 0x4665, 0xb9, 0xa0, 0x15, 0xb5, 0x4e, 0xaf, 0x55, 0x13);

        #endregion // OrdinalNumberValue Domain property Id.

        #region RootNodeID Domain property Id.        

        /// <summary>
        /// RootNodeID Domain Property Id.        
        /// </summary>
        public static readonly System.Guid RootNodeIDDomainPropertyId = new System.Guid(0x7ce18bbb, 0x899b, 0x4355, 0xb5, 0x4a, 0xcf, 0x1b, 0x25, 0xa7, 0x87, 0x96);

        #endregion // RootNodeID Domain property Id.

        #endregion // Domain Property Reflection

        #region NodeID Domain Property accessor
        /// <summary>
        /// Storage for NodeID
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;
        /// <summary>
        /// Gets or sets the value of the NodeID domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("bad98bc8-0242-4a7f-b5c1-c716932dd1fd")]
        public string NodeID
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.nodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The setter delegates to the handler and never writes the field directly, so
                // every edit raises the store's change notifications. The getter reads the field
                // directly and raises nothing.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NodeIDPropertyHandler
        /// <summary>
        /// NodeIDPropertyHandler for NodeID 
        /// Domain Property.             
        /// </summary>
        internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationType, string>
        {
            /// <summary>
            /// The private constructor keeps Instance as the only handler, so all NodeID edits
            /// share one object.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Singleton instance of the handler.
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

            /// <summary>
            /// Gets the Id of the NodeID domain property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // This must return the same Guid as the DomainObjectId attribute on NodeID,
                    // because the store matches handlers to properties by this Id.
                    return NodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// Get the value of a property
            /// </summary>
            /// <param name="element">Element to get the value from.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_NodeSpecializationType element)
            {
                // A null element is rejected before any field access. Callers get
                // ArgumentNullException, not NullReferenceException.
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                return element.nodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value of a property
            /// </summary>
            /// <param name="element">Element to set the value on.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_NodeSpecializationType element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                // The old value is read through GetValue so the comparison and both notifications
                // use the same value that is in storage.
                string oldValue = this.GetValue(element);

                // Storage changes only when the value differs, so assigning the current value
                // raises no change notifications. Strings compare by content here, so assigning an
                // equal but separate string is also skipped. A null value differs from the
                // empty-string default and is stored as null.
                if (newValue != oldValue)
                {
                    // ValueChanging must run before the field is written and ValueChanged after
                    // it. The modeling store expects this order so that change handlers can see
                    // the old value before the change and the new value after it.
                    this.ValueChanging(element, oldValue, newValue);
                    // The only write to this field outside its initializer. Every edit goes
                    // through this handler, so notifications can't be bypassed.
                    element.nodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

        }
        #endregion // NodeIDPropertyHandler
        #endregion // NodeID Domain Property accessor
        #region ParentNodeID Domain Property accessor
        /// <summary>
        /// Storage for ParentNodeID
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;
        /// <summary>
        /// Gets or sets the value of the ParentNodeID domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("bd41b4b2-5179-43f3-90d6-a0a3795aca93")]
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
                // Routed through the handler so ParentNodeID edits raise change notifications. The
                // field starts as an empty string, not null.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region ParentNodeIDPropertyHandler
        /// <summary>
        /// ParentNodeIDPropertyHandler for ParentNodeID 
        /// Domain Property.             
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationType, string>
        {
            private ParentNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Singleton instance of the handler.
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

            /// <summary>
            /// Gets the Id of the ParentNodeID domain property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return ParentNodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// Get the value of a property
            /// </summary>
            /// <param name="element">Element to get the value from.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_NodeSpecializationType element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                return element.parentNodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value of a property
            /// </summary>
            /// <param name="element">Element to set the value on.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_NodeSpecializationType element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                string oldValue = this.GetValue(element);

                // Equal values are skipped, so repeated assignment of the same ParentNodeID raises
                // no notifications.
                if (newValue != oldValue)
                {
                    // The notification order is: ValueChanging, then the field write, then
                    // ValueChanged. Keep this order.
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

        }
        #endregion // ParentNodeIDPropertyHandler
        #endregion // ParentNodeID Domain Property accessor
        #region SemanticalName Domain Property accessor
        /// <summary>
        /// Storage for SemanticalName
        /// </summary>
        private string semanticalNamePropertyStorage = string.Empty;
        /// <summary>
        /// Gets or sets the value of the SemanticalName domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/SemanticalName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/SemanticalName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("a6a82f04-b30c-4ad1-a559-934246ad2e28")]
        public string SemanticalName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.semanticalNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Routed through the handler so SemanticalName edits raise change notifications.
                // The default is an empty string.
                SemanticalNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region SemanticalNamePropertyHandler
        /// <summary>
        /// SemanticalNamePropertyHandler for SemanticalName 
        /// Domain Property.             
        /// </summary>
        internal sealed class SemanticalNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationType, string>
        {
            private SemanticalNamePropertyHandler()
            {
            }

            /// <summary>
            /// Singleton instance of the handler.
            /// </summary>
            public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();

            /// <summary>
            /// Gets the Id of the SemanticalName domain property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return SemanticalNameDomainPropertyId;
                }
            }

            /// <summary>
            /// Get the value of a property
            /// </summary>
            /// <param name="element">Element to get the value from.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_NodeSpecializationType element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                return element.semanticalNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of a property
            /// </summary>
            /// <param name="element">Element to set the value on.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_NodeSpecializationType element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                string oldValue = this.GetValue(element);

                // Equal names are skipped, so no notification is raised. The comparison is
                // case-sensitive, so "A" replacing "a" counts as a change.
                if (newValue != oldValue)
                {
                    // The notification order is: ValueChanging, then the field write, then
                    // ValueChanged.
                    this.ValueChanging(element, oldValue, newValue);
                    element.semanticalNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

        }
        #endregion // SemanticalNamePropertyHandler
        #endregion // SemanticalName Domain Property accessor
        #region DisjointIndicator Domain Property accessor
        /// <summary>
        /// Storage for DisjointIndicator
        /// </summary>
        private bool disjointIndicatorPropertyStorage;
        /// <summary>
        /// Gets or sets the value of the DisjointIndicator domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/DisjointIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/DisjointIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("e3ba6364-486f-4069-bdc1-82b7aa23a1dd")]
        public bool DisjointIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.disjointIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The default is false, because the field has no initializer.
                DisjointIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region DisjointIndicatorPropertyHandler
        /// <summary>
        /// DisjointIndicatorPropertyHandler for DisjointIndicator 
        /// Domain Property.             
        /// </summary>
        internal sealed class DisjointIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationType, bool>
        {
            private DisjointIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Singleton instance of the handler.
            /// </summary>
            public static readonly DisjointIndicatorPropertyHandler Instance = new DisjointIndicatorPropertyHandler();

            /// <summary>
            /// Gets the Id of the DisjointIndicator domain property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return DisjointIndicatorDomainPropertyId;
                }
            }

            /// <summary>
            /// Get the value of a property
            /// </summary>
            /// <param name="element">Element to get the value from.</param>
            /// <returns>Property value.</returns>
            public sealed override bool GetValue(BusinessObject_NodeSpecializationType element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                return element.disjointIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of a property
            /// </summary>
            /// <param name="element">Element to set the value on.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_NodeSpecializationType element, bool newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                bool oldValue = this.GetValue(element);

                // Assigning the current bool value raises no notifications.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.disjointIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

        }
        #endregion // DisjointIndicatorPropertyHandler
        #endregion // DisjointIndicator Domain Property accessor
        #region CompleteIndicator Domain Property accessor
        /// <summary>
        /// Storage for CompleteIndicator
        /// </summary>
        private bool completeIndicatorPropertyStorage;
        /// <summary>
        /// Gets or sets the value of the CompleteIndicator domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/CompleteIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/CompleteIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("f2bf5309-d1ba-407c-b5dc-60eb44617cb1")]
        public bool CompleteIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.completeIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The default is false, because the field has no initializer.
                CompleteIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region CompleteIndicatorPropertyHandler
        /// <summary>
        /// CompleteIndicatorPropertyHandler for CompleteIndicator 
        /// Domain Property.             
        /// </summary>
        internal sealed class CompleteIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationType, bool>
        {
            private CompleteIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// Singleton instance of the handler.
            /// </summary>
            public static readonly CompleteIndicatorPropertyHandler Instance = new CompleteIndicatorPropertyHandler();

            /// <summary>
            /// Gets the Id of the CompleteIndicator domain property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return CompleteIndicatorDomainPropertyId;
                }
            }

            /// <summary>
            /// Get the value of a property
            /// </summary>
            /// <param name="element">Element to get the value from.</param>
            /// <returns>Property value.</returns>
            public sealed override bool GetValue(BusinessObject_NodeSpecializationType element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                return element.completeIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of a property
            /// </summary>
            /// <param name="element">Element to set the value on.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_NodeSpecializationType element, bool newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                bool oldValue = this.GetValue(element);

                // Assigning the current bool value raises no notifications.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.completeIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

        }
        #endregion // CompleteIndicatorPropertyHandler
        #endregion // CompleteIndicator Domain Property accessor
        #region SpecializationImplementationTypeCode Domain Property accessor
        /// <summary>
        /// Storage for SpecializationImplementationTypeCode
        /// </summary>
        private BusinessObjectNodeSpecializationImplementationTypeCodeEnum specializationImplementationTypeCodePropertyStorage;
        /// <summary>
        /// Gets or sets the value of the SpecializationImplementationTypeCode domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/SpecializationImplementationTypeCode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/SpecializationImplementationTypeCode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("e5958bc3-6a4e-4b93-b5da-eec715852649")]
        public BusinessObjectNodeSpecializationImplementationTypeCodeEnum SpecializationImplementationTypeCode
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.specializationImplementationTypeCodePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The default is the enum's zero value, because the field has no initializer.
                SpecializationImplementationTypeCodePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region SpecializationImplementationTypeCodePropertyHandler
        /// <summary>
        /// SpecializationImplementationTypeCodePropertyHandler for SpecializationImplementationTypeCode 
        /// Domain Property.             
        /// </summary>
        internal sealed class SpecializationImplementationTypeCodePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationType, BusinessObjectNodeSpecializationImplementationTypeCodeEnum>
        {
            private SpecializationImplementationTypeCodePropertyHandler()
            {
            }

            /// <summary>
            /// Singleton instance of the handler.
            /// </summary>
            public static readonly SpecializationImplementationTypeCodePropertyHandler Instance = new SpecializationImplementationTypeCodePropertyHandler();

            /// <summary>
            /// Gets the Id of the SpecializationImplementationTypeCode domain property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return SpecializationImplementationTypeCodeDomainPropertyId;
                }
            }

            /// <summary>
            /// Get the value of a property
            /// </summary>
            /// <param name="element">Element to get the value from.</param>
            /// <returns>Property value.</returns>
            public sealed override BusinessObjectNodeSpecializationImplementationTypeCodeEnum GetValue(BusinessObject_NodeSpecializationType element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                return element.specializationImplementationTypeCodePropertyStorage;
            }

            /// <summary>
            /// Sets the value of a property
            /// </summary>
            /// <param name="element">Element to set the value on.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_NodeSpecializationType element, BusinessObjectNodeSpecializationImplementationTypeCodeEnum newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                BusinessObjectNodeSpecializationImplementationTypeCodeEnum oldValue = this.GetValue(element);

                // Enums compare by underlying value. Setting a numeric value that is not a named
                // member is still stored.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.specializationImplementationTypeCodePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

        }
        #endregion // SpecializationImplementationTypeCodePropertyHandler
        #endregion // SpecializationImplementationTypeCode Domain Property accessor
        #region OrdinalNumberValue Domain Property accessor
        /// <summary>
        /// Storage for OrdinalNumberValue
        /// </summary>
        private int ordinalNumberValuePropertyStorage;
        /// <summary>
        /// Gets or sets the value of the OrdinalNumberValue domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/OrdinalNumberValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/OrdinalNumberValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("904fa5cb-fd82-4665-b9a0-15b54eaf5513")]
        public int OrdinalNumberValue
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.ordinalNumberValuePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The default is 0. Any int, including negative values, is accepted without range
                // checks.
                OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region OrdinalNumberValuePropertyHandler
        /// <summary>
        /// OrdinalNumberValuePropertyHandler for OrdinalNumberValue 
        /// Domain Property.             
        /// </summary>
        internal sealed class OrdinalNumberValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationType, int>
        {
            private OrdinalNumberValuePropertyHandler()
            {
            }

            /// <summary>
            /// Singleton instance of the handler.
            /// </summary>
            public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();

            /// <summary>
            /// Gets the Id of the OrdinalNumberValue domain property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return OrdinalNumberValueDomainPropertyId;
                }
            }

            /// <summary>
            /// Get the value of a property
            /// </summary>
            /// <param name="element">Element to get the value from.</param>
            /// <returns>Property value.</returns>
            public sealed override int GetValue(BusinessObject_NodeSpecializationType element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                return element.ordinalNumberValuePropertyStorage;
            }

            /// <summary>
            /// Sets the value of a property
            /// </summary>
            /// <param name="element">Element to set the value on.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_NodeSpecializationType element, int newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                int oldValue = this.GetValue(element);

                // Assigning the current value raises no notifications. For example, setting 3 when
                // 3 is stored does nothing.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.ordinalNumberValuePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

        }
        #endregion // OrdinalNumberValuePropertyHandler
        #endregion // OrdinalNumberValue Domain Property accessor
        #region RootNodeID Domain Property accessor
        /// <summary>
        /// Storage for RootNodeID
        /// </summary>
        private string rootNodeIDPropertyStorage = string.Empty;
        /// <summary>
        /// Gets or sets the value of the RootNodeID domain property.
        /// </summary>
        [Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/RootNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType/RootNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [Microsoft.VisualStudio.Modeling.DomainObjectId("7ce18bbb-899b-4355-b54a-cf1b25a78796")]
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
                // Routed through the handler so RootNodeID edits raise change notifications. The
                // default is an empty string.
                RootNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region RootNodeIDPropertyHandler
        /// <summary>
        /// RootNodeIDPropertyHandler for RootNodeID 
        /// Domain Property.             
        /// </summary>
        internal sealed class RootNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationType, string>
        {
            private RootNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// Singleton instance of the handler.
            /// </summary>
            public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

            /// <summary>
            /// Gets the Id of the RootNodeID domain property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return RootNodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// Get the value of a property
            /// </summary>
            /// <param name="element">Element to get the value from.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_NodeSpecializationType element)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                return element.rootNodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value of a property
            /// </summary>
            /// <param name="element">Element to set the value on.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_NodeSpecializationType element, string newValue)
            {
                if (element == null)
                {
                    throw new ArgumentNullException("element");
                }

                string oldValue = this.GetValue(element);

                // Equal values are skipped. Null is stored as a distinct value from the empty
                // default.
                if (newValue != oldValue)
                {
                    // The notification order is: ValueChanging, then the field write, then
                    // ValueChanged.
                    this.ValueChanging(element, oldValue, newValue);
                    element.rootNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

        }
        #endregion // RootNodeIDPropertyHandler
        #endregion // RootNodeID Domain Property accessor
        #region key Role accessor
        /// <summary>
        /// Gets or sets the instance of the target role Key.
        /// Role used to navigate out of the entity.
        /// </summary>		
        public virtual BusinessObjectNodeSpecializationTypeKey Key
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The linked Key is looked up through the
                // E__BusinessObject_NodeSpecializationType__Key relationship. The "as" cast yields
                // null when no link exists or the linked element is not a
                // BusinessObjectNodeSpecializationTypeKey.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeSpecializationType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationTypeKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Setting a value replaces any existing link for this role with a link to the
                // given element.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeSpecializationType__Key.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // key Role accessor
        #region uuidKey Role accessor
        /// <summary>
        /// Gets or sets the instance of the target role UUIDKey.
        /// Role used to navigate out of the entity.
        /// </summary>		
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns null when no UUIDKey link exists, because of the "as" cast.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeSpecializationType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeSpecializationType__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // uuidKey Role accessor
        #region toParent Role accessor
        /// <summary>
        /// Gets or sets the instance of the target role ToParent.
        /// Role used to navigate out of the entity.
        /// </summary>		
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ToParent
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The parent node is found through the NodeSpecializationType role of
                // C__BusinessObject_Node__NodeSpecializationType. The result is null when this
                // element is not attached to a node.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__NodeSpecializationType.NodeSpecializationTypeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Changing ToParent re-links this element to the given node through the same
                // relationship used by the getter.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__NodeSpecializationType.NodeSpecializationTypeDomainRoleId, value);
            }
        }
        #endregion // toParent Role accessor
        #region businessObjectNodeSpecializations Opposite role accessor
        /// <summary>
        /// Gets the collection of instances of the target role BusinessObjectNodeSpecializations.
        /// Opposite role of BusinessObject_NodeSpecializationType
        /// </summary>			
        public virtual Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization> BusinessObjectNodeSpecializations
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The returned collection is live. Adding to it or removing from it creates or
                // deletes relationship links in the store.
                return GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization>(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__BusinessObjectNodeSpecialization.SourceRoleDomainRoleId);
            }
        }
        #endregion // businessObjectNodeSpecializations Opposite role accessor

        #region specializedBusinessObjectNodes Opposite role accessor
        /// <summary>
        /// Gets the collection of instances of the target role SpecializedBusinessObjectNodes.
        /// Opposite role of BusinessObject_NodeSpecializationType
        /// </summary>			
        public virtual Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> SpecializedBusinessObjectNodes
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Live collection of nodes linked through
                // A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode. It is
                // empty, not null, when no links exist.
                return GetRoleCollection<Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_NodeSpecializationType__SpecializedBusinessObjectNode.SourceRoleDomainRoleId);
            }
        }
        #endregion // specializedBusinessObjectNodes Opposite role accessor

        /// <summary>
        /// Gets the business object at the root of this element.
        /// </summary>
        public BusinessObject ToRoot
        {
            get
            {
                // This property has no setter and no handler, so it raises no change
                // notifications. Its value depends entirely on MetamodelExtensions.ToRoot.
                return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
            }
        }
        #endregion // Domain Model Reflection 
    }
    #endregion // Domain-specific code: BusinessObject_NodeSpecializationType
    #endregion // DomainClass " BusinessObject_NodeSpecializationType "
}
