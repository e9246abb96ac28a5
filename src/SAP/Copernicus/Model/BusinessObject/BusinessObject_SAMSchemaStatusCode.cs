using System;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
    #region Domain specific BusinessObject_SAMSchemaStatusCode

    /// <summary>
    /// Status code of a SAM schema status variable
    /// </summary>
    [CLSCompliant(true)]
    [DomainObjectId("5e870648-8491-4fd2-9fe3-e3e14ee07851")]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    public class BusinessObject_SAMSchemaStatusCode : MetaObjectNode
    {
        #region Domain Constants

        /// <summary>
        /// Domain Class SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.
        /// </summary>
        public static readonly System.Guid DomainClassId = new System.Guid(0x5e870648, 0x8491, 0x4fd2, 0x9f, 0xe3, 0xe3, 0xe1, 0x4e, 0xe0, 0x78, 0x51);

        /// <summary>
        /// DomainProperty BusinessObject_SAMSchemaStatusCode.NodeID.
        /// </summary>
        public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0x93dd51d5, 0x169f, 0x40b7, 0x96, 0xd4, 0x54, 0x42, 0xae, 0x6e, 0x25, 0x5f);

        /// <summary>
        /// DomainProperty BusinessObject_SAMSchemaStatusCode.ParentNodeID.
        /// </summary>
        public static readonly System.Guid ParentNodeIDDomainPropertyId = new System.Guid(0x48825d38, 0x8494, 0x432d, 0xae, 0x79, 0x67, 0x06, 0x1f, 0x12, 0xa8, 0xe7);

        /// <summary>
        /// DomainProperty BusinessObject_SAMSchemaStatusCode.Namespace.
        /// </summary>
        public static readonly System.Guid NamespaceDomainPropertyId = new System.Guid(0x19d8e5b5, 0xf306, 0x47b3, 0x9a, 0xe9, 0x10, 0xd0, 0x30, 0x76, 0x60, 0xf0);

        /// <summary>
        /// DomainProperty BusinessObject_SAMSchemaStatusCode.InhibitingIndicator.
        /// </summary>
        public static readonly System.Guid InhibitingIndicatorDomainPropertyId = new System.Guid(0xad1257b6, 0xa50c, 0x43a0, 0x9d, 0xa5, 0x2b, 0x67, 0x58, 0xb8, 0xc5, 0x91);

        /// <summary>
        /// DomainProperty BusinessObject_SAMSchemaStatusCode.SetByGuardIndicator.
        /// </summary>
        public static readonly System.Guid SetByGuardIndicatorDomainPropertyId = new System.Guid(0x41ca5da8, 0x90df, 0x450f, 0xa6, 0xba, 0x29, 0x43, 0x3e, 0xbe, 0x77, 0xed);

        /// <summary>
        /// DomainProperty BusinessObject_SAMSchemaStatusCode.InitialIndicator.
        /// </summary>
        public static readonly System.Guid InitialIndicatorDomainPropertyId = new System.Guid(0xb11c22b9, 0x9d94, 0x4837, 0xb0, 0x1b, 0x10, 0x00, 0xec, 0x60, 0xc5, 0xde);

        /// <summary>
        /// DomainProperty BusinessObject_SAMSchemaStatusCode.OrdinalNumberValue.
        /// </summary>
        public static readonly System.Guid OrdinalNumberValueDomainPropertyId = new System.Guid(0x82f740b5, 0x99f7, 0x4758, 0x9a, 0xaa, 0x0b, 0xc2, 0xcc, 0xfe, 0x8b, 0xa8);

        /// <summary>
        /// DomainProperty BusinessObject_SAMSchemaStatusCode.RootNodeID.
        /// </summary>
        public static readonly System.Guid RootNodeIDDomainPropertyId = new System.Guid(0x31662fcc, 0x0083, 0x499b, 0xa6, 0xc3, 0x79, 0x31, 0xf6, 0xde, 0xc1, 0x0d);
        #endregion

        #region Constructors, domain-specific

        /// <summary>
        /// Initializes a new instance of <see cref="BusinessObject_SAMSchemaStatusCode"/> in the default partition of the store.
        /// </summary>
        /// <param name="store">Store where new element is to be created.</param>
        /// <param name="propertyAssignments">New element will be initialized using these property assignments.</param>
        public BusinessObject_SAMSchemaStatusCode(Microsoft.VisualStudio.Modeling.Store store, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                this(store != null ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }

        /// <summary>
        /// Initializes a new instance of <see cref="BusinessObject_SAMSchemaStatusCode"/>.
        /// </summary>
        /// <param name="partition">Factory will place element in this <see cref="Partition"/>.</param>
        /// <param name="propertyAssignments">New element will be initialized using these property assignments.</param>
        public BusinessObject_SAMSchemaStatusCode(Microsoft.VisualStudio.Modeling.Partition partition, params Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) : 
                base(partition, propertyAssignments)
        {
        }
        #endregion

        #region Properties and associated fields, custom getters/setters, domain-specific

        #region NodeIDDomainPropertyStorage

        /// <summary>
        /// Storage for property NodeID.
        /// NodeID
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;

        #endregion

        /// <summary>
        /// NodeID
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("93dd51d5-169f-40b7-96d4-5442ae6e255f")]
        public string NodeID
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.nodeIDPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // The setter goes through the handler instead of writing the field, so the change
                // is recorded for undo and raises property-change events. The getter reads the
                // field directly because reading needs no notification.
                BusinessObject_SAMSchemaStatusCode.NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NodeIDPropertyHandler

        /// <summary>
        /// Accesses the <see cref="P:SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.NodeID"/> domain property.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusCode, string>
        {
            /// <summary>
            /// Private constructor for NodeIDPropertyHandler.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// PropertyType property: gets the ID of the owning property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // The store matches this id against the DomainObjectId on the property and the
                    // NodeIDDomainPropertyId constant; all three must stay identical or the
                    // handler and metadata no longer line up.
                    return BusinessObject_SAMSchemaStatusCode.NodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// Retrieves the current value of the backing field for the NodeID property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <returns>Value for the field.</returns>
            public sealed override string GetValue(BusinessObject_SAMSchemaStatusCode element)
            {
                if (element == null)
                {
                    // GetValue and SetValue are public entry points for generic property access by
                    // the store, so a null element is rejected here rather than failing later on
                    // field access.
                    throw new System.ArgumentNullException("element");
                }
                return element.nodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the NodeID property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <param name="newValue">The new value to be set.</param>
            public sealed override void SetValue(BusinessObject_SAMSchemaStatusCode element, string newValue)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // The old value is read through the handler rather than the field, so the
                // comparison below sees exactly what GetValue reports.
                string oldValue = this.GetValue(element);
                // This uses string equality by value, so assigning an equal string raises no
                // events and records no undo entry. Null and string.Empty are different here:
                // setting null on a fresh element (which starts as string.Empty) counts as a
                // change.
                if (newValue != oldValue)
                {
                    // ValueChanging must come before the field write and ValueChanged after it.
                    // The store records the old and new values for undo and notifies rules and
                    // listeners, so writing the field another way bypasses both and leaves undo
                    // out of step.
                    this.ValueChanging(element, oldValue, newValue);
                    // The field is assigned only between the two notifications. Like any store
                    // change, this setter is expected to run inside an open store transaction.
                    element.nodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// A constant access to the instance of the handler.
            /// </summary>
            public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
        }
        #endregion

        #region ParentNodeIDDomainPropertyStorage

        /// <summary>
        /// Storage for property ParentNodeID.
        /// ParentNodeID
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;

        #endregion

        /// <summary>
        /// ParentNodeID
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("48825d38-8494-432d-ae79-67061f12a8e7")]
        public string ParentNodeID
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.parentNodeIDPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Routed through the handler so the change is undoable and observable.
                BusinessObject_SAMSchemaStatusCode.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region ParentNodeIDPropertyHandler

        /// <summary>
        /// Accesses the <see cref="P:SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.ParentNodeID"/> domain property.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusCode, string>
        {
            /// <summary>
            /// Private constructor for ParentNodeIDPropertyHandler.
            /// </summary>
            private ParentNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// PropertyType property: gets the ID of the owning property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Must equal ParentNodeIDDomainPropertyId and the DomainObjectId attribute on
                    // ParentNodeID.
                    return BusinessObject_SAMSchemaStatusCode.ParentNodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// Retrieves the current value of the backing field for the ParentNodeID property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <returns>Value for the field.</returns>
            public sealed override string GetValue(BusinessObject_SAMSchemaStatusCode element)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                return element.parentNodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the ParentNodeID property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <param name="newValue">The new value to be set.</param>
            public sealed override void SetValue(BusinessObject_SAMSchemaStatusCode element, string newValue)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Same change-detection rule as NodeID: equal strings are a no-op, and null
                // differs from the initial string.Empty.
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    // Notification order (changing, write, changed) keeps undo and rules
                    // consistent; do not reorder.
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// A constant access to the instance of the handler.
            /// </summary>
            public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
        }
        #endregion

        #region NamespaceDomainPropertyStorage

        /// <summary>
        /// Storage for property Namespace.
        /// Namespace
        /// </summary>
        private string namespacePropertyStorage = string.Empty;

        #endregion

        /// <summary>
        /// Namespace
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("19d8e5b5-f306-47b3-9ae9-10d0307660f0")]
        public string Namespace
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.namespacePropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Routed through the handler so the change is undoable and observable.
                BusinessObject_SAMSchemaStatusCode.NamespacePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NamespacePropertyHandler

        /// <summary>
        /// Accesses the <see cref="P:SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.Namespace"/> domain property.
        /// </summary>
        internal sealed class NamespacePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusCode, string>
        {
            /// <summary>
            /// Private constructor for NamespacePropertyHandler.
            /// </summary>
            private NamespacePropertyHandler()
            {
            }

            /// <summary>
            /// PropertyType property: gets the ID of the owning property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Must equal NamespaceDomainPropertyId and the DomainObjectId attribute on
                    // Namespace.
                    return BusinessObject_SAMSchemaStatusCode.NamespaceDomainPropertyId;
                }
            }

            /// <summary>
            /// Retrieves the current value of the backing field for the Namespace property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <returns>Value for the field.</returns>
            public sealed override string GetValue(BusinessObject_SAMSchemaStatusCode element)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                return element.namespacePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the Namespace property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <param name="newValue">The new value to be set.</param>
            public sealed override void SetValue(BusinessObject_SAMSchemaStatusCode element, string newValue)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Same change-detection rule as NodeID: equal strings are a no-op, and null
                // differs from the initial string.Empty.
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    // Notification order (changing, write, changed) keeps undo and rules
                    // consistent; do not reorder.
                    this.ValueChanging(element, oldValue, newValue);
                    element.namespacePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// A constant access to the instance of the handler.
            /// </summary>
            public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();
        }
        #endregion

        #region InhibitingIndicatorDomainPropertyStorage

        /// <summary>
        /// Storage for property InhibitingIndicator.
        /// InhibitingIndicator
        /// </summary>
        private bool inhibitingIndicatorPropertyStorage;

        #endregion

        /// <summary>
        /// InhibitingIndicator
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/InhibitingIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/InhibitingIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("ad1257b6-a50c-43a0-9da5-2b6758b8c591")]
        public bool InhibitingIndicator
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.inhibitingIndicatorPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Routed through the handler so the change is undoable and observable.
                BusinessObject_SAMSchemaStatusCode.InhibitingIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region InhibitingIndicatorPropertyHandler

        /// <summary>
        /// Accesses the <see cref="P:SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.InhibitingIndicator"/> domain property.
        /// </summary>
        internal sealed class InhibitingIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusCode, bool>
        {
            /// <summary>
            /// Private constructor for InhibitingIndicatorPropertyHandler.
            /// </summary>
            private InhibitingIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// PropertyType property: gets the ID of the owning property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Must equal InhibitingIndicatorDomainPropertyId and the DomainObjectId
                    // attribute on InhibitingIndicator.
                    return BusinessObject_SAMSchemaStatusCode.InhibitingIndicatorDomainPropertyId;
                }
            }

            /// <summary>
            /// Retrieves the current value of the backing field for the InhibitingIndicator property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <returns>Value for the field.</returns>
            public sealed override bool GetValue(BusinessObject_SAMSchemaStatusCode element)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                return element.inhibitingIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the InhibitingIndicator property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <param name="newValue">The new value to be set.</param>
            public sealed override void SetValue(BusinessObject_SAMSchemaStatusCode element, bool newValue)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Bool comparison: setting the same value raises no events and adds nothing to
                // undo. The field starts as false because it has no initializer.
                bool oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    // Notification order (changing, write, changed) keeps undo and rules
                    // consistent; do not reorder.
                    this.ValueChanging(element, oldValue, newValue);
                    element.inhibitingIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// A constant access to the instance of the handler.
            /// </summary>
            public static readonly InhibitingIndicatorPropertyHandler Instance = new InhibitingIndicatorPropertyHandler();
        }
        #endregion

        #region SetByGuardIndicatorDomainPropertyStorage

        /// <summary>
        /// Storage for property SetByGuardIndicator.
        /// SetByGuardIndicator
        /// </summary>
        private bool setByGuardIndicatorPropertyStorage;

        #endregion

        /// <summary>
        /// SetByGuardIndicator
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/SetByGuardIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/SetByGuardIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("41ca5da8-90df-450f-a6ba-29433ebe77ed")]
        public bool SetByGuardIndicator
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.setByGuardIndicatorPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Routed through the handler so the change is undoable and observable.
                BusinessObject_SAMSchemaStatusCode.SetByGuardIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region SetByGuardIndicatorPropertyHandler

        /// <summary>
        /// Accesses the <see cref="P:SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.SetByGuardIndicator"/> domain property.
        /// </summary>
        internal sealed class SetByGuardIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusCode, bool>
        {
            /// <summary>
            /// Private constructor for SetByGuardIndicatorPropertyHandler.
            /// </summary>
            private SetByGuardIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// PropertyType property: gets the ID of the owning property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Must equal SetByGuardIndicatorDomainPropertyId and the DomainObjectId
                    // attribute on SetByGuardIndicator.
                    return BusinessObject_SAMSchemaStatusCode.SetByGuardIndicatorDomainPropertyId;
                }
            }

            /// <summary>
            /// Retrieves the current value of the backing field for the SetByGuardIndicator property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <returns>Value for the field.</returns>
            public sealed override bool GetValue(BusinessObject_SAMSchemaStatusCode element)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                return element.setByGuardIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the SetByGuardIndicator property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <param name="newValue">The new value to be set.</param>
            public sealed override void SetValue(BusinessObject_SAMSchemaStatusCode element, bool newValue)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Bool comparison: setting the same value is a no-op. The default is false.
                bool oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    // Notification order (changing, write, changed) keeps undo and rules
                    // consistent; do not reorder.
                    this.ValueChanging(element, oldValue, newValue);
                    element.setByGuardIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// A constant access to the instance of the handler.
            /// </summary>
            public static readonly SetByGuardIndicatorPropertyHandler Instance = new SetByGuardIndicatorPropertyHandler();
        }
        #endregion

        #region InitialIndicatorDomainPropertyStorage

        /// <summary>
        /// Storage for property InitialIndicator.
        /// InitialIndicator
        /// </summary>
        private bool initialIndicatorPropertyStorage;

        #endregion

        /// <summary>
        /// InitialIndicator
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/InitialIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/InitialIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("b11c22b9-9d94-4837-b01b-1000ec60c5de")]
        public bool InitialIndicator
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.initialIndicatorPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Routed through the handler so the change is undoable and observable.
                BusinessObject_SAMSchemaStatusCode.InitialIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region InitialIndicatorPropertyHandler

        /// <summary>
        /// Accesses the <see cref="P:SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.InitialIndicator"/> domain property.
        /// </summary>
        internal sealed class InitialIndicatorPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusCode, bool>
        {
            /// <summary>
            /// Private constructor for InitialIndicatorPropertyHandler.
            /// </summary>
            private InitialIndicatorPropertyHandler()
            {
            }

            /// <summary>
            /// PropertyType property: gets the ID of the owning property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Must equal InitialIndicatorDomainPropertyId and the DomainObjectId attribute
                    // on InitialIndicator.
                    return BusinessObject_SAMSchemaStatusCode.InitialIndicatorDomainPropertyId;
                }
            }

            /// <summary>
            /// Retrieves the current value of the backing field for the InitialIndicator property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <returns>Value for the field.</returns>
            public sealed override bool GetValue(BusinessObject_SAMSchemaStatusCode element)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                return element.initialIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the InitialIndicator property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <param name="newValue">The new value to be set.</param>
            public sealed override void SetValue(BusinessObject_SAMSchemaStatusCode element, bool newValue)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Bool comparison: setting the same value is a no-op. The default is false.
                bool oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    // Notification order (changing, write, changed) keeps undo and rules
                    // consistent; do not reorder.
                    this.ValueChanging(element, oldValue, newValue);
                    element.initialIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// A constant access to the instance of the handler.
            /// </summary>
            public static readonly InitialIndicatorPropertyHandler Instance = new InitialIndicatorPropertyHandler();
        }
        #endregion

        #region OrdinalNumberValueDomainPropertyStorage

        /// <summary>
        /// Storage for property OrdinalNumberValue.
        /// OrdinalNumberValue
        /// </summary>
        private int ordinalNumberValuePropertyStorage;

        #endregion

        /// <summary>
        /// OrdinalNumberValue
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("82f740b5-99f7-4758-9aaa-0bc2ccfe8ba8")]
        public int OrdinalNumberValue
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.ordinalNumberValuePropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Routed through the handler so the change is undoable and observable.
                BusinessObject_SAMSchemaStatusCode.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region OrdinalNumberValuePropertyHandler

        /// <summary>
        /// Accesses the <see cref="P:SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.OrdinalNumberValue"/> domain property.
        /// </summary>
        internal sealed class OrdinalNumberValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusCode, int>
        {
            /// <summary>
            /// Private constructor for OrdinalNumberValuePropertyHandler.
            /// </summary>
            private OrdinalNumberValuePropertyHandler()
            {
            }

            /// <summary>
            /// PropertyType property: gets the ID of the owning property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Must equal OrdinalNumberValueDomainPropertyId and the DomainObjectId
                    // attribute on OrdinalNumberValue.
                    return BusinessObject_SAMSchemaStatusCode.OrdinalNumberValueDomainPropertyId;
                }
            }

            /// <summary>
            /// Retrieves the current value of the backing field for the OrdinalNumberValue property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <returns>Value for the field.</returns>
            public sealed override int GetValue(BusinessObject_SAMSchemaStatusCode element)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                return element.ordinalNumberValuePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the OrdinalNumberValue property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <param name="newValue">The new value to be set.</param>
            public sealed override void SetValue(BusinessObject_SAMSchemaStatusCode element, int newValue)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Int comparison: the default is 0, and this handler does not check the range, so
                // negative values are stored as given.
                int oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    // Notification order (changing, write, changed) keeps undo and rules
                    // consistent; do not reorder.
                    this.ValueChanging(element, oldValue, newValue);
                    element.ordinalNumberValuePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// A constant access to the instance of the handler.
            /// </summary>
            public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
        }
        #endregion

        #region RootNodeIDDomainPropertyStorage

        /// <summary>
        /// Storage for property RootNodeID.
        /// RootNodeID
        /// </summary>
        private string rootNodeIDPropertyStorage = string.Empty;

        #endregion

        /// <summary>
        /// RootNodeID
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DomainObjectId("31662fcc-0083-499b-a6c3-7931f6dec10d")]
        public string RootNodeID
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.rootNodeIDPropertyStorage;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Routed through the handler so the change is undoable and observable.
                BusinessObject_SAMSchemaStatusCode.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region RootNodeIDPropertyHandler

        /// <summary>
        /// Accesses the <see cref="P:SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaStatusCode.RootNodeID"/> domain property.
        /// </summary>
        internal sealed class RootNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_SAMSchemaStatusCode, string>
        {
            /// <summary>
            /// Private constructor for RootNodeIDPropertyHandler.
            /// </summary>
            private RootNodeIDPropertyHandler()
            {
            }

            /// <summary>
            /// PropertyType property: gets the ID of the owning property.
            /// </summary>
            public sealed override System.Guid DomainPropertyId
            {
                [System.Diagnostics.DebuggerStepThrough]
                get
                {
                    // Must equal RootNodeIDDomainPropertyId and the DomainObjectId attribute on
                    // RootNodeID.
                    return BusinessObject_SAMSchemaStatusCode.RootNodeIDDomainPropertyId;
                }
            }

            /// <summary>
            /// Retrieves the current value of the backing field for the RootNodeID property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <returns>Value for the field.</returns>
            public sealed override string GetValue(BusinessObject_SAMSchemaStatusCode element)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                return element.rootNodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the RootNodeID property.
            /// </summary>
            /// <param name="element">Instance of the element being updated.</param>
            /// <param name="newValue">The new value to be set.</param>
            public sealed override void SetValue(BusinessObject_SAMSchemaStatusCode element, string newValue)
            {
                if (element == null)
                {
                    throw new System.ArgumentNullException("element");
                }
                // Same change-detection rule as NodeID: equal strings are a no-op, and null
                // differs from the initial string.Empty.
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    // Notification order (changing, write, changed) keeps undo and rules
                    // consistent; do not reorder.
                    this.ValueChanging(element, oldValue, newValue);
                    element.rootNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }

            /// <summary>
            /// A constant access to the instance of the handler.
            /// </summary>
            public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
        }
        #endregion
        #endregion

        #region Relationship accessors, domain-specific

        /// <summary>
        /// Gets or sets the element linked along the E__BusinessObject_SAMSchemaStatusCode__Key relationship.
        /// </summary>
        public virtual BusinessObjectSAMSchemaStatusCodeKey Key
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns null when no Key link exists. The "as" cast also yields null if the
                // linked element is of another type.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaStatusCode__Key.SourceRoleDomainRoleId) as BusinessObjectSAMSchemaStatusCodeKey;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Assigning null removes the Key link; a new value replaces any existing link,
                // since this role holds one element.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaStatusCode__Key.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets the element linked along the E__BusinessObject_SAMSchemaStatusCode__UUIDKey relationship.
        /// </summary>
        public virtual MetaObjectUUIDKey UUIDKey
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns null when no UUIDKey link exists.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaStatusCode__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Assigning null removes the link; a new value replaces the existing one.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaStatusCode__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets the element linked along the E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey relationship.
        /// </summary>
        public virtual MetaObjectKey ExtendingBusinessObjectKey
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns null when no ExtendingBusinessObjectKey link exists.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Assigning null removes the link; a new value replaces the existing one.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaStatusCode__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets the element linked along the E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey relationship.
        /// </summary>
        public virtual DataTypeCodeKey StatusDataTypeCodeKey
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns null when no StatusDataTypeCodeKey link exists.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey.SourceRoleDomainRoleId) as DataTypeCodeKey;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Assigning null removes the link; a new value replaces the existing one.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCodeKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets the parent status variable linked along the C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode relationship.
        /// </summary>
        public virtual BusinessObject_SAMSchemaStatusVariable ToParent
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This element plays the status-code role of the C__ relationship, so the element
                // found is its owning status variable. The result is null when the code is not
                // attached to one.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SAMSchemaStatusCodeDomainRoleId) as BusinessObject_SAMSchemaStatusVariable;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Assigning null removes the link to the parent status variable; assigning another
                // variable replaces the existing link, since only one parent is kept.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_SAMSchemaStatusVariable__SAMSchemaStatusCode.SAMSchemaStatusCodeDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets the element linked along the A__BusinessObject_SAMSchemaStatusCode__Namespace relationship.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // NamespaceAssoc is the linked namespace element and is kept apart from the
                // Namespace string property; changing one does not update the other in this class.
                // Returns null when unlinked.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Assigning null removes the namespace link; a new value replaces the existing
                // one.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SAMSchemaStatusCode__Namespace.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets the element linked along the A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode relationship.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.DataType.DataType_Code StatusDataTypeCode
        {
            [System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns null when no data type code is linked.
                return Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType_Code;
            }
            [System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Assigning null removes the link; a new value replaces the existing one.
                Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_SAMSchemaStatusCode__StatusDataTypeCode.SourceRoleDomainRoleId, value);
            }
        }
        #endregion

        #region Root property, domain-specific

        #region ToRoot

        /// <summary>
        /// The root containing this element.
        /// </summary>
        public BusinessObject ToRoot
        {
            get
            {
                // Walks up to the enclosing root of type BusinessObject; the result depends on
                // this element being placed under such a root.
                return this.ToRoot<BusinessObject>();
            }
        }
        #endregion
        #endregion
    }
    #endregion
}
