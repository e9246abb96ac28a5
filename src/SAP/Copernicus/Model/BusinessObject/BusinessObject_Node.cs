using System;
using System.Diagnostics;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Validation;

namespace SAP.Copernicus.Model.BusinessObject
{
    #region Domain Class BusinessObject_Node
    /// <summary>
    /// Represents the Domain Class BusinessObject_Node.
    /// </summary>
    [DomainObjectId("e163edb1-53ff-4b44-89ca-ee0827d2be2b")]
    [DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
    [CLSCompliant(true)]
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [ValidationState(ValidationState.Enabled)]
    public class BusinessObject_Node : MetaObjectPartition
    {
        #region Constructors
        /// <summary>
        /// BusinessObject_Node domain class Id.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xe163edb1, 0x53ff, 0x4b44, 0x89, 0xca, 0xee, 0x08, 0x27, 0xd2, 0xbe, 0x2b);

        /// <summary>
        /// Initializes a new instance of the BusinessObject_Node class.
        /// </summary>
        /// <param name="store">Store where the element is to be created.</param>
        /// <param name="propertyAssignments">Initial values of properties being set.</param>
        public BusinessObject_Node(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
        {
        }

        /// <summary>
        /// Initializes a new instance of the BusinessObject_Node class.
        /// </summary>
        /// <param name="partition">Partition where the element is to be created.</param>
        /// <param name="propertyAssignments">Initial values of properties being set.</param>
        public BusinessObject_Node(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }

        /// <summary>
        /// Validates BusinessObject_NodeMultiplicity.
        /// </summary>
        /// <param name="context">Validation context.</param>
        [ValidationMethod(ValidationCategories.Open | ValidationCategories.Save | ValidationCategories.Menu)]
        private void ValidateBusinessObject_NodeMultiplicity(global::Microsoft.VisualStudio.Modeling.Validation.ValidationContext context)
        {
            // A node with no linked node elements fails validation on open, save and
            // menu-triggered checks. The error uses code DSL0001 and names the NodeElements role.
            if (this.NodeElements.Count == 0)
            {
                context.LogError(string.Format(System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObject_Node", "", "NodeElements"), "DSL0001", this);
            }
            // This check is independent of the one above, so a node lacking both kinds of elements
            // gets two errors. Having NodeElements does not satisfy the TopLevelNodeElements
            // minimum.
            if (this.TopLevelNodeElements.Count == 0)
            {
                context.LogError(string.Format(System.Globalization.CultureInfo.CurrentCulture, global::SAP.Copernicus.Model.MetamodelDomainModel.SingletonResourceManager.GetString("MinimumMultiplicityMissingLink"), "BusinessObject_Node", "", "TopLevelNodeElements"), "DSL0001", this);
            }
        }
        #endregion
        #region MemberData
        #region Properties
        #region FieldExtensibleIndicatorMetaID

        /// <summary>
        /// FieldExtensibleIndicator domain property id.
        /// </summary>
        public static readonly global::System.Guid FieldExtensibleIndicatorDomainPropertyId = new global::System.Guid(0xb1dc03a1, 0x8e4b, 0x4bb6, 0x80, 0x83, 0x2c, 0x99, 0x9f, 0x59, 0xc9, 0x52);

        /// <summary>
        /// Internal storage for FieldExtensibleIndicator.
        /// </summary>
        private bool fieldExtensibleIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of FieldExtensibleIndicator domain property.
        /// </summary>
        [DomainObjectId("b1dc03a1-8e4b-4bb6-8083-2c999f59c952")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/FieldExtensibleIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/FieldExtensibleIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool FieldExtensibleIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return fieldExtensibleIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // All writes go through the handler singleton, so the store sees the change,
                // records it and raises events. Assigning the backing field directly would bypass
                // change tracking.
                BusinessObject_Node.FieldExtensibleIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region FieldExtensibleIndicatorPropertyHandler

        /// <summary>
        /// FieldExtensibleIndicator domain property handler.
        /// </summary>
        internal sealed class FieldExtensibleIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, bool>
        {
            #region Constructor

            /// <summary>
            /// FieldExtensibleIndicator domain property handler.
            /// </summary>
            private FieldExtensibleIndicatorPropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the FieldExtensibleIndicator domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.FieldExtensibleIndicatorPropertyHandler Instance = new BusinessObject_Node.FieldExtensibleIndicatorPropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return FieldExtensibleIndicatorDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the FieldExtensibleIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override bool GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.fieldExtensibleIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the FieldExtensibleIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                // The old value is read first so that setting an equal value raises no
                // ValueChanging or ValueChanged events and records no change.
                bool oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    // ValueChanging must run before the field is written and ValueChanged after
                    // it. Listeners rely on that order to see the old and new states around the
                    // write.
                    this.ValueChanging(element, oldValue, newValue);
                    element.fieldExtensibleIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region NodeIDMetaID

        /// <summary>
        /// NodeID domain property id.
        /// </summary>
        public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x6f1e4791, 0x4967, 0x4e2b, 0x87, 0xa, 0xa8, 0x9a, 0xc3, 0x2f, 0x26, 0x67);

        /// <summary>
        /// Internal storage for NodeID.
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of NodeID domain property.
        /// </summary>
        [DomainObjectId("6f1e4791-4967-4e2b-870a-a89ac32f2667")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string NodeID
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return nodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NodeIDPropertyHandler

        /// <summary>
        /// NodeID domain property handler.
        /// </summary>
        internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// NodeID domain property handler.
            /// </summary>
            private NodeIDPropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the NodeID domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.NodeIDPropertyHandler Instance = new BusinessObject_Node.NodeIDPropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return NodeIDDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the NodeID domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.nodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the NodeID domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                // For strings, != compares contents, so reassigning an equal string is a no-op. A
                // change between null and the initial empty string does count as a change.
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.nodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region ParentNodeIDMetaID

        /// <summary>
        /// ParentNodeID domain property id.
        /// </summary>
        public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xc0bf50c, 0xfe70, 0x40fb, 0x9e, 0xde, 0x96, 0xaa, 0x88, 0xb2, 0x38, 0xae);

        /// <summary>
        /// Internal storage for ParentNodeID.
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of ParentNodeID domain property.
        /// </summary>
        [DomainObjectId("0c0bf50c-fe70-40fb-9ede-96aa88b238ae")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ParentNodeID
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return parentNodeIDPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region ParentNodeIDPropertyHandler

        /// <summary>
        /// ParentNodeID domain property handler.
        /// </summary>
        internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// ParentNodeID domain property handler.
            /// </summary>
            private ParentNodeIDPropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the ParentNodeID domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.ParentNodeIDPropertyHandler Instance = new BusinessObject_Node.ParentNodeIDPropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return ParentNodeIDDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the ParentNodeID domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.parentNodeIDPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the ParentNodeID domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentNodeIDPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region NameMetaID

        /// <summary>
        /// Name domain property id.
        /// </summary>
        public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0x5d5f5581, 0x76f3, 0x49dd, 0xb3, 0xc4, 0x38, 0xd7, 0x4b, 0x32, 0xc5, 0x6e);

        /// <summary>
        /// Internal storage for Name.
        /// </summary>
        private string namePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of Name domain property.
        /// </summary>
        [DomainObjectId("5d5f5581-76f3-49dd-b3c4-38d74b32c56e")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string Name
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return namePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.NamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NamePropertyHandler

        /// <summary>
        /// Name domain property handler.
        /// </summary>
        internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// Name domain property handler.
            /// </summary>
            private NamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the Name domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.NamePropertyHandler Instance = new BusinessObject_Node.NamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return NameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the Name domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.namePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the Name domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.namePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region NamespaceMetaID

        /// <summary>
        /// Namespace domain property id.
        /// </summary>
        public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0x41cb2258, 0x42b7, 0x4395, 0x97, 0x83, 0x8, 0xfd, 0x61, 0x80, 0x8b, 0xd6);

        /// <summary>
        /// Internal storage for Namespace.
        /// </summary>
        private string namespacePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of Namespace domain property.
        /// </summary>
        [DomainObjectId("41cb2258-42b7-4395-9783-08fd61808bd6")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string Namespace
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return namespacePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.NamespacePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NamespacePropertyHandler

        /// <summary>
        /// Namespace domain property handler.
        /// </summary>
        internal sealed class NamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// Namespace domain property handler.
            /// </summary>
            private NamespacePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the Namespace domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.NamespacePropertyHandler Instance = new BusinessObject_Node.NamespacePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return NamespaceDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the Namespace domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.namespacePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the Namespace domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.namespacePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region SemanticalNameMetaID

        /// <summary>
        /// SemanticalName domain property id.
        /// </summary>
        public static readonly global::System.Guid SemanticalNameDomainPropertyId = new global::System.Guid(0xcdcba3e1, 0x746f, 0x4ba8, 0x82, 0x1c, 0x76, 0xdb, 0xed, 0x59, 0x14, 0x9d);

        /// <summary>
        /// Internal storage for SemanticalName.
        /// </summary>
        private string semanticalNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of SemanticalName domain property.
        /// </summary>
        [DomainObjectId("cdcba3e1-746f-4ba8-821c-76dbed59149d")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string SemanticalName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return semanticalNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.SemanticalNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region SemanticalNamePropertyHandler

        /// <summary>
        /// SemanticalName domain property handler.
        /// </summary>
        internal sealed class SemanticalNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// SemanticalName domain property handler.
            /// </summary>
            private SemanticalNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the SemanticalName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.SemanticalNamePropertyHandler Instance = new BusinessObject_Node.SemanticalNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return SemanticalNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the SemanticalName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.semanticalNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the SemanticalName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.semanticalNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region TypeCodeMetaID

        /// <summary>
        /// TypeCode domain property id.
        /// </summary>
        public static readonly global::System.Guid TypeCodeDomainPropertyId = new global::System.Guid(0xa14d29c3, 0x5c29, 0x4870, 0xaf, 0x64, 0xd1, 0xf5, 0xc9, 0x94, 0xf1, 0x90);

        /// <summary>
        /// Internal storage for TypeCode.
        /// </summary>
        private string typeCodePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of TypeCode domain property.
        /// </summary>
        [DomainObjectId("a14d29c3-5c29-4870-af64-d1f5c994f190")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/TypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/TypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string TypeCode
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return typeCodePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.TypeCodePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region TypeCodePropertyHandler

        /// <summary>
        /// TypeCode domain property handler.
        /// </summary>
        internal sealed class TypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// TypeCode domain property handler.
            /// </summary>
            private TypeCodePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the TypeCode domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.TypeCodePropertyHandler Instance = new BusinessObject_Node.TypeCodePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return TypeCodeDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the TypeCode domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.typeCodePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the TypeCode domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.typeCodePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region CategoryCodeMetaID

        /// <summary>
        /// CategoryCode domain property id.
        /// </summary>
        public static readonly global::System.Guid CategoryCodeDomainPropertyId = new global::System.Guid(0x2c15a427, 0xa745, 0x417b, 0x90, 0xd8, 0x8f, 0xf5, 0xf8, 0xd8, 0x1e, 0x20);

        /// <summary>
        /// Internal storage for CategoryCode.
        /// </summary>
        private global::SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum categoryCodePropertyStorage;

        /// <summary>
        /// Gets or sets the value of CategoryCode domain property.
        /// </summary>
        [DomainObjectId("2c15a427-a745-417b-90d8-8ff5f8d81e20")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/CategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/CategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public global::SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum CategoryCode
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return categoryCodePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.CategoryCodePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region CategoryCodePropertyHandler

        /// <summary>
        /// CategoryCode domain property handler.
        /// </summary>
        internal sealed class CategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, global::SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum>
        {
            #region Constructor

            /// <summary>
            /// CategoryCode domain property handler.
            /// </summary>
            private CategoryCodePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the CategoryCode domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.CategoryCodePropertyHandler Instance = new BusinessObject_Node.CategoryCodePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return CategoryCodeDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the CategoryCode domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override global::SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.categoryCodePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the CategoryCode domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, global::SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                global::SAP.Copernicus.Model.BusinessObjectNodeCategoryCodeEnum oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.categoryCodePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region TimeDependencyCategoryCodeMetaID

        /// <summary>
        /// TimeDependencyCategoryCode domain property id.
        /// </summary>
        public static readonly global::System.Guid TimeDependencyCategoryCodeDomainPropertyId = new global::System.Guid(0xcbab8d2e, 0xf8b1, 0x4b66, 0x8b, 0xee, 0x51, 0xae, 0x7b, 0xd3, 0x42, 0xcb);

        /// <summary>
        /// Internal storage for TimeDependencyCategoryCode.
        /// </summary>
        private global::SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum timeDependencyCategoryCodePropertyStorage;

        /// <summary>
        /// Gets or sets the value of TimeDependencyCategoryCode domain property.
        /// </summary>
        [DomainObjectId("cbab8d2e-f8b1-4b66-8bee-51ae7bd342cb")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/TimeDependencyCategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/TimeDependencyCategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public global::SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum TimeDependencyCategoryCode
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return timeDependencyCategoryCodePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.TimeDependencyCategoryCodePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region TimeDependencyCategoryCodePropertyHandler

        /// <summary>
        /// TimeDependencyCategoryCode domain property handler.
        /// </summary>
        internal sealed class TimeDependencyCategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, global::SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum>
        {
            #region Constructor

            /// <summary>
            /// TimeDependencyCategoryCode domain property handler.
            /// </summary>
            private TimeDependencyCategoryCodePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the TimeDependencyCategoryCode domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.TimeDependencyCategoryCodePropertyHandler Instance = new BusinessObject_Node.TimeDependencyCategoryCodePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return TimeDependencyCategoryCodeDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the TimeDependencyCategoryCode domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override global::SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.timeDependencyCategoryCodePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the TimeDependencyCategoryCode domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, global::SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                global::SAP.Copernicus.Model.BusinessObjectNodeTimeDependencyCategoryCodeEnum oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.timeDependencyCategoryCodePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region StructureCategoryCodeMetaID

        /// <summary>
        /// StructureCategoryCode domain property id.
        /// </summary>
        public static readonly global::System.Guid StructureCategoryCodeDomainPropertyId = new global::System.Guid(0xa1fb4477, 0x669d, 0x41b6, 0xa2, 0x5d, 0xc, 0x58, 0x50, 0x2a, 0xfa, 0xc4);

        /// <summary>
        /// Internal storage for StructureCategoryCode.
        /// </summary>
        private global::SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum structureCategoryCodePropertyStorage;

        /// <summary>
        /// Gets or sets the value of StructureCategoryCode domain property.
        /// </summary>
        [DomainObjectId("a1fb4477-669d-41b6-a25d-0c58502afac4")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/StructureCategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/StructureCategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public global::SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum StructureCategoryCode
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return structureCategoryCodePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.StructureCategoryCodePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region StructureCategoryCodePropertyHandler

        /// <summary>
        /// StructureCategoryCode domain property handler.
        /// </summary>
        internal sealed class StructureCategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, global::SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum>
        {
            #region Constructor

            /// <summary>
            /// StructureCategoryCode domain property handler.
            /// </summary>
            private StructureCategoryCodePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the StructureCategoryCode domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.StructureCategoryCodePropertyHandler Instance = new BusinessObject_Node.StructureCategoryCodePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return StructureCategoryCodeDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the StructureCategoryCode domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override global::SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.structureCategoryCodePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the StructureCategoryCode domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, global::SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                global::SAP.Copernicus.Model.BusinessObjectNodeStructureCategoryCodeEnum oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.structureCategoryCodePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region BusinessConfigurationSchemaNameMetaID

        /// <summary>
        /// BusinessConfigurationSchemaName domain property id.
        /// </summary>
        public static readonly global::System.Guid BusinessConfigurationSchemaNameDomainPropertyId = new global::System.Guid(0xc41b910a, 0x6b67, 0x438a, 0xb2, 0x44, 0x6e, 0x7d, 0xe2, 0x2f, 0x95, 0x9f);

        /// <summary>
        /// Internal storage for BusinessConfigurationSchemaName.
        /// </summary>
        private string businessConfigurationSchemaNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of BusinessConfigurationSchemaName domain property.
        /// </summary>
        [DomainObjectId("c41b910a-6b67-438a-b244-6e7de22f959f")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/BusinessConfigurationSchemaName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/BusinessConfigurationSchemaName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string BusinessConfigurationSchemaName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return businessConfigurationSchemaNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.BusinessConfigurationSchemaNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region BusinessConfigurationSchemaNamePropertyHandler

        /// <summary>
        /// BusinessConfigurationSchemaName domain property handler.
        /// </summary>
        internal sealed class BusinessConfigurationSchemaNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// BusinessConfigurationSchemaName domain property handler.
            /// </summary>
            private BusinessConfigurationSchemaNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the BusinessConfigurationSchemaName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.BusinessConfigurationSchemaNamePropertyHandler Instance = new BusinessObject_Node.BusinessConfigurationSchemaNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return BusinessConfigurationSchemaNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the BusinessConfigurationSchemaName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.businessConfigurationSchemaNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the BusinessConfigurationSchemaName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.businessConfigurationSchemaNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region BusinessConfigurationNodeNameMetaID

        /// <summary>
        /// BusinessConfigurationNodeName domain property id.
        /// </summary>
        public static readonly global::System.Guid BusinessConfigurationNodeNameDomainPropertyId = new global::System.Guid(0xe6597a08, 0x3156, 0x4560, 0xb1, 0x44, 0xa7, 0xfd, 0xe3, 0xe9, 0xe9, 0x34);

        /// <summary>
        /// Internal storage for BusinessConfigurationNodeName.
        /// </summary>
        private string businessConfigurationNodeNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of BusinessConfigurationNodeName domain property.
        /// </summary>
        [DomainObjectId("e6597a08-3156-4560-b144-a7fde3e9e934")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/BusinessConfigurationNodeName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/BusinessConfigurationNodeName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string BusinessConfigurationNodeName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return businessConfigurationNodeNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.BusinessConfigurationNodeNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region BusinessConfigurationNodeNamePropertyHandler

        /// <summary>
        /// BusinessConfigurationNodeName domain property handler.
        /// </summary>
        internal sealed class BusinessConfigurationNodeNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// BusinessConfigurationNodeName domain property handler.
            /// </summary>
            private BusinessConfigurationNodeNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the BusinessConfigurationNodeName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.BusinessConfigurationNodeNamePropertyHandler Instance = new BusinessObject_Node.BusinessConfigurationNodeNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return BusinessConfigurationNodeNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the BusinessConfigurationNodeName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.businessConfigurationNodeNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the BusinessConfigurationNodeName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.businessConfigurationNodeNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region OrdinalNumberValueMetaID

        /// <summary>
        /// OrdinalNumberValue domain property id.
        /// </summary>
        public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0x98b7bc46, 0x892, 0x4089, 0xb7, 0x46, 0x18, 0x3c, 0x6f, 0x57, 0x65, 0x2f);

        /// <summary>
        /// Internal storage for OrdinalNumberValue.
        /// </summary>
        private int ordinalNumberValuePropertyStorage = 0;

        /// <summary>
        /// Gets or sets the value of OrdinalNumberValue domain property.
        /// </summary>
        [DomainObjectId("98b7bc46-0892-4089-b746-183c6f57652f")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public int OrdinalNumberValue
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return ordinalNumberValuePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region OrdinalNumberValuePropertyHandler

        /// <summary>
        /// OrdinalNumberValue domain property handler.
        /// </summary>
        internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, int>
        {
            #region Constructor

            /// <summary>
            /// OrdinalNumberValue domain property handler.
            /// </summary>
            private OrdinalNumberValuePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the OrdinalNumberValue domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.OrdinalNumberValuePropertyHandler Instance = new BusinessObject_Node.OrdinalNumberValuePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return OrdinalNumberValueDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the OrdinalNumberValue domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override int GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.ordinalNumberValuePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the OrdinalNumberValue domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, int newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                int oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.ordinalNumberValuePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region UITextRedefinedIndicatorMetaID

        /// <summary>
        /// UITextRedefinedIndicator domain property id.
        /// </summary>
        public static readonly global::System.Guid UITextRedefinedIndicatorDomainPropertyId = new global::System.Guid(0x95ff6095, 0x904, 0x4aaa, 0x99, 0xfc, 0x5a, 0xc4, 0x93, 0xf1, 0x5b, 0x2c);

        /// <summary>
        /// Internal storage for UITextRedefinedIndicator.
        /// </summary>
        private bool uITextRedefinedIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of UITextRedefinedIndicator domain property.
        /// </summary>
        [DomainObjectId("95ff6095-0904-4aaa-99fc-5ac493f15b2c")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/UITextRedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/UITextRedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool UITextRedefinedIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return uITextRedefinedIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.UITextRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region UITextRedefinedIndicatorPropertyHandler

        /// <summary>
        /// UITextRedefinedIndicator domain property handler.
        /// </summary>
        internal sealed class UITextRedefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, bool>
        {
            #region Constructor

            /// <summary>
            /// UITextRedefinedIndicator domain property handler.
            /// </summary>
            private UITextRedefinedIndicatorPropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the UITextRedefinedIndicator domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.UITextRedefinedIndicatorPropertyHandler Instance = new BusinessObject_Node.UITextRedefinedIndicatorPropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return UITextRedefinedIndicatorDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the UITextRedefinedIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override bool GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.uITextRedefinedIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the UITextRedefinedIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.uITextRedefinedIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region BasePreDeliverableObjectNodeIndicatorMetaID

        /// <summary>
        /// BasePreDeliverableObjectNodeIndicator domain property id.
        /// </summary>
        public static readonly global::System.Guid BasePreDeliverableObjectNodeIndicatorDomainPropertyId = new global::System.Guid(0x20f90c7a, 0x8fef, 0x4867, 0xb8, 0xcf, 0xc8, 0x77, 0x21, 0x95, 0xf7, 0xd8);

        /// <summary>
        /// Internal storage for BasePreDeliverableObjectNodeIndicator.
        /// </summary>
        private bool basePreDeliverableObjectNodeIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of BasePreDeliverableObjectNodeIndicator domain property.
        /// </summary>
        [DomainObjectId("20f90c7a-8fef-4867-b8cf-c8772195f7d8")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/BasePreDeliverableObjectNodeIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/BasePreDeliverableObjectNodeIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool BasePreDeliverableObjectNodeIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return basePreDeliverableObjectNodeIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.BasePreDeliverableObjectNodeIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region BasePreDeliverableObjectNodeIndicatorPropertyHandler

        /// <summary>
        /// BasePreDeliverableObjectNodeIndicator domain property handler.
        /// </summary>
        internal sealed class BasePreDeliverableObjectNodeIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, bool>
        {
            #region Constructor

            /// <summary>
            /// BasePreDeliverableObjectNodeIndicator domain property handler.
            /// </summary>
            private BasePreDeliverableObjectNodeIndicatorPropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the BasePreDeliverableObjectNodeIndicator domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.BasePreDeliverableObjectNodeIndicatorPropertyHandler Instance = new BusinessObject_Node.BasePreDeliverableObjectNodeIndicatorPropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return BasePreDeliverableObjectNodeIndicatorDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the BasePreDeliverableObjectNodeIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override bool GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.basePreDeliverableObjectNodeIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the BasePreDeliverableObjectNodeIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.basePreDeliverableObjectNodeIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region SemanticalNameRedefinedIndicatorMetaID

        /// <summary>
        /// SemanticalNameRedefinedIndicator domain property id.
        /// </summary>
        public static readonly global::System.Guid SemanticalNameRedefinedIndicatorDomainPropertyId = new global::System.Guid(0xda711503, 0xbb3b, 0x4249, 0xac, 0x45, 0xf7, 0xdb, 0xf5, 0xc4, 0xc9, 0x64);

        /// <summary>
        /// Internal storage for SemanticalNameRedefinedIndicator.
        /// </summary>
        private bool semanticalNameRedefinedIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of SemanticalNameRedefinedIndicator domain property.
        /// </summary>
        [DomainObjectId("da711503-bb3b-4249-ac45-f7dbf5c4c964")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/SemanticalNameRedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/SemanticalNameRedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool SemanticalNameRedefinedIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return semanticalNameRedefinedIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.SemanticalNameRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region SemanticalNameRedefinedIndicatorPropertyHandler

        /// <summary>
        /// SemanticalNameRedefinedIndicator domain property handler.
        /// </summary>
        internal sealed class SemanticalNameRedefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, bool>
        {
            #region Constructor

            /// <summary>
            /// SemanticalNameRedefinedIndicator domain property handler.
            /// </summary>
            private SemanticalNameRedefinedIndicatorPropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the SemanticalNameRedefinedIndicator domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.SemanticalNameRedefinedIndicatorPropertyHandler Instance = new BusinessObject_Node.SemanticalNameRedefinedIndicatorPropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return SemanticalNameRedefinedIndicatorDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the SemanticalNameRedefinedIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override bool GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.semanticalNameRedefinedIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the SemanticalNameRedefinedIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.semanticalNameRedefinedIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region PersistencyTableNameMetaID

        /// <summary>
        /// PersistencyTableName domain property id.
        /// </summary>
        public static readonly global::System.Guid PersistencyTableNameDomainPropertyId = new global::System.Guid(0x42bd68c0, 0x73c1, 0x4d4f, 0xa4, 0xd7, 0xac, 0x38, 0xb7, 0x88, 0xe, 0x1d);

        /// <summary>
        /// Internal storage for PersistencyTableName.
        /// </summary>
        private string persistencyTableNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of PersistencyTableName domain property.
        /// </summary>
        [DomainObjectId("42bd68c0-73c1-4d4f-a4d7-ac38b7880e1d")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/PersistencyTableName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/PersistencyTableName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string PersistencyTableName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return persistencyTableNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.PersistencyTableNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region PersistencyTableNamePropertyHandler

        /// <summary>
        /// PersistencyTableName domain property handler.
        /// </summary>
        internal sealed class PersistencyTableNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// PersistencyTableName domain property handler.
            /// </summary>
            private PersistencyTableNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the PersistencyTableName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.PersistencyTableNamePropertyHandler Instance = new BusinessObject_Node.PersistencyTableNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return PersistencyTableNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the PersistencyTableName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.persistencyTableNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the PersistencyTableName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.persistencyTableNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region PersistencyTableRedefinedIndicatorMetaID

        /// <summary>
        /// PersistencyTableRedefinedIndicator domain property id.
        /// </summary>
        public static readonly global::System.Guid PersistencyTableRedefinedIndicatorDomainPropertyId = new global::System.Guid(0xc38b2cfd, 0xf743, 0x4835, 0xbf, 0x11, 0x6, 0x42, 0x8a, 0xba, 0xb0, 0xec);

        /// <summary>
        /// Internal storage for PersistencyTableRedefinedIndicator.
        /// </summary>
        private bool persistencyTableRedefinedIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of PersistencyTableRedefinedIndicator domain property.
        /// </summary>
        [DomainObjectId("c38b2cfd-f743-4835-bf11-06428abab0ec")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/PersistencyTableRedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/PersistencyTableRedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool PersistencyTableRedefinedIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return persistencyTableRedefinedIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.PersistencyTableRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region PersistencyTableRedefinedIndicatorPropertyHandler

        /// <summary>
        /// PersistencyTableRedefinedIndicator domain property handler.
        /// </summary>
        internal sealed class PersistencyTableRedefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, bool>
        {
            #region Constructor

            /// <summary>
            /// PersistencyTableRedefinedIndicator domain property handler.
            /// </summary>
            private PersistencyTableRedefinedIndicatorPropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the PersistencyTableRedefinedIndicator domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.PersistencyTableRedefinedIndicatorPropertyHandler Instance = new BusinessObject_Node.PersistencyTableRedefinedIndicatorPropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return PersistencyTableRedefinedIndicatorDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the PersistencyTableRedefinedIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override bool GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.persistencyTableRedefinedIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the PersistencyTableRedefinedIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.persistencyTableRedefinedIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region ExtendedIndicatorMetaID

        /// <summary>
        /// ExtendedIndicator domain property id.
        /// </summary>
        public static readonly global::System.Guid ExtendedIndicatorDomainPropertyId = new global::System.Guid(0xe56232b8, 0x9640, 0x4605, 0xa8, 0x3b, 0x3a, 0x1b, 0xe4, 0xa6, 0xbd, 0x70);

        /// <summary>
        /// Internal storage for ExtendedIndicator.
        /// </summary>
        private bool extendedIndicatorPropertyStorage;

        /// <summary>
        /// Gets or sets the value of ExtendedIndicator domain property.
        /// </summary>
        [DomainObjectId("e56232b8-9640-4605-a83b-3a1be4a6bd70")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/ExtendedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/ExtendedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool ExtendedIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return extendedIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.ExtendedIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region ExtendedIndicatorPropertyHandler

        /// <summary>
        /// ExtendedIndicator domain property handler.
        /// </summary>
        internal sealed class ExtendedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, bool>
        {
            #region Constructor

            /// <summary>
            /// ExtendedIndicator domain property handler.
            /// </summary>
            private ExtendedIndicatorPropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the ExtendedIndicator domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.ExtendedIndicatorPropertyHandler Instance = new BusinessObject_Node.ExtendedIndicatorPropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return ExtendedIndicatorDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the ExtendedIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override bool GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.extendedIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the ExtendedIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.extendedIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region NodeSpecializationTypeNameMetaID

        /// <summary>
        /// NodeSpecializationTypeName domain property id.
        /// </summary>
        public static readonly global::System.Guid NodeSpecializationTypeNameDomainPropertyId = new global::System.Guid(0x9e0a33b7, 0x45bb, 0x4020, 0x93, 0x5a, 0x2d, 0x4c, 0x8c, 0xf4, 0x3b, 0x5a);

        /// <summary>
        /// Internal storage for NodeSpecializationTypeName.
        /// </summary>
        private string nodeSpecializationTypeNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of NodeSpecializationTypeName domain property.
        /// </summary>
        [DomainObjectId("9e0a33b7-45bb-4020-935a-2d4c8cf43b5a")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/NodeSpecializationTypeName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/NodeSpecializationTypeName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string NodeSpecializationTypeName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return nodeSpecializationTypeNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.NodeSpecializationTypeNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NodeSpecializationTypeNamePropertyHandler

        /// <summary>
        /// NodeSpecializationTypeName domain property handler.
        /// </summary>
        internal sealed class NodeSpecializationTypeNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// NodeSpecializationTypeName domain property handler.
            /// </summary>
            private NodeSpecializationTypeNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the NodeSpecializationTypeName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.NodeSpecializationTypeNamePropertyHandler Instance = new BusinessObject_Node.NodeSpecializationTypeNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return NodeSpecializationTypeNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the NodeSpecializationTypeName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.nodeSpecializationTypeNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the NodeSpecializationTypeName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.nodeSpecializationTypeNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region ParentElementBasedForeignKeyBusinessObjectAssociationProxyNameMetaID

        /// <summary>
        /// ParentElementBasedForeignKeyBusinessObjectAssociationProxyName domain property id.
        /// </summary>
        public static readonly global::System.Guid ParentElementBasedForeignKeyBusinessObjectAssociationProxyNameDomainPropertyId = new global::System.Guid(0xf869e832, 0xccab, 0x4d71, 0xad, 0x8a, 0x3c, 0x5a, 0x6f, 0xf4, 0x1c, 0x1);

        /// <summary>
        /// Internal storage for ParentElementBasedForeignKeyBusinessObjectAssociationProxyName.
        /// </summary>
        private string parentElementBasedForeignKeyBusinessObjectAssociationProxyNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of ParentElementBasedForeignKeyBusinessObjectAssociationProxyName domain property.
        /// </summary>
        [DomainObjectId("f869e832-ccab-4d71-ad8a-3c5a6ff41c01")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/ParentElementBasedForeignKeyBusinessObjectAssociationProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/ParentElementBasedForeignKeyBusinessObjectAssociationProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ParentElementBasedForeignKeyBusinessObjectAssociationProxyName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return parentElementBasedForeignKeyBusinessObjectAssociationProxyNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.ParentElementBasedForeignKeyBusinessObjectAssociationProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region ParentElementBasedForeignKeyBusinessObjectAssociationProxyNamePropertyHandler

        /// <summary>
        /// ParentElementBasedForeignKeyBusinessObjectAssociationProxyName domain property handler.
        /// </summary>
        internal sealed class ParentElementBasedForeignKeyBusinessObjectAssociationProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// ParentElementBasedForeignKeyBusinessObjectAssociationProxyName domain property handler.
            /// </summary>
            private ParentElementBasedForeignKeyBusinessObjectAssociationProxyNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the ParentElementBasedForeignKeyBusinessObjectAssociationProxyName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.ParentElementBasedForeignKeyBusinessObjectAssociationProxyNamePropertyHandler Instance = new BusinessObject_Node.ParentElementBasedForeignKeyBusinessObjectAssociationProxyNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return ParentElementBasedForeignKeyBusinessObjectAssociationProxyNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the ParentElementBasedForeignKeyBusinessObjectAssociationProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.parentElementBasedForeignKeyBusinessObjectAssociationProxyNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the ParentElementBasedForeignKeyBusinessObjectAssociationProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.parentElementBasedForeignKeyBusinessObjectAssociationProxyNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region ValidFromBusinessObjectNodeElementPathProxyNameMetaID

        /// <summary>
        /// ValidFromBusinessObjectNodeElementPathProxyName domain property id.
        /// </summary>
        public static readonly global::System.Guid ValidFromBusinessObjectNodeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x7411405e, 0xd61, 0x43c0, 0xb2, 0x9b, 0x74, 0x9c, 0x38, 0xb1, 0xf4, 0x59);

        /// <summary>
        /// Internal storage for ValidFromBusinessObjectNodeElementPathProxyName.
        /// </summary>
        private string validFromBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of ValidFromBusinessObjectNodeElementPathProxyName domain property.
        /// </summary>
        [DomainObjectId("7411405e-0d61-43c0-b29b-749c38b1f459")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/ValidFromBusinessObjectNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/ValidFromBusinessObjectNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ValidFromBusinessObjectNodeElementPathProxyName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return validFromBusinessObjectNodeElementPathProxyNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.ValidFromBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region ValidFromBusinessObjectNodeElementPathProxyNamePropertyHandler

        /// <summary>
        /// ValidFromBusinessObjectNodeElementPathProxyName domain property handler.
        /// </summary>
        internal sealed class ValidFromBusinessObjectNodeElementPathProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// ValidFromBusinessObjectNodeElementPathProxyName domain property handler.
            /// </summary>
            private ValidFromBusinessObjectNodeElementPathProxyNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the ValidFromBusinessObjectNodeElementPathProxyName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.ValidFromBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new BusinessObject_Node.ValidFromBusinessObjectNodeElementPathProxyNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return ValidFromBusinessObjectNodeElementPathProxyNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the ValidFromBusinessObjectNodeElementPathProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.validFromBusinessObjectNodeElementPathProxyNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the ValidFromBusinessObjectNodeElementPathProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.validFromBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region ValidToBusinessObjectNodeElementPathProxyNameMetaID

        /// <summary>
        /// ValidToBusinessObjectNodeElementPathProxyName domain property id.
        /// </summary>
        public static readonly global::System.Guid ValidToBusinessObjectNodeElementPathProxyNameDomainPropertyId = new global::System.Guid(0xccfa7445, 0x77b0, 0x4747, 0xbd, 0x10, 0x63, 0xba, 0xed, 0xb9, 0x82, 0x94);

        /// <summary>
        /// Internal storage for ValidToBusinessObjectNodeElementPathProxyName.
        /// </summary>
        private string validToBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of ValidToBusinessObjectNodeElementPathProxyName domain property.
        /// </summary>
        [DomainObjectId("ccfa7445-77b0-4747-bd10-63baedb98294")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/ValidToBusinessObjectNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/ValidToBusinessObjectNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string ValidToBusinessObjectNodeElementPathProxyName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return validToBusinessObjectNodeElementPathProxyNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.ValidToBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region ValidToBusinessObjectNodeElementPathProxyNamePropertyHandler

        /// <summary>
        /// ValidToBusinessObjectNodeElementPathProxyName domain property handler.
        /// </summary>
        internal sealed class ValidToBusinessObjectNodeElementPathProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// ValidToBusinessObjectNodeElementPathProxyName domain property handler.
            /// </summary>
            private ValidToBusinessObjectNodeElementPathProxyNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the ValidToBusinessObjectNodeElementPathProxyName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.ValidToBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new BusinessObject_Node.ValidToBusinessObjectNodeElementPathProxyNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return ValidToBusinessObjectNodeElementPathProxyNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the ValidToBusinessObjectNodeElementPathProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.validToBusinessObjectNodeElementPathProxyNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the ValidToBusinessObjectNodeElementPathProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.validToBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region NodeElementImplementationTypeCodeMetaID

        /// <summary>
        /// NodeElementImplementationTypeCode domain property id.
        /// </summary>
        public static readonly global::System.Guid NodeElementImplementationTypeCodeDomainPropertyId = new global::System.Guid(0xf7286390, 0x324c, 0x4697, 0xba, 0xf5, 0x35, 0x89, 0x69, 0x2f, 0x64, 0xb2);

        /// <summary>
        /// Internal storage for NodeElementImplementationTypeCode.
        /// </summary>
        private global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum nodeElementImplementationTypeCodePropertyStorage;

        /// <summary>
        /// Gets or sets the value of NodeElementImplementationTypeCode domain property.
        /// </summary>
        [DomainObjectId("f7286390-324c-4697-baf5-3589692f64b2")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/NodeElementImplementationTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/NodeElementImplementationTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum NodeElementImplementationTypeCode
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return nodeElementImplementationTypeCodePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.NodeElementImplementationTypeCodePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NodeElementImplementationTypeCodePropertyHandler

        /// <summary>
        /// NodeElementImplementationTypeCode domain property handler.
        /// </summary>
        internal sealed class NodeElementImplementationTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum>
        {
            #region Constructor

            /// <summary>
            /// NodeElementImplementationTypeCode domain property handler.
            /// </summary>
            private NodeElementImplementationTypeCodePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the NodeElementImplementationTypeCode domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.NodeElementImplementationTypeCodePropertyHandler Instance = new BusinessObject_Node.NodeElementImplementationTypeCodePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return NodeElementImplementationTypeCodeDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the NodeElementImplementationTypeCode domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.nodeElementImplementationTypeCodePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the NodeElementImplementationTypeCode domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.nodeElementImplementationTypeCodePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region NodeElementDynamicExtensibleIndicatorMetaID

        /// <summary>
        /// NodeElementDynamicExtensibleIndicator domain property id.
        /// </summary>
        public static readonly global::System.Guid NodeElementDynamicExtensibleIndicatorDomainPropertyId = new global::System.Guid(0x7617c9af, 0xec81, 0x4b16, 0x9d, 0x20, 0x64, 0x19, 0xc, 0x57, 0xb9, 0xe6);

        /// <summary>
        /// Internal storage for NodeElementDynamicExtensibleIndicator.
        /// </summary>
        private bool nodeElementDynamicExtensibleIndicatorPropertyStorage = false;

        /// <summary>
        /// Gets or sets the value of NodeElementDynamicExtensibleIndicator domain property.
        /// </summary>
        [DomainObjectId("7617c9af-ec81-4b16-9d20-64190c57b9e6")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/NodeElementDynamicExtensibleIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/NodeElementDynamicExtensibleIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public bool NodeElementDynamicExtensibleIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return nodeElementDynamicExtensibleIndicatorPropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.NodeElementDynamicExtensibleIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NodeElementDynamicExtensibleIndicatorPropertyHandler

        /// <summary>
        /// NodeElementDynamicExtensibleIndicator domain property handler.
        /// </summary>
        internal sealed class NodeElementDynamicExtensibleIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, bool>
        {
            #region Constructor

            /// <summary>
            /// NodeElementDynamicExtensibleIndicator domain property handler.
            /// </summary>
            private NodeElementDynamicExtensibleIndicatorPropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the NodeElementDynamicExtensibleIndicator domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.NodeElementDynamicExtensibleIndicatorPropertyHandler Instance = new BusinessObject_Node.NodeElementDynamicExtensibleIndicatorPropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return NodeElementDynamicExtensibleIndicatorDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the NodeElementDynamicExtensibleIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override bool GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.nodeElementDynamicExtensibleIndicatorPropertyStorage;
            }

            /// <summary>
            /// Sets the value of the NodeElementDynamicExtensibleIndicator domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, bool newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                bool oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.nodeElementDynamicExtensibleIndicatorPropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region NodeElementABAPStructureNameMetaID

        /// <summary>
        /// NodeElementABAPStructureName domain property id.
        /// </summary>
        public static readonly global::System.Guid NodeElementABAPStructureNameDomainPropertyId = new global::System.Guid(0xebe2b1e7, 0x7ae3, 0x4336, 0xba, 0xee, 0x51, 0x67, 0x49, 0x41, 0x2, 0x45);

        /// <summary>
        /// Internal storage for NodeElementABAPStructureName.
        /// </summary>
        private string nodeElementABAPStructureNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of NodeElementABAPStructureName domain property.
        /// </summary>
        [DomainObjectId("ebe2b1e7-7ae3-4336-baee-516749410245")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/NodeElementABAPStructureName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/NodeElementABAPStructureName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string NodeElementABAPStructureName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return nodeElementABAPStructureNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.NodeElementABAPStructureNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region NodeElementABAPStructureNamePropertyHandler

        /// <summary>
        /// NodeElementABAPStructureName domain property handler.
        /// </summary>
        internal sealed class NodeElementABAPStructureNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// NodeElementABAPStructureName domain property handler.
            /// </summary>
            private NodeElementABAPStructureNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the NodeElementABAPStructureName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.NodeElementABAPStructureNamePropertyHandler Instance = new BusinessObject_Node.NodeElementABAPStructureNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return NodeElementABAPStructureNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the NodeElementABAPStructureName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.nodeElementABAPStructureNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the NodeElementABAPStructureName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.nodeElementABAPStructureNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region DynamicPropertyABAPClassNameMetaID

        /// <summary>
        /// DynamicPropertyABAPClassName domain property id.
        /// </summary>
        public static readonly global::System.Guid DynamicPropertyABAPClassNameDomainPropertyId = new global::System.Guid(0x66b32e48, 0x401b, 0x4c8e, 0x93, 0x77, 0xc3, 0xec, 0x90, 0xee, 0xb0, 0x14);

        /// <summary>
        /// Internal storage for DynamicPropertyABAPClassName.
        /// </summary>
        private string dynamicPropertyABAPClassNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of DynamicPropertyABAPClassName domain property.
        /// </summary>
        [DomainObjectId("66b32e48-401b-4c8e-9377-c3ec90eeb014")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/DynamicPropertyABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/DynamicPropertyABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string DynamicPropertyABAPClassName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return dynamicPropertyABAPClassNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.DynamicPropertyABAPClassNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region DynamicPropertyABAPClassNamePropertyHandler

        /// <summary>
        /// DynamicPropertyABAPClassName domain property handler.
        /// </summary>
        internal sealed class DynamicPropertyABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// DynamicPropertyABAPClassName domain property handler.
            /// </summary>
            private DynamicPropertyABAPClassNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the DynamicPropertyABAPClassName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.DynamicPropertyABAPClassNamePropertyHandler Instance = new BusinessObject_Node.DynamicPropertyABAPClassNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return DynamicPropertyABAPClassNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the DynamicPropertyABAPClassName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.dynamicPropertyABAPClassNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the DynamicPropertyABAPClassName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.dynamicPropertyABAPClassNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region DynamicDefaultingABAPClassNameMetaID

        /// <summary>
        /// DynamicDefaultingABAPClassName domain property id.
        /// </summary>
        public static readonly global::System.Guid DynamicDefaultingABAPClassNameDomainPropertyId = new global::System.Guid(0xffda690a, 0x610c, 0x440c, 0xb9, 0x7f, 0x3b, 0x80, 0x92, 0x24, 0xc0, 0x27);

        /// <summary>
        /// Internal storage for DynamicDefaultingABAPClassName.
        /// </summary>
        private string dynamicDefaultingABAPClassNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of DynamicDefaultingABAPClassName domain property.
        /// </summary>
        [DomainObjectId("ffda690a-610c-440c-b97f-3b809224c027")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/DynamicDefaultingABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/DynamicDefaultingABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string DynamicDefaultingABAPClassName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return dynamicDefaultingABAPClassNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.DynamicDefaultingABAPClassNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region DynamicDefaultingABAPClassNamePropertyHandler

        /// <summary>
        /// DynamicDefaultingABAPClassName domain property handler.
        /// </summary>
        internal sealed class DynamicDefaultingABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// DynamicDefaultingABAPClassName domain property handler.
            /// </summary>
            private DynamicDefaultingABAPClassNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the DynamicDefaultingABAPClassName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.DynamicDefaultingABAPClassNamePropertyHandler Instance = new BusinessObject_Node.DynamicDefaultingABAPClassNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return DynamicDefaultingABAPClassNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the DynamicDefaultingABAPClassName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.dynamicDefaultingABAPClassNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the DynamicDefaultingABAPClassName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.dynamicDefaultingABAPClassNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region DynamicValueHelpABAPClassNameMetaID

        /// <summary>
        /// DynamicValueHelpABAPClassName domain property id.
        /// </summary>
        public static readonly global::System.Guid DynamicValueHelpABAPClassNameDomainPropertyId = new global::System.Guid(0xbf628321, 0x17c4, 0x41b8, 0xbe, 0x91, 0x43, 0x82, 0x51, 0xe7, 0x91, 0xa5);

        /// <summary>
        /// Internal storage for DynamicValueHelpABAPClassName.
        /// </summary>
        private string dynamicValueHelpABAPClassNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of DynamicValueHelpABAPClassName domain property.
        /// </summary>
        [DomainObjectId("bf628321-17c4-41b8-be91-438251e791a5")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/DynamicValueHelpABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/DynamicValueHelpABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string DynamicValueHelpABAPClassName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return dynamicValueHelpABAPClassNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.DynamicValueHelpABAPClassNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region DynamicValueHelpABAPClassNamePropertyHandler

        /// <summary>
        /// DynamicValueHelpABAPClassName domain property handler.
        /// </summary>
        internal sealed class DynamicValueHelpABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// DynamicValueHelpABAPClassName domain property handler.
            /// </summary>
            private DynamicValueHelpABAPClassNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the DynamicValueHelpABAPClassName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.DynamicValueHelpABAPClassNamePropertyHandler Instance = new BusinessObject_Node.DynamicValueHelpABAPClassNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return DynamicValueHelpABAPClassNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the DynamicValueHelpABAPClassName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.dynamicValueHelpABAPClassNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the DynamicValueHelpABAPClassName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.dynamicValueHelpABAPClassNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion

        #region DescriptionBusinessObjectNodeElementPathProxyNameMetaID

        /// <summary>
        /// DescriptionBusinessObjectNodeElementPathProxyName domain property id.
        /// </summary>
        public static readonly global::System.Guid DescriptionBusinessObjectNodeElementPathProxyNameDomainPropertyId = new global::System.Guid(0x8d07e872, 0xfc2, 0x4b37, 0xa6, 0xb, 0xf7, 0x89, 0x9d, 0x63, 0x15, 0xfd);

        /// <summary>
        /// Internal storage for DescriptionBusinessObjectNodeElementPathProxyName.
        /// </summary>
        private string descriptionBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;

        /// <summary>
        /// Gets or sets the value of DescriptionBusinessObjectNodeElementPathProxyName domain property.
        /// </summary>
        [DomainObjectId("8d07e872-0fc2-4b37-a60b-f7899d6315fd")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/DescriptionBusinessObjectNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node/DescriptionBusinessObjectNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        public string DescriptionBusinessObjectNodeElementPathProxyName
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return descriptionBusinessObjectNodeElementPathProxyNamePropertyStorage;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                BusinessObject_Node.DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }

        #region DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler

        /// <summary>
        /// DescriptionBusinessObjectNodeElementPathProxyName domain property handler.
        /// </summary>
        internal sealed class DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_Node, string>
        {
            #region Constructor

            /// <summary>
            /// DescriptionBusinessObjectNodeElementPathProxyName domain property handler.
            /// </summary>
            private DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler()
            {
            }

            #endregion
            #region Properties

            /// <summary>
            /// Gets the singleton instance of the DescriptionBusinessObjectNodeElementPathProxyName domain property's handler.
            /// </summary>
            public static readonly BusinessObject_Node.DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new BusinessObject_Node.DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler();

            /// <summary>
            /// Returns the DomainPropertyId of the property that this handler is for.
            /// </summary>
            public sealed override global::System.Guid DomainPropertyId
            {
                [global::System.Diagnostics.DebuggerStepThrough]
                get
                {
                    return DescriptionBusinessObjectNodeElementPathProxyNameDomainPropertyId;
                }
            }
            #endregion
            #region Methods

            /// <summary>
            /// Returns the value of the DescriptionBusinessObjectNodeElementPathProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be retrived.</param>
            /// <returns>Property value.</returns>
            public sealed override string GetValue(BusinessObject_Node element)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                return element.descriptionBusinessObjectNodeElementPathProxyNamePropertyStorage;
            }

            /// <summary>
            /// Sets the value of the DescriptionBusinessObjectNodeElementPathProxyName domain property.
            /// </summary>
            /// <param name="element">BusinessObject_Node instance whose property value is to be set.</param>
            /// <param name="newValue">New property value.</param>
            public sealed override void SetValue(BusinessObject_Node element, string newValue)
            {
                if (element == null)
                {
                    throw new global::System.ArgumentNullException("element");
                }
                string oldValue = this.GetValue(element);
                if (newValue != oldValue)
                {
                    this.ValueChanging(element, oldValue, newValue);
                    element.descriptionBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
                    this.ValueChanged(element, oldValue, newValue);
                }
            }
            #endregion
        }
        #endregion
        #endregion
        #endregion
        #endregion
        #region MemberData
        /// <summary>
        /// Gets or sets BusinessObject_Node's Key property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey Key
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This follows the link for the source role and returns null when no link exists.
                // It also returns null when the linked element is not a BusinessObjectNodeKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObject_Node__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Setting a new key replaces the existing link through the modelling store, and
                // setting null removes it. This is the key that ToParent and the qualified names
                // read.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObject_Node__Key.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's UUIDKey property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's ParentBusinessObjectNodeKey property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKey ParentBusinessObjectNodeKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ParentBusinessObjectNodeKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's IncludedDependentObjectKey property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectKey IncludedDependentObjectKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__IncludedDependentObjectKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's NodeElementDataTypeKey property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectKey NodeElementDataTypeKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's ExtendingBusinessObjectKey property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's EnabledIndicator property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__EnabledIndicator.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's CreateEnabledIndicator property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator CreateEnabledIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__CreateEnabledIndicator.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's UpdateEnabledIndicator property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator UpdateEnabledIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UpdateEnabledIndicator.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's DeleteEnabledIndicator property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator DeleteEnabledIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__DeleteEnabledIndicator.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's TransientNodeIDIndicator property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator TransientNodeIDIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__TransientNodeIDIndicator.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's SeparatelyLockableIndicator property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator SeparatelyLockableIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SeparatelyLockableIndicator.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's SubNodeExist property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist SubNodeExist
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeSubNodeExist;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__SubNodeExist.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's UITextKey property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__UITextKey.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's PublicSolutionModel property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel PublicSolutionModel
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodePublicSolutionModel;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__PublicSolutionModel.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ExtensionFieldsIgnoreNodeReadOnlyPropertyIndicator.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's ReplicationAllowedIndicator property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReplicationAllowedIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReplicationAllowedIndicator.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's ReadOnlyOperationIndicator property.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator ReadOnlyOperationIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__ReadOnlyOperationIndicator.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's NodeExit collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit> NodeExits
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The collection is live on the role links. Adding to it or removing from it
                // creates or deletes the links in the store, which requires an open transaction.
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeExit.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's NodeKey collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey> NodeKeies
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeKey.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's ConsistencyValidation collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation> ConsistencyValidations
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__ConsistencyValidation.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's Determination collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination> Determinations
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Determination.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's Query collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query> Queries
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Query.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's NodeSpecializationType collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType> NodeSpecializationTypes
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationType>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecializationType.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's NodeSpecialization collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization> NodeSpecializations
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSpecialization.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's Association collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association> Associations
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Association>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Association.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's NodeSystemMessageType collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType> NodeSystemMessageTypes
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSystemMessageType>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeSystemMessageType.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's SAMSchema collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema> SAMSchemas
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__SAMSchema.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's NodeElement collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement> NodeElements
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The multiplicity validation counts these elements, so emptying this collection
                // makes the node fail validation.
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__NodeElement.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's Action collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action> Actions
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__Action.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's StatusVariable collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable> StatusVariables
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_StatusVariable>(global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Node__StatusVariable.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's Namespace association.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__Namespace.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's BaseNode association.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node BaseNode
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__BaseNode.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's ChildNode collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node> ChildNodes
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Child nodes are reached through the same node class, so the node hierarchy is
                // formed by these links rather than by ParentNodeID strings.
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node>(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ChildNode.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's DependentObject association.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject DependentObject
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DependentObject.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's NodeElementDataType association.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.DataType.DataType NodeElementDataType
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeElementDataType.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's NodeIDValuationElement association.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement NodeIDValuationElement
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__NodeIDValuationElement.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's ParentNode association.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ParentNode
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__ParentNode.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets BusinessObject_Node's TopLevelNodeElement collection.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement> TopLevelNodeElements
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This is a separate role from NodeElements, and validation requires at least one
                // element here as well.
                return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement>(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__TopLevelNodeElement.SourceRoleDomainRoleId);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's UIText association.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__UIText.SourceRoleDomainRoleId, value);
            }
        }

        /// <summary>
        /// Gets or sets BusinessObject_Node's DescriptionNodeElement association.
        /// </summary>
        public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement DescriptionNodeElement
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_Node__DescriptionNodeElement.SourceRoleDomainRoleId, value);
            }
        }
        #endregion
        #region Methods
        /// <summary>
        /// Cached parent business object
        /// </summary>
        private BusinessObject parent;

        /// <summary>
        /// Get the root business object of the hierarchy
        /// </summary>
        public BusinessObject ToRoot
        {
            get
            {
                // The root is resolved by the shared extension helper and is not cached, unlike
                // ToParent.
                return MetamodelExtensions.ToRoot<BusinessObject>(this);
            }
        }

        /// <summary>
        /// Resolve and get the parent business object
        /// </summary>
        public BusinessObject ToParent
        {
            get
            {
                // No parent yet if it doesn't have a business object proxy key set
                if (this.Key == null || this.Key.BusinessObjectProxyKey == null || string.IsNullOrEmpty(this.Key.BusinessObjectProxyKey.ProxyName))
                {
                    // The cache is reset whenever the key no longer names a parent, so a stale
                    // business object is never returned after the proxy key is cleared.
                    this.parent = null;
                    return null;
                }
                // The proxy name is the identity used both to validate the cache and to load the
                // parent. A cached parent whose key proxy name differs from it is ignored.
                string keystring = this.Key.BusinessObjectProxyKey.ProxyName;
                // Try to return one we've already seen
                if ( (this.parent != null) && (this.parent.Key != null) && keystring == this.parent.Key.ProxyName)
                { return this.parent; }
                // Try to look up a linked one
                C__BusinessObject__Node link = C__BusinessObject__Node.GetLinkToToParent(this);
                // A parent that is already linked in the model is preferred over loading one,
                // which avoids a second copy of the same business object in the store.
                if (link != null)
                {
                    parent = link.SourceRole;
                }
                // The cache is returned only when the link just found has set it. Otherwise the
                // method falls through to loading.
                if (link != null && parent != null) 
                {
                    return parent;
                }
                // Reaching this point means no cached parent matches and no link leads to one, so
                // the business object is loaded from the store by its proxy name. The load runs
                // inside its own transaction so that whatever it creates in the partition can be
                // committed together or discarded together.
                using (global::Microsoft.VisualStudio.Modeling.Transaction tx = base.Store.TransactionManager.BeginTransaction("Load BO"))
                {
                    // try to find one that has this
                    SerializationResult result = new SerializationResult();
                    // The proxy name read from the node's key is passed as the location to load
                    // from. A null result and a failed result are both treated as a failed load
                    // below.
                    this.parent = MetamodelSerializationHelper.Instance.LoadModelFromUrl<BusinessObject>(result, base.Partition, keystring, null, null);
                    // The transaction is committed only on success. If the using block ends
                    // without a commit, disposing the transaction rolls back any partial elements
                    // the failed load created, so no half-loaded business object stays in the
                    // partition.
                    if (this.parent == null || result.Failed)
                    {
                        // On failure, each serialization message is written to the "Metamodel"
                        // trace category and nothing is thrown, so callers only ever see a null
                        // parent.
                        Trace.WriteLine(string.Format("Failed to load business object {0}", keystring), "Metamodel");
                        foreach (SerializationMessage message in result)
                        {
                            Trace.WriteLine(message, "Metamodel");
                        }
                        // The cache is cleared on failure. The next call then does not return a
                        // half-loaded object that the rollback has discarded, and it retries the
                        // load instead.
                        this.parent = null;
                    }
                    else
                    {
                        // Commit
                        tx.Commit();
                    }
                }
                // This returns the freshly loaded parent, or null if loading failed. A later call
                // with the same proxy name returns the cached parent through the early check.
                return this.parent;
            }
        }

        /// <summary>
        /// Whether this node is a dependent object inclusion node
        /// </summary>
        public bool IsDOInclusionNode
        {
            get
            {
                // Only these three category codes mark a dependent object inclusion node. Any
                // other category, including the default enum value, yields false.
                return this.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DOInclusionNode ||
                    this.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DOInclusionTextNode ||
                    this.CategoryCode == BusinessObjectNodeCategoryCodeEnum.DOInclusionTransformationNode;
            }
        }

        /// <summary>
        /// Get the qualified name
        /// </summary>
        public string QualifiedName
        {
            get
            {
                // Without a key or a path prefix, the plain Name is returned. A null key is
                // tolerated here.
                if (this.Key == null || string.IsNullOrEmpty(this.Key.DependentObjectPathPrefixName))
                {
                    return this.Name;
                }
                else
                {
                    // The prefix and name are joined with a single dot. For example, prefix "A"
                    // and name "B" give "A.B".
                    return this.Key.DependentObjectPathPrefixName + '.' + this.Name;
                }
            }
        }

        /// <summary>
        /// Get the qualified name of the proxy
        /// </summary>
        public string QualifiedProxyName
        {
            get
            {
                // This reads Key without a null check, so the node must have a key before this
                // property is used. The result uses the key's proxy name, not the node Name.
                if (String.IsNullOrEmpty(this.Key.DependentObjectPathPrefixName))
                {
                    return this.Key.ProxyName;
                }
                else
                {
                    // The result is the prefix, a dot and the proxy name. For example, prefix "A"
                    // and proxy name "X" give "A.X".
                    return this.Key.DependentObjectPathPrefixName + '.' + this.Key.ProxyName;
                }
            }
        }

        #endregion
     }
     #endregion
 }
