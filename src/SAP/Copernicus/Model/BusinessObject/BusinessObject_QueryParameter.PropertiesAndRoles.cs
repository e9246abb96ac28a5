using System;
using System.Linq;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using SAP.Copernicus.Model.UIText;
using System.ComponentModel;
using SAP.Copernicus.Model.DataType;
using SAP.Copernicus.Model.Namespace;

namespace SAP.Copernicus.Model.BusinessObject
{
    [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(MetamodelDomainModel))]
    [EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
    [global::System.CLSCompliant(true)]
    [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
    [global::Microsoft.VisualStudio.Modeling.DomainObjectId("6a9125da-d95a-4d02-8479-11ea08a96cb4")]
    public partial class BusinessObject_QueryParameter : MetaObjectNode
    {

        #region Constructor
        /// <summary>
        /// BusinessObject_QueryParameter
        /// </summary>
        /// <param name="store">The Store partition in which this instance resides.</param>
        /// <param name="propertyAssignments">Initial values for new instance.</param>
        public BusinessObject_QueryParameter(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
        {
        }

        /// <summary>
        /// BusinessObject_QueryParameter
        /// </summary>
        /// <param name="partition">The partition in which this instance resides.</param>
        /// <param name="propertyAssignments">Initial values for new instance.</param>
        public BusinessObject_QueryParameter(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
            : base(partition, propertyAssignments)
        {
        }
        #endregion

    }

    #region Domain properties

    /// <summary>
    /// Domain properties of BusinessObject_QueryParameter.
    /// </summary>
    public partial class BusinessObject_QueryParameter
    {
        #region NodeID

        /// <summary>
        /// NodeID domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("b57f68c9-5b66-46a4-ac9c-16bac1c605f0")]
        public string NodeID
        {
            // Reads the field directly instead of going through the handler, so a read never
            // raises events.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns string.Empty on a fresh element, not null.
                return nodeIDPropertyStorage;
            }
            // Routed through the shared handler so that change notifications fire.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Delegating keeps one write path. Assigning the field here directly would skip
                // ValueChanging and ValueChanged.
                NodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // NodeID

        #region ParentNodeID

        /// <summary>
        /// ParentNodeID domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("cbdde9e6-1920-4449-94bb-4d3de6f66ef5")]
        public string ParentNodeID
        {
            // Direct field read with no events.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns string.Empty until assigned.
                return parentNodeIDPropertyStorage;
            }
            // Writes go through the handler.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Delegating preserves the change notifications.
                ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // ParentNodeID

        #region Name

        /// <summary>
        /// Name domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/Name.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/Name.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("e9bec5e7-86fd-48bf-a49d-6ac7362a3052")]
        public string Name
        {
            // Direct field read.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns string.Empty until assigned.
                return namePropertyStorage;
            }
            // Writes go through the handler.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Equal names are ignored by the handler, so repeated assignment is cheap.
                NamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // Name

        #region Namespace

        /// <summary>
        /// Namespace domain property.
        /// </summary>
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/Namespace.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/Namespace.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("048c1bfd-c0ae-4f5d-9edf-4c339e4fc80b")]
        public string Namespace
        {
            // Direct field read. This is the plain string, not the NamespaceAssoc link, and the
            // two are stored independently.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns string.Empty until assigned.
                return namespacePropertyStorage;
            }
            // Writes go through the handler.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Delegating preserves the change notifications.
                NamespacePropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // Namespace

        #region ValueHelpRedefinedIndicator

        /// <summary>
        /// ValueHelpRedefinedIndicator domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/ValueHelpRedefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/ValueHelpRedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("7a8be0c3-d5c4-4529-9bc5-11090d56e997")]
        public bool ValueHelpRedefinedIndicator
        {
            // Direct field read.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns false until set.
                return valueHelpRedefinedIndicatorPropertyStorage;
            }
            // Writes go through the handler.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Delegating preserves the change notifications.
                ValueHelpRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // ValueHelpRedefinedIndicator

        #region UITextRedefinedIndicator

        /// <summary>
        /// UITextRedefinedIndicator domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/UITextRedefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/UITextRedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("f0842263-e8ae-4119-a105-6fa89175e15f")]
        public bool UITextRedefinedIndicator
        {
            // Direct field read.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns false until set.
                return uITextRedefinedIndicatorPropertyStorage;
            }
            // Writes go through the handler.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Delegating preserves the change notifications.
                UITextRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // UITextRedefinedIndicator

        #region OrdinalNumberValue

        /// <summary>
        /// OrdinalNumberValue domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/OrdinalNumberValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/OrdinalNumberValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("e1e4b019-d086-4596-914b-98e246c2c9d8")]
        public int OrdinalNumberValue
        {
            // Direct field read.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns 0 until set. Values are not range-checked here.
                return ordinalNumberValuePropertyStorage;
            }
            // Writes go through the handler.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Delegating preserves the change notifications.
                OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // OrdinalNumberValue

        #region LeafIndicator

        /// <summary>
        /// LeafIndicator domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/LeafIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/LeafIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("257f4680-5b8b-43c4-8135-bfaacfc8b4f9")]
        public bool LeafIndicator
        {
            // Direct field read.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns false until set.
                return leafIndicatorPropertyStorage;
            }
            // Writes go through the handler.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Delegating preserves the change notifications.
                LeafIndicatorPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // LeafIndicator

        #region ParentBusinessObjectQueryParameterPathProxyName

        /// <summary>
        /// ParentBusinessObjectQueryParameterPathProxyName domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/ParentBusinessObjectQueryParameterPathProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/ParentBusinessObjectQueryParameterPathProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("803948f8-792a-4874-ab54-4301cb492d43")]
        public string ParentBusinessObjectQueryParameterPathProxyName
        {
            // Direct field read. ParentQueryParameter calls this getter to get its lookup path.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // An empty value here makes ParentQueryParameter return null.
                return parentBusinessObjectQueryParameterPathProxyNamePropertyStorage;
            }
            // Writes go through the handler.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Changing this value redirects ParentQueryParameter on its next read. The getter
                // re-validates its cache against the new path.
                ParentBusinessObjectQueryParameterPathProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // ParentBusinessObjectQueryParameterPathProxyName

        #region TypingDataTypeQualifierProxyName

        /// <summary>
        /// TypingDataTypeQualifierProxyName domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/TypingDataTypeQualifierProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/TypingDataTypeQualifierProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("98c6e71b-0706-401e-b03c-a9878921a8e8")]
        public string TypingDataTypeQualifierProxyName
        {
            // Direct field read.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns string.Empty until assigned.
                return typingDataTypeQualifierProxyNamePropertyStorage;
            }
            // Writes go through the handler.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Delegating preserves the change notifications.
                TypingDataTypeQualifierProxyNamePropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // TypingDataTypeQualifierProxyName

        #region RootNodeID

        /// <summary>
        /// RootNodeID domain property.
        /// </summary>
        [DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/RootNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter/RootNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
        [global::Microsoft.VisualStudio.Modeling.DomainObjectId("719431f6-2c15-4268-8efa-11e560b40424")]
        public string RootNodeID
        {
            // Direct field read.
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns string.Empty until assigned.
                return rootNodeIDPropertyStorage;
            }
            // Writes go through the handler.
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Delegating preserves the change notifications.
                RootNodeIDPropertyHandler.Instance.SetValue(this, value);
            }
        }
        #endregion // RootNodeID

    }
    #endregion // Domain properties


    public partial class BusinessObject_QueryParameter
    {
        #region Role Properties

        #region Nested links
        #region QueryParameter.Key
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] BusinessObjectQueryParameterKey instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual BusinessObjectQueryParameterKey Key
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // The "as" cast yields null both when no link exists and when the linked element
                // is not a BusinessObjectQueryParameterKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__Key.SourceRoleDomainRoleId) as BusinessObjectQueryParameterKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Replaces the single link in this role, so at most one key is held through this
                // accessor.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__Key.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.Key
        #region QueryParameter.UUIDKey
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] MetaObjectUUIDKey instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual MetaObjectUUIDKey UUIDKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no UUID key is linked, or when the linked element is of another type.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single UUID key link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__UUIDKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.UUIDKey
        #region QueryParameter.ExtendingBusinessObjectKey
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] MetaObjectKey instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual MetaObjectKey ExtendingBusinessObjectKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no link exists or when the type does not match.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single link for this role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.ExtendingBusinessObjectKey
        #region QueryParameter.ReferencingDataTypeElementKey
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] DataTypeElementKey instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual DataTypeElementKey ReferencingDataTypeElementKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no link exists or when the element is not a DataTypeElementKey.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId) as DataTypeElementKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single link for this role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__ReferencingDataTypeElementKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.ReferencingDataTypeElementKey
        #region QueryParameter.TypingDataTypeKey
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] MetaObjectKey instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual MetaObjectKey TypingDataTypeKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no link exists or when the type does not match.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__TypingDataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single link for this role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__TypingDataTypeKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.TypingDataTypeKey
        #endregion // Nested links
        #region QueryParameter.EnabledIndicator
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] FINALIZABLE_Indicator instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual FINALIZABLE_Indicator EnabledIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no indicator is linked. Callers must handle the absent case.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__EnabledIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single indicator link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__EnabledIndicator.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.EnabledIndicator
        #region QueryParameter.ReadOnlyIndicator
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] FINALIZABLE_Indicator instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual FINALIZABLE_Indicator ReadOnlyIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no indicator is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__ReadOnlyIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single indicator link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__ReadOnlyIndicator.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.ReadOnlyIndicator
        #region QueryParameter.MandatoryIndicator
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] FINALIZABLE_Indicator instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual FINALIZABLE_Indicator MandatoryIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no indicator is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__MandatoryIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single indicator link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__MandatoryIndicator.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.MandatoryIndicator
        #region QueryParameter.DefaultValue
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] FINALIZABLE_Value instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual FINALIZABLE_Value DefaultValue
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no default value is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__DefaultValue.SourceRoleDomainRoleId) as FINALIZABLE_Value;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single default-value link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__DefaultValue.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.DefaultValue
        #region QueryParameter.DynamicValueHelpIndicator
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] FINALIZABLE_Indicator instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual FINALIZABLE_Indicator DynamicValueHelpIndicator
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no indicator is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single indicator link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__DynamicValueHelpIndicator.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.DynamicValueHelpIndicator
        #region QueryParameter.ValueHelpBusinessObjectQueryKey
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] BusinessObjectQueryKey instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no link exists or when the type does not match.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId) as BusinessObjectQueryKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the key link. The ValueHelpBusinessObjectQuery accessor below uses a
                // different relationship and is stored separately.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.ValueHelpBusinessObjectQueryKey
        #region QueryParameter.UITextKey
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] MetaObjectKey instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual MetaObjectKey UITextKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no UI text key is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single link for this role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__UITextKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.UITextKey
        #region QueryParameter.PublicSolutionModel
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] BusinessObjectQueryParameterPublicSolutionModel instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual BusinessObjectQueryParameterPublicSolutionModel PublicSolutionModel
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no link exists.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__PublicSolutionModel.SourceRoleDomainRoleId) as BusinessObjectQueryParameterPublicSolutionModel;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single link for this role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__PublicSolutionModel.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.PublicSolutionModel
        #region QueryParameter.CorrespondingBusinessObjectNodeElementKey
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] BusinessObjectNodeElementKey instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual BusinessObjectNodeElementKey CorrespondingBusinessObjectNodeElementKey
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no link exists or when the type does not match.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey.SourceRoleDomainRoleId) as BusinessObjectNodeElementKey;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the key link. This is independent of CorrespondingBusinessObjectNodeElement
                // below.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElementKey.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.CorrespondingBusinessObjectNodeElementKey
        #region QueryParameter.ToParent
        /// <summary>
        /// Provides a strongly typed accessor for the [other] BusinessObject_Query instance
        /// for which this instance derives the target semantics.
        /// </summary>
        public virtual BusinessObject_Query ToParent
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Follows the containing query relationship from the parameter side. It is null
                // while the parameter is unattached, which makes ParentQueryParameter throw for a
                // non-empty path.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Query__QueryParameter.QueryParameterDomainRoleId) as BusinessObject_Query;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Setting this attaches the parameter to a query, which gives ParentQueryParameter
                // its search scope.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Query__QueryParameter.QueryParameterDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.ToParent
        #region QueryParameter.CorrespondingBusinessObjectNodeElement
        /// <summary>
        /// Provides a strongly typed accessor for the [other] BusinessObject_NodeElement instance
        /// for which this instance derives the target semantics.
        /// </summary>
        public virtual BusinessObject_NodeElement CorrespondingBusinessObjectNodeElement
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no node element is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single link for this role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_QueryParameter__CorrespondingBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.CorrespondingBusinessObjectNodeElement
        #region QueryParameter.QueryParameterValueHelpParameterValuation
        /// <summary>
        /// Provides a strongly typed accessor for the ordered model element collection
        /// containing all BusinessObject_QueryParameterValueHelpParameterValuation instances in the [other] role for which
        /// this instance provides the parameter semantics.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_QueryParameterValueHelpParameterValuation> QueryParameterValueHelpParameterValuations
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Returns a live collection over the links with no setter. Membership changes by
                // adding to or removing from it.
                return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_QueryParameterValueHelpParameterValuation>, BusinessObject_QueryParameterValueHelpParameterValuation>(C__BusinessObject_QueryParameter__QueryParameterValueHelpParameterValuation.SourceRoleDomainRoleId);
            }
        }
        #endregion // QueryParameter.QueryParameterValueHelpParameterValuation
        #region QueryParameter.BaseQueryParameter
        /// <summary>
        /// Provides a strongly typed accessor for the [other] BusinessObject_QueryParameter instance
        /// for which this instance derives the target semantics.
        /// </summary>
        public virtual BusinessObject_QueryParameter BaseQueryParameter
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no base parameter is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_QueryParameter__BaseQueryParameter.SourceRoleDomainRoleId) as BusinessObject_QueryParameter;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single base-parameter link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_QueryParameter__BaseQueryParameter.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.BaseQueryParameter
        #region QueryParameter.ChildQueryParameter
        /// <summary>
        /// Provides a strongly typed accessor for the ordered model element collection
        /// containing all BusinessObject_QueryParameter instances in the [other] role for which
        /// this instance provides the sourceinterface semantics.
        /// </summary>
        public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_QueryParameter> ChildQueryParameters
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // This is a separate relationship from the path-based ParentQueryParameter lookup,
                // and nothing here keeps the two consistent.
                return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<BusinessObject_QueryParameter>, BusinessObject_QueryParameter>(A__BusinessObject_QueryParameter__ChildQueryParameter.SourceRoleDomainRoleId);
            }
        }
        #endregion // QueryParameter.ChildQueryParameter
        #region QueryParameter.NamespaceAssoc
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] Namespace instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no namespace is linked. This is independent of the Namespace string
                // property.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_QueryParameter__Namespace.SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single namespace link.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_QueryParameter__Namespace.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.NamespaceAssoc
        #region QueryParameter.ReferencingDataTypeElement
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] DataType_Element instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual SAP.Copernicus.Model.DataType.DataType_Element ReferencingDataTypeElement
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no data type element is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_QueryParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType_Element;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single link for this role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_QueryParameter__ReferencingDataTypeElement.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.ReferencingDataTypeElement
        #region QueryParameter.TypingDataType
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] DataType instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual SAP.Copernicus.Model.DataType.DataType TypingDataType
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no data type is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_QueryParameter__TypingDataType.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single link for this role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_QueryParameter__TypingDataType.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.TypingDataType
        #region QueryParameter.UIText
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] UIText instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual SAP.Copernicus.Model.UIText.UIText UIText
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no UI text is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_QueryParameter__UIText.SourceRoleDomainRoleId) as SAP.Copernicus.Model.UIText.UIText;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single link for this role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_QueryParameter__UIText.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.UIText
        #region QueryParameter.ValueHelpBusinessObjectQuery
        /// <summary>
        /// Provides a strongly typed accessor for the [on target] BusinessObject_Query instance
        /// for which this instance derives the source semantics.
        /// </summary>
        public virtual BusinessObject_Query ValueHelpBusinessObjectQuery
        {
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Null when no value-help query is linked.
                return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId) as BusinessObject_Query;
            }
            [global::System.Diagnostics.DebuggerStepThrough]
            set
            {
                // Sets the single link for this role.
                global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_QueryParameter__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, value);
            }
        }
        #endregion // QueryParameter.ValueHelpBusinessObjectQuery
        #region BusinessObjectQueryParameter.ToRoot
        /// <summary>
        /// Provides a generalized role accessor that allows this [target]
        /// instance to traverse the parent model element leading to the root [other]
        /// element in the domain model hierarchy.
        /// </summary>
        public BusinessObject ToRoot
        {
            // Computed on each read and never cached.
            get
            {
                // Delegates to the generic ToRoot with BusinessObject as the requested root type.
                return this.ToRoot<BusinessObject>();
            }
        }
        #endregion // BusinessObjectQueryParameter.ToRoot
        #region BusinessObject_QueryParameter.ParentQueryParameter
        /// <summary>
        /// ParentQueryParameter
        /// </summary>
        public virtual BusinessObject_QueryParameter ParentQueryParameter
        {
            // Resolves the parent parameter from ParentBusinessObjectQueryParameterPathProxyName
            // on every read. There is no stored link to the parent, so the result follows the
            // current path and the sibling keys. For example, a path of "X" yields the first
            // sibling in the owning query whose Key.DataTypeElementPathProxyName is "X".
            [global::System.Diagnostics.DebuggerStepThrough]
            get
            {
                // Retrieve string value of the \"ParentBusinessObjectQueryParameterPathProxy\" element on this node
                // and lookup the appropriate parent based upon matching of the supplied pathProxyName and the
                // value of the \"Key.DataTypeElementPathProxyName\" element on the BusinessObject_QueryParameter when
                // performing this recursion.

                string proxyPath = this.ParentBusinessObjectQueryParameterPathProxyName;

                // If path is not found, then we are at the absolute root and parent should be null
                if (String.IsNullOrEmpty(proxyPath))
                {
                    // A null or empty path means this parameter has no parent. The null is
                    // returned before the cache or the owning query is consulted, so top-level
                    // parameters work even when not yet attached to a query.
                    return null;
                }

                // Optimization
                if (null != this.parentQueryParameter)
                {
                    // The cached parent is reused only while its key still carries the current
                    // path. If either this path or the parent's key path has changed since
                    // caching, the lookup falls through to a fresh search instead of returning a
                    // stale parent.
                    if (this.parentQueryParameter.Key.DataTypeElementPathProxyName == proxyPath)
                    {
                        // Cache hit: skips the linear scan over all query parameters.
                        return this.parentQueryParameter;
                    }
                }

                // The search scope is the owning query's parameters only. A parent in another
                // query is never found.
                global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query root = this.ToParent as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
                // An unattached parameter with a non-empty path cannot be resolved. The getter
                // throws rather than returning null, so callers can tell "no parent" apart from
                // "not bound yet".
                if (null == root)
                {
                    // Thrown only when a non-empty path exists and ToParent is null.
                    throw new InvalidOperationException("query parameter not yet bound to a query");
                }

                // FirstOrDefault makes the first match win when several parameters share the same
                // path proxy name, in the query's collection order. No match yields null, and that
                // null is cached. Because a null cache is skipped by the check above, the next
                // read searches again.
                this.parentQueryParameter = root.QueryParameters.FirstOrDefault(qp => qp.Key.DataTypeElementPathProxyName == proxyPath);
                // Returns whatever the search found, including null.
                return this.parentQueryParameter;
            }
        }

        /// <summary>
        /// Cache for ParentQueryParameter only. It is never written through a property handler, so
        /// it raises no change events and is validated on read instead of being kept in sync.
        /// </summary>
        private BusinessObject_QueryParameter parentQueryParameter;
        #endregion // BusinessObject_QueryParameter.ParentQueryParameter
        #endregion
        #region Primitive property storage
        /// <summary>
        /// Raw field for ValueHelpRedefinedIndicator. It defaults to false, and writes must go
        /// through the handler to raise notifications.
        /// </summary>
        private bool valueHelpRedefinedIndicatorPropertyStorage;
        /// <summary>
        /// Raw field for UITextRedefinedIndicator. It defaults to false.
        /// </summary>
        private bool uITextRedefinedIndicatorPropertyStorage;
        /// <summary>
        /// Raw field for OrdinalNumberValue. It defaults to 0.
        /// </summary>
        private int ordinalNumberValuePropertyStorage;
        /// <summary>
        /// Raw field for LeafIndicator. It defaults to false.
        /// </summary>
        private bool leafIndicatorPropertyStorage;
        /// <summary>
        /// The string fields start as string.Empty rather than null. A fresh element therefore has
        /// an empty parent path, and ParentQueryParameter treats that as "no parent".
        /// </summary>
        private string nodeIDPropertyStorage = string.Empty;
        /// <summary>
        /// Raw field for ParentNodeID. It starts empty.
        /// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;
        /// <summary>
        /// Raw field for Name. It starts empty.
        /// </summary>
        private string namePropertyStorage = string.Empty;
        /// <summary>
        /// Raw field for the Namespace string. It starts empty.
        /// </summary>
        private string namespacePropertyStorage = string.Empty;
        /// <summary>
        /// The empty default makes ParentQueryParameter return null until a path is assigned.
        /// </summary>
        private string parentBusinessObjectQueryParameterPathProxyNamePropertyStorage = string.Empty;
        /// <summary>
        /// Raw field for TypingDataTypeQualifierProxyName. It starts empty.
        /// </summary>
        private string typingDataTypeQualifierProxyNamePropertyStorage = string.Empty;
        /// <summary>
        /// Raw field for RootNodeID. It starts empty.
        /// </summary>
        private string rootNodeIDPropertyStorage = string.Empty;
        #endregion // Primitive Property storage
        #region Primitive property constants
        /// <summary>
        /// DomainClass BusinessObject_QueryParameter.
		/// The globally unique identifier that represents the class.
        /// </summary>
        public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x6a9125da, 0xd95a, 0x4d02, 0x84, 0x79, 0x11, 0xea, 0x08, 0xa9, 0x6c, 0xb4);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.NodeID.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xb57f68c9, 0x5b66, 0x46a4, 0xac, 0x9c, 0x16, 0xba, 0xc1, 0xc6, 0x05, 0xf0);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.ParentNodeID.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xcbdde9e6, 0x1920, 0x4449, 0x94, 0xbb, 0x4d, 0x3d, 0xe6, 0xf6, 0x6e, 0xf5);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.Name.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0xe9bec5e7, 0x86fd, 0x48bf, 0xa4, 0x9d, 0x6a, 0xc7, 0x36, 0x2a, 0x30, 0x52);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.Namespace.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0x048c1bfd, 0xc0ae, 0x4f5d, 0x9e, 0xdf, 0x4c, 0x33, 0x9e, 0x4f, 0xc8, 0x0b);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.ValueHelpRedefinedIndicator.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid ValueHelpRedefinedIndicatorDomainPropertyId = new global::System.Guid(0x7a8be0c3, 0xd5c4, 0x4529, 0x9b, 0xc5, 0x11, 0x09, 0x0d, 0x56, 0xe9, 0x97);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.UITextRedefinedIndicator.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid UITextRedefinedIndicatorDomainPropertyId = new global::System.Guid(0xf0842263, 0xe8ae, 0x4119, 0xa1, 0x05, 0x6f, 0xa8, 0x91, 0x75, 0xe1, 0x5f);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.OrdinalNumberValue.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0xe1e4b019, 0xd086, 0x4596, 0x91, 0x4b, 0x98, 0xe2, 0x46, 0xc2, 0xc9, 0xd8);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.LeafIndicator.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid LeafIndicatorDomainPropertyId = new global::System.Guid(0x257f4680, 0x5b8b, 0x43c4, 0x81, 0x35, 0xbf, 0xaa, 0xcf, 0xc8, 0xb4, 0xf9);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.ParentBusinessObjectQueryParameterPathProxyName.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid ParentBusinessObjectQueryParameterPathProxyNameDomainPropertyId = new global::System.Guid(0x803948f8, 0x792a, 0x4874, 0xab, 0x54, 0x43, 0x01, 0xcb, 0x49, 0x2d, 0x43);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.TypingDataTypeQualifierProxyName.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid TypingDataTypeQualifierProxyNameDomainPropertyId = new global::System.Guid(0x98c6e71b, 0x0706, 0x401e, 0xb0, 0x3c, 0xa9, 0x87, 0x89, 0x21, 0xa8, 0xe8);

        /// <summary>
        /// Domain Property BusinessObject_QueryParameter.RootNodeID.
        /// The globally unique identifier for the domain property.
        /// </summary>
        public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x719431f6, 0x2c15, 0x4268, 0x8e, 0xfa, 0x11, 0xe5, 0x60, 0xb4, 0x04, 0x24);
        #endregion // Primitive property constants
    }
}
