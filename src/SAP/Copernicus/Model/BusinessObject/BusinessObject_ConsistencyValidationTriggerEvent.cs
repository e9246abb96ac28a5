namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Diagnostics.CodeAnalysis;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Validation;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Diagrams;

	/// <summary>
	/// ClassDoc for BusinessObject_ConsistencyValidationTriggerEvent.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("b1169b23-c82c-4c32-8370-6ca09fc2532f")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObject_ConsistencyValidationTriggerEvent : global::SAP.Copernicus.Model.MetaObjectNode
	{
		/// <summary>
		/// Initializes a new instance of BusinessObject_ConsistencyValidationTriggerEvent.
		/// </summary>
		public BusinessObject_ConsistencyValidationTriggerEvent(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		
		/// <summary>
		/// Internal storage for NodeID property.
		/// </summary>
        private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Internal storage for ParentNodeID property.
		/// </summary>
        private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Internal storage for RootNodeID property.
		/// </summary>
        private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Internal storage for TriggerBusinessObjectNodeProxyName property.
		/// </summary>
        private string triggerBusinessObjectNodeProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Internal storage for TriggerBusinessObjectNodeDependentObjectPathPrefixName property.
		/// </summary>
        private string triggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Internal storage for TriggerBusinessObjectAssociationProxyName property.
		/// </summary>
        private string triggerBusinessObjectAssociationProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Internal storage for MetaObjectProxyName property.
		/// </summary>
        private string metaObjectProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Initializes a new instance of BusinessObject_ConsistencyValidationTriggerEvent.
		/// </summary>
		public BusinessObject_ConsistencyValidationTriggerEvent(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 			base(partition, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainClass id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xb1169b23, 0xc82c, 0x4c32, 0x83, 0x70, 0x6c, 0xa0, 0x9f, 0xc2, 0x53, 0x2f);
		/// <summary>
		/// Gets or sets the value of the NodeID property.
		/// </summary>
		/// <domainproperty inherited="false">
		/// <attributes>
		/// <attribute name="DisplayNameResource" display="NodeIDDisplayName" />
		/// <attribute name="DescriptionResource" display="NodeIDDescription" />
		/// <attribute name="DomainObjectId" display="9f8a3d1f-fd96-4093-8348-ec4fcb4d65cc" />
		/// </attributes>
		/// <summary>
		/// The ID of the current BusinessObject Node or the node where the trigger point is defined
		/// </summary>
		/// </domainproperty>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9f8a3d1f-fd96-4093-8348-ec4fcb4d65cc")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the handler rather than writing the field, so change
				// events and store tracking fire. The getter reads the field directly because
				// reading needs no tracking.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty id for NodeID.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x9f8a3d1f, 0xfd96, 0x4093, 0x83, 0x48, 0xec, 0x4f, 0xcb, 0x4d, 0x65, 0xcc);
		/// <summary>
		/// The domain property value handler for NodeID.
		/// </summary>
		internal  sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidationTriggerEvent, string>
		{
			/// <summary>
			/// The constructor is private, so the static Instance is the only handler. Every
			/// element shares it and keeps its state in its own fields.
			/// </summary>
			private NodeIDPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the NodeID domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// This id must stay equal to the DomainObjectId given on NodeID, because the
					// store uses it to tie value changes to that property.
					return BusinessObject_ConsistencyValidationTriggerEvent.NodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the NodeID domain property.
			/// </summary>
			/// <param name="element">The element on which to get the value.</param>
			/// <returns>The value of the  NodeID domain property.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidationTriggerEvent element)
			{
				// A null element is rejected here so the failure names the argument instead of
				// failing later on a field access.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the NodeID domain property.
			/// </summary>
			/// <param name="element">The element on which to set the value.</param>
			/// <param name="newValue">The new value of the NodeID domain property.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidationTriggerEvent element, string newValue)
			{
				// The null check comes before GetValue, so a null element fails with the same
				// argument name on both paths.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue rather than the field, so the comparison
				// and the events use the same value any reader of the property would see.
				string oldValue = GetValue(element);
				// The compare uses string value equality, so setting the same text again raises no
				// events and records no change. The field starts as string.Empty, so assigning
				// null counts as a change from empty, and assigning empty after null does too.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written and ValueChanged after it, so
					// listeners see the old value first and then the stored new one. Swapping the
					// order or writing the field outside this pair would stop the store from
					// recording the change for undo, redo and rules.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// The singleton property handler instance for NodeID. 
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		/// <summary>
		/// Gets or sets the value of the ParentNodeID property.
		/// </summary>
		/// <domainproperty inherited="false">
		/// <attributes>
		/// <attribute name="DomainObjectId" display="a6e55c60-1c9e-4be8-b048-8176b2246ed3" />
		/// <attribute name="DisplayNameResource" display="ParentNodeIDDisplayName" />
		/// <attribute name="DescriptionResource" display="ParentNodeIDDescription" />
		/// </attributes>
		/// <summary>
		/// The ID of the current BusinessObject Node or the Id of the node in the Root Node tree
		/// where the trigger point is defined
		/// </summary>
		/// </domainproperty>
		[DomainObjectId("a6e55c60-1c9e-4be8-b048-8176b2246ed3")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The ParentNodeID setter follows the same route as NodeID: it goes through the
				// handler so the change is tracked, while the getter reads the field directly.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty id for ParentNodeID.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xa6e55c60, 0x1c9e, 0x4be8, 0xb0, 0x48, 0x81, 0x76, 0xb2, 0x24, 0x6e, 0xd3);
		/// <summary>
		/// The domain property value handler for ParentNodeID.
		/// </summary>
		internal  sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidationTriggerEvent, string>
		{
			/// <summary>
			/// The constructor is private, so the shared Instance is the only ParentNodeID handler.
			/// </summary>
			private ParentNodeIDPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the ParentNodeID domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on ParentNodeID.
					return BusinessObject_ConsistencyValidationTriggerEvent.ParentNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the ParentNodeID domain property.
			/// </summary>
			/// <param name="element">The element on which to get the value.</param>
			/// <returns>The value of the  ParentNodeID domain property.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidationTriggerEvent element)
			{
				// A null element is rejected with the argument name.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the ParentNodeID domain property.
			/// </summary>
			/// <param name="element">The element on which to set the value.</param>
			/// <param name="newValue">The new value of the ParentNodeID domain property.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Value equality applies, so an unchanged string raises no events. Null and empty
				// are treated as different.
				if (newValue != oldValue)
				{
					// The events bracket the field write in this order so listeners see the old
					// and then the new state.
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// The singleton property handler instance for ParentNodeID. 
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}
		/// <summary>
		/// Gets or sets the value of the RootNodeID property.
		/// </summary>
		/// <domainproperty inherited="false">
		/// <attributes>
		/// <attribute name="DomainObjectId" display="b5283f3e-836f-4d8c-95db-761e4f6aaaa3" />
		/// <attribute name="DisplayNameResource" display="RootNodeIDDisplayName" />
		/// <attribute name="DescriptionResource" display="RootNodeIDDescription" />
		/// </attributes>
		/// <summary>
		/// The Id of the Root Node of the Node tree where the tigger point is defined
		/// </summary>
		/// </domainproperty>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("b5283f3e-836f-4d8c-95db-761e4f6aaaa3")]
		public string RootNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.rootNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The RootNodeID setter routes through the handler so the change is tracked.
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty id for RootNodeID.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xb5283f3e, 0x836f, 0x4d8c, 0x95, 0xdb, 0x76, 0x1e, 0x4f, 0x6a, 0xaa, 0xa3);
		/// <summary>
		/// The domain property value handler for RootNodeID.
		/// </summary>
		internal  sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidationTriggerEvent, string>
		{
			/// <summary>
			/// The constructor is private, so the shared Instance is the only RootNodeID handler.
			/// </summary>
			private RootNodeIDPropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the RootNodeID domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on RootNodeID.
					return BusinessObject_ConsistencyValidationTriggerEvent.RootNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the RootNodeID domain property.
			/// </summary>
			/// <param name="element">The element on which to get the value.</param>
			/// <returns>The value of the  RootNodeID domain property.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidationTriggerEvent element)
			{
				// A null element is rejected with the argument name.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets the value of the RootNodeID domain property.
			/// </summary>
			/// <param name="element">The element on which to set the value.</param>
			/// <param name="newValue">The new value of the RootNodeID domain property.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An equal value is a no-op. Null differs from the initial empty string.
				if (newValue != oldValue)
				{
					// The events bracket the write so the change can be undone.
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// The singleton property handler instance for RootNodeID. 
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		}
		/// <summary>
		/// Gets or sets the value of the TriggerBusinessObjectNodeProxyName property.
		/// </summary>
		/// <domainproperty inherited="false">
		/// <attributes>
		/// <attribute name="DisplayNameResource" display="TriggerBusinessObjectNodeProxyNameDisplayName" />
		/// <attribute name="DomainObjectId" display="68fcd919-3537-4671-86ac-85fa9348eec8" />
		/// <attribute name="DescriptionResource" display="TriggerBusinessObjectNodeProxyNameDescription" />
		/// </attributes>
		/// <summary>
		/// The proxy name of the Node where the trigger point is defined
		/// </summary>
		/// </domainproperty>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/TriggerBusinessObjectNodeProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/TriggerBusinessObjectNodeProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("68fcd919-3537-4671-86ac-85fa9348eec8")]
		public string TriggerBusinessObjectNodeProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.triggerBusinessObjectNodeProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter routes through the handler so the change is tracked.
				TriggerBusinessObjectNodeProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty id for TriggerBusinessObjectNodeProxyName.
		/// </summary>
		public static readonly global::System.Guid TriggerBusinessObjectNodeProxyNameDomainPropertyId = new global::System.Guid(0x68fcd919, 0x3537, 0x4671, 0x86, 0xac, 0x85, 0xfa, 0x93, 0x48, 0xee, 0xc8);
		/// <summary>
		/// The domain property value handler for TriggerBusinessObjectNodeProxyName.
		/// </summary>
		internal  sealed class TriggerBusinessObjectNodeProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidationTriggerEvent, string>
		{
			/// <summary>
			/// The constructor is private, so the shared Instance is the only handler for this
			/// property.
			/// </summary>
			private TriggerBusinessObjectNodeProxyNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the TriggerBusinessObjectNodeProxyName domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on TriggerBusinessObjectNodeProxyName.
					return BusinessObject_ConsistencyValidationTriggerEvent.TriggerBusinessObjectNodeProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the TriggerBusinessObjectNodeProxyName domain property.
			/// </summary>
			/// <param name="element">The element on which to get the value.</param>
			/// <returns>The value of the  TriggerBusinessObjectNodeProxyName domain property.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidationTriggerEvent element)
			{
				// A null element is rejected with the argument name.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.triggerBusinessObjectNodeProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets the value of the TriggerBusinessObjectNodeProxyName domain property.
			/// </summary>
			/// <param name="element">The element on which to set the value.</param>
			/// <param name="newValue">The new value of the TriggerBusinessObjectNodeProxyName domain property.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An equal value is a no-op with no events.
				if (newValue != oldValue)
				{
					// The events bracket the write so the change can be undone.
					ValueChanging(element, oldValue, newValue);
					element.triggerBusinessObjectNodeProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// The singleton property handler instance for TriggerBusinessObjectNodeProxyName. 
			/// </summary>
			public static readonly TriggerBusinessObjectNodeProxyNamePropertyHandler Instance = new TriggerBusinessObjectNodeProxyNamePropertyHandler();
		}
		/// <summary>
		/// Gets or sets the value of the TriggerBusinessObjectNodeDependentObjectPathPrefixName property.
		/// </summary>
		/// <domainproperty inherited="false">
		/// <attributes>
		/// <attribute name="DisplayNameResource" display="TriggerBusinessObjectNodeDependentObjectPathPrefixNameDisplayName" />
		/// <attribute name="DescriptionResource" display="TriggerBusinessObjectNodeDependentObjectPathPrefixNameDescription" />
		/// <attribute name="DomainObjectId" display="96f5fe3d-e9f4-4020-84c8-4684d68a1b42" />
		/// </attributes>
		/// <summary>
		/// The Node Dependent Object Path of the Node where the trigger point is defined
		/// </summary>
		/// </domainproperty>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/TriggerBusinessObjectNodeDependentObjectPathPrefixName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/TriggerBusinessObjectNodeDependentObjectPathPrefixName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("96f5fe3d-e9f4-4020-84c8-4684d68a1b42")]
		public string TriggerBusinessObjectNodeDependentObjectPathPrefixName
		{
			[DebuggerStepThrough]
			get
			{
				return this.triggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter routes through the handler so the change is tracked.
				TriggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty id for TriggerBusinessObjectNodeDependentObjectPathPrefixName.
		/// </summary>
		public static readonly global::System.Guid TriggerBusinessObjectNodeDependentObjectPathPrefixNameDomainPropertyId = new global::System.Guid(0x96f5fe3d, 0xe9f4, 0x4020, 0x84, 0xc8, 0x46, 0x84, 0xd6, 0x8a, 0x1b, 0x42);
		/// <summary>
		/// The domain property value handler for TriggerBusinessObjectNodeDependentObjectPathPrefixName.
		/// </summary>
		internal  sealed class TriggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidationTriggerEvent, string>
		{
			/// <summary>
			/// The constructor is private, so the shared Instance is the only handler for this
			/// property.
			/// </summary>
			private TriggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the TriggerBusinessObjectNodeDependentObjectPathPrefixName domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on
					// TriggerBusinessObjectNodeDependentObjectPathPrefixName.
					return BusinessObject_ConsistencyValidationTriggerEvent.TriggerBusinessObjectNodeDependentObjectPathPrefixNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the TriggerBusinessObjectNodeDependentObjectPathPrefixName domain property.
			/// </summary>
			/// <param name="element">The element on which to get the value.</param>
			/// <returns>The value of the  TriggerBusinessObjectNodeDependentObjectPathPrefixName domain property.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidationTriggerEvent element)
			{
				// A null element is rejected with the argument name.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.triggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyStorage;
			}
			/// <summary>
			/// Sets the value of the TriggerBusinessObjectNodeDependentObjectPathPrefixName domain property.
			/// </summary>
			/// <param name="element">The element on which to set the value.</param>
			/// <param name="newValue">The new value of the TriggerBusinessObjectNodeDependentObjectPathPrefixName domain property.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An equal value is a no-op with no events.
				if (newValue != oldValue)
				{
					// The events bracket the write so the change can be undone.
					ValueChanging(element, oldValue, newValue);
					element.triggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// The singleton property handler instance for TriggerBusinessObjectNodeDependentObjectPathPrefixName. 
			/// </summary>
			public static readonly TriggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyHandler Instance = new TriggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyHandler();
		}
		/// <summary>
		/// Gets or sets the value of the TriggerBusinessObjectAssociationProxyName property.
		/// </summary>
		/// <domainproperty inherited="false">
		/// <attributes>
		/// <attribute name="DisplayNameResource" display="TriggerBusinessObjectAssociationProxyNameDisplayName" />
		/// <attribute name="DescriptionResource" display="TriggerBusinessObjectAssociationProxyNameDescription" />
		/// <attribute name="DomainObjectId" display="0c28e458-95bc-4f2f-b1a9-0b1728ea60e4" />
		/// </attributes>
		/// <summary>
		/// The name of the Association defined in the Node where the trigger point is defined
		/// </summary>
		/// </domainproperty>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/TriggerBusinessObjectAssociationProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/TriggerBusinessObjectAssociationProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0c28e458-95bc-4f2f-b1a9-0b1728ea60e4")]
		public string TriggerBusinessObjectAssociationProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.triggerBusinessObjectAssociationProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter routes through the handler so the change is tracked.
				TriggerBusinessObjectAssociationProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty id for TriggerBusinessObjectAssociationProxyName.
		/// </summary>
		public static readonly global::System.Guid TriggerBusinessObjectAssociationProxyNameDomainPropertyId = new global::System.Guid(0x0c28e458, 0x95bc, 0x4f2f, 0xb1, 0xa9, 0x0b, 0x17, 0x28, 0xea, 0x60, 0xe4);
		/// <summary>
		/// The domain property value handler for TriggerBusinessObjectAssociationProxyName.
		/// </summary>
		internal  sealed class TriggerBusinessObjectAssociationProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidationTriggerEvent, string>
		{
			/// <summary>
			/// The constructor is private, so the shared Instance is the only handler for this
			/// property.
			/// </summary>
			private TriggerBusinessObjectAssociationProxyNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the TriggerBusinessObjectAssociationProxyName domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on
					// TriggerBusinessObjectAssociationProxyName.
					return BusinessObject_ConsistencyValidationTriggerEvent.TriggerBusinessObjectAssociationProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the TriggerBusinessObjectAssociationProxyName domain property.
			/// </summary>
			/// <param name="element">The element on which to get the value.</param>
			/// <returns>The value of the  TriggerBusinessObjectAssociationProxyName domain property.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidationTriggerEvent element)
			{
				// A null element is rejected with the argument name.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.triggerBusinessObjectAssociationProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets the value of the TriggerBusinessObjectAssociationProxyName domain property.
			/// </summary>
			/// <param name="element">The element on which to set the value.</param>
			/// <param name="newValue">The new value of the TriggerBusinessObjectAssociationProxyName domain property.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An equal value is a no-op with no events.
				if (newValue != oldValue)
				{
					// The events bracket the write so the change can be undone.
					ValueChanging(element, oldValue, newValue);
					element.triggerBusinessObjectAssociationProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// The singleton property handler instance for TriggerBusinessObjectAssociationProxyName. 
			/// </summary>
			public static readonly TriggerBusinessObjectAssociationProxyNamePropertyHandler Instance = new TriggerBusinessObjectAssociationProxyNamePropertyHandler();
		}
		/// <summary>
		/// Gets or sets the value of the MetaObjectProxyName property.
		/// </summary>
		/// <domainproperty inherited="false">
		/// <attributes>
		/// <attribute name="DescriptionResource" display="MetaObjectProxyNameDescription" />
		/// <attribute name="DomainObjectId" display="7b1f9379-1736-45a2-bdc0-958bb695b829" />
		/// <attribute name="DisplayNameResource" display="MetaObjectProxyNameDisplayName" />
		/// </attributes>
		/// <summary>
		/// same as bo name
		/// </summary>
		/// </domainproperty>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidationTriggerEvent/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7b1f9379-1736-45a2-bdc0-958bb695b829")]
		public string MetaObjectProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.metaObjectProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter routes through the handler so the change is tracked.
				MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// DomainProperty id for MetaObjectProxyName.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x7b1f9379, 0x1736, 0x45a2, 0xbd, 0xc0, 0x95, 0x8b, 0xb6, 0x95, 0xb8, 0x29);
		/// <summary>
		/// The domain property value handler for MetaObjectProxyName.
		/// </summary>
		internal  sealed class MetaObjectProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_ConsistencyValidationTriggerEvent, string>
		{
			/// <summary>
			/// The constructor is private, so the shared Instance is the only handler for this
			/// property.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler()
				: base()
			{
			}
			/// <summary>
			/// Gets the MetaObjectProxyName domain property id.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					// This must match the DomainObjectId on MetaObjectProxyName.
					return BusinessObject_ConsistencyValidationTriggerEvent.MetaObjectProxyNameDomainPropertyId;
				}
			}
			/// <summary>
			/// Gets the value of the MetaObjectProxyName domain property.
			/// </summary>
			/// <param name="element">The element on which to get the value.</param>
			/// <returns>The value of the  MetaObjectProxyName domain property.</returns>
			public sealed override string GetValue(BusinessObject_ConsistencyValidationTriggerEvent element)
			{
				// A null element is rejected with the argument name.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.metaObjectProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets the value of the MetaObjectProxyName domain property.
			/// </summary>
			/// <param name="element">The element on which to set the value.</param>
			/// <param name="newValue">The new value of the MetaObjectProxyName domain property.</param>
			public sealed override void SetValue(BusinessObject_ConsistencyValidationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// An equal value is a no-op with no events.
				if (newValue != oldValue)
				{
					// The events bracket the write so the change can be undone.
					ValueChanging(element, oldValue, newValue);
					element.metaObjectProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// The singleton property handler instance for MetaObjectProxyName. 
			/// </summary>
			public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();
		}
		/// <summary>
		/// Gets the value of the TriggerEventIndicator opposite role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator TriggerEventIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when no link exists in this role, and also when the linked
				// element is not a BusinessObjectConsistencyValidationTriggerEventIndicator,
				// because of the "as" cast.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectConsistencyValidationTriggerEventIndicator;
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning replaces whatever element is linked in this role. Assigning null
				// removes the link instead of storing a null value.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ConsistencyValidationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the value of the UUIDKey opposite role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// This returns null when no UUIDKey link exists or when the linked element is not
				// a MetaObjectUUIDKey.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning replaces the current key link. Null removes it.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ConsistencyValidationTriggerEvent__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the value of the ToParent opposite role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation ToParent
		{
			[DebuggerStepThrough]
			get
			{
				// The role id used here comes from the C__ relationship, where this element plays
				// the trigger-event role, unlike the two E__ links above, which use
				// SourceRoleDomainRoleId. This returns null when the element has no parent check
				// yet.
				return DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.ConsistencyValidationTriggerEventDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_ConsistencyValidation;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting the parent relinks this element under the given check. Null detaches it.
				DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_ConsistencyValidation__ConsistencyValidationTriggerEvent.ConsistencyValidationTriggerEventDomainRoleId, value);
			}
		}
		/// <summary>
		/// Gets the root BusinessObject element of the enclosing metaobject model.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{
			get
			{
				// The search for the root is done by the shared extension method and not here. The
				// result is typed as the root BusinessObject for this model.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
	}
}
