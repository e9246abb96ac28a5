namespace SAP.Copernicus.Model.BusinessObject
{
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
 	using System;

	/// <summary>
	/// The business object represents a class of business entities with the same
	/// characteristics. These characteristics comprise structure (attributes), behavior
	/// (methods with persistency), messages, rules, properties, and much more.Its
	/// structure corresponds to a root node and possibly some subordinate nodes
	/// arranged in a tree structure. Nodes are composed of attributes modeled by
	/// datatypes or structures. Business objects also define the network of
	/// associations between objects, such as parent-child relationships in the tree,
	/// for example.
	/// </summary>
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[DomainObjectId("f3ce1b2c-4501-4b00-850c-10b67743e996")]
	public class BusinessObject_DeterminationTriggerEvent : MetaObjectNode
	{
	
		
		#region Constructor, domain class Id
	
		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObject_DeterminationTriggerEvent"/> class.
		/// </summary>
		/// <param name="store">The <see cref="Store"/> where the new element is to be initialized.</param>
		/// <param name="propertyAssignments">A list of domain property id/value pairs to set once the element is initialized. Using this list avoids extra serialization events</param>
		public BusinessObject_DeterminationTriggerEvent(Store store, params PropertyAssignment[] propertyAssignments)
			: 
				this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="BusinessObject_DeterminationTriggerEvent"/> class.
		/// </summary>
		/// <param name="partition">The <see cref="Partition"/> where the new element is to be created.</param>
		/// <param name="propertyAssignments">A list of domain property id/value pairs to set once the element is initialized.</param>
		public BusinessObject_DeterminationTriggerEvent(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		/// <summary>
		/// Domain Class BusinessObject_DeterminationTriggerEvent.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xf3ce1b2c, 0x4501, 0x4b00, 0x85, 0x0c, 0x10, 0xb6, 0x77, 0x43, 0xe9, 0x96);
		#endregion
		
		#region Promoted Properties
		/// <summary>
		/// Starts as the empty string, so a newly created element reports "" rather than null until
		/// a value is assigned.
		/// </summary>
		private string metaObjectProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Domain Property MetaObjectProxyName.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x9ae1b028, 0xe70c, 0x4cc2, 0x81, 0x1f, 0x9a, 0x47, 0x48, 0x0a, 0x90, 0xc1);
		/// <summary>
		/// The DomainObjectId on this property repeats MetaObjectProxyNameDomainPropertyId in
		/// string form; both must stay identical, or the property and its handler will refer to
		/// different ids.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("9ae1b028-e70c-4cc2-811f-9a47480a90c1")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string MetaObjectProxyName
		{
			// DebuggerStepThrough makes the debugger step over this accessor, since it only
			// returns a field.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly and raises no events, so reads are cheap and
				// work outside a transaction.
				return this.metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the handler instead of writing the field, so the change
				// is routed through the store's change events; writing
				// metaObjectProxyNamePropertyStorage directly would skip them. Store changes are
				// normally made inside a transaction.
				BusinessObject_DeterminationTriggerEvent.MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// MetaObjectProxyName value handler.
		/// This type handles the ValueChanging, ValueChanged and CalculateValue events for this property.
		/// </summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_DeterminationTriggerEvent, string>
		{
			/// <summary>
			/// Private constructor to enforce singleton construction pattern.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler()
			{
			}
		
			/// <summary>
			/// Gets the DomainPropertyId for which this handler handles events.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// Ties this handler to MetaObjectProxyName; if this returned another
					// property's id, change events would be reported against the wrong property.
					return BusinessObject_DeterminationTriggerEvent.MetaObjectProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The singleton instance of the handler.
			/// </summary>
			public static readonly BusinessObject_DeterminationTriggerEvent.MetaObjectProxyNamePropertyHandler Instance = new BusinessObject_DeterminationTriggerEvent.MetaObjectProxyNamePropertyHandler();
		
			/// <summary>
			/// Gets the value of the MetaObjectProxyName property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_DeterminationTriggerEvent element)
			{
				// Null is rejected before the field is read, so a missing element produces an
				// ArgumentNullException naming "element" and not a NullReferenceException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.metaObjectProxyNamePropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the MetaObjectProxyName property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_DeterminationTriggerEvent element, string newValue)
			{
				// Checked before GetValue is called, although GetValue performs the same check, so
				// the exception comes from this method.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is captured before anything is written, because both events need
				// it and the field is overwritten two lines below.
				string oldValue = this.GetValue(element);
				// String != compares by value, so assigning an equal string is a no-op: no
				// ValueChanging or ValueChanged is raised and nothing is recorded, which keeps
				// undo history and rule firing free of empty changes.
				if ((newValue != oldValue))
				{
					// ValueChanging must come before the field write and ValueChanged after it, so
					// that handlers see the old value still stored during Changing and the new one
					// during Changed; swapping the order would give listeners a state that does
					// not match the event.
					this.ValueChanging(element, oldValue, newValue);
					// Null is not blocked here, so after assigning null the getter returns null
					// rather than the initial empty string; callers reading this property should
					// not assume a non-null value.
					element.metaObjectProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Starts as the empty string, like the other string properties of this class, until a
		/// value is assigned.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Domain Property NodeID.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x585fa7c7, 0x0355, 0x422e, 0x96, 0x19, 0x0c, 0xd8, 0x91, 0x70, 0xf3, 0x46);
		/// <summary>
		/// Must match NodeIDDomainPropertyId, for the same reason as the MetaObjectProxyName
		/// attribute.
		/// </summary>
		[DomainObjectId("585fa7c7-0355-422e-9619-0cd89170f346")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// Steps over a plain field read when debugging.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through NodeIDPropertyHandler so that the change events are raised; see
				// MetaObjectProxyName.
				BusinessObject_DeterminationTriggerEvent.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// NodeID value handler.
		/// This type handles the ValueChanging, ValueChanged and CalculateValue events for this property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_DeterminationTriggerEvent, string>
		{
			/// <summary>
			/// Private constructor to enforce singleton construction pattern.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
		
			/// <summary>
			/// Gets the DomainPropertyId for which this handler handles events.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Ties this handler to NodeID.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_DeterminationTriggerEvent.NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The singleton instance of the handler.
			/// </summary>
			public static readonly BusinessObject_DeterminationTriggerEvent.NodeIDPropertyHandler Instance = new BusinessObject_DeterminationTriggerEvent.NodeIDPropertyHandler();
		
			/// <summary>
			/// Gets the value of the NodeID property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_DeterminationTriggerEvent element)
			{
				// Rejects a null element with ArgumentNullException.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the NodeID property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_DeterminationTriggerEvent element, string newValue)
			{
				// Rejects a null element before any read or write.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal strings cause no events and no write, following the same rule as
				// MetaObjectProxyName.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// A null assignment is stored as null, so the getter can then return null.
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Starts as the empty string, not null.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Domain Property ParentNodeID.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x723f2d3a, 0x4d43, 0x48aa, 0x94, 0x90, 0x17, 0x3c, 0x94, 0xb6, 0x11, 0x5e);
		/// <summary>
		/// Must match ParentNodeIDDomainPropertyId.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("723f2d3a-4d43-48aa-9490-173c94b6115e")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				// Routed through the handler so that change notification takes place.
				BusinessObject_DeterminationTriggerEvent.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// ParentNodeID value handler.
		/// This type handles the ValueChanging, ValueChanged and CalculateValue events for this property.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_DeterminationTriggerEvent, string>
		{
			/// <summary>
			/// Private constructor to enforce singleton construction pattern.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}
		
			/// <summary>
			/// Gets the DomainPropertyId for which this handler handles events.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Ties this handler to ParentNodeID.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_DeterminationTriggerEvent.ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The singleton instance of the handler.
			/// </summary>
			public static readonly BusinessObject_DeterminationTriggerEvent.ParentNodeIDPropertyHandler Instance = new BusinessObject_DeterminationTriggerEvent.ParentNodeIDPropertyHandler();
		
			/// <summary>
			/// Gets the value of the ParentNodeID property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_DeterminationTriggerEvent element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the ParentNodeID property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_DeterminationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal values are ignored, so repeated assignments of the same ID raise nothing.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between Changing and Changed; keep this order.
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Starts as the empty string, not null.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Domain Property RootNodeID.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x9dc36a33, 0x425c, 0x47d0, 0xa6, 0xdc, 0x10, 0x9f, 0x20, 0xd9, 0xc7, 0xfe);
		/// <summary>
		/// Must match RootNodeIDDomainPropertyId.
		/// </summary>
		[DomainObjectId("9dc36a33-425c-47d0-a6dc-109f20d9c7fe")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				// Routed through the handler so that change notification takes place.
				BusinessObject_DeterminationTriggerEvent.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// RootNodeID value handler.
		/// This type handles the ValueChanging, ValueChanged and CalculateValue events for this property.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_DeterminationTriggerEvent, string>
		{
			/// <summary>
			/// Private constructor to enforce singleton construction pattern.
			/// </summary>
			private RootNodeIDPropertyHandler()
			{
			}
		
			/// <summary>
			/// Gets the DomainPropertyId for which this handler handles events.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Ties this handler to RootNodeID.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_DeterminationTriggerEvent.RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The singleton instance of the handler.
			/// </summary>
			public static readonly BusinessObject_DeterminationTriggerEvent.RootNodeIDPropertyHandler Instance = new BusinessObject_DeterminationTriggerEvent.RootNodeIDPropertyHandler();
		
			/// <summary>
			/// Gets the value of the RootNodeID property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_DeterminationTriggerEvent element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the RootNodeID property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_DeterminationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal values are ignored.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between Changing and Changed; keep this order.
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Starts as the empty string, not null.
		/// </summary>
		private string triggerBusinessObjectAssociationProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Domain Property TriggerBusinessObjectAssociationProxyName.
		/// </summary>
		public static readonly global::System.Guid TriggerBusinessObjectAssociationProxyNameDomainPropertyId = new global::System.Guid(0x0faac2c7, 0x9201, 0x4448, 0xa2, 0x06, 0x71, 0x96, 0xef, 0xaf, 0x8d, 0x76);
		/// <summary>
		/// Must match TriggerBusinessObjectAssociationProxyNameDomainPropertyId.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/TriggerBusinessObjectAssociationProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0faac2c7-9201-4448-a206-7196efaf8d76")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/TriggerBusinessObjectAssociationProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string TriggerBusinessObjectAssociationProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.triggerBusinessObjectAssociationProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that change notification takes place.
				BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectAssociationProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// TriggerBusinessObjectAssociationProxyName value handler.
		/// This type handles the ValueChanging, ValueChanged and CalculateValue events for this property.
		/// </summary>
		internal sealed class TriggerBusinessObjectAssociationProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_DeterminationTriggerEvent, string>
		{
			/// <summary>
			/// Private constructor to enforce singleton construction pattern.
			/// </summary>
			private TriggerBusinessObjectAssociationProxyNamePropertyHandler()
			{
			}
		
			/// <summary>
			/// Gets the DomainPropertyId for which this handler handles events.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Ties this handler to TriggerBusinessObjectAssociationProxyName.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectAssociationProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The singleton instance of the handler.
			/// </summary>
			public static readonly BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectAssociationProxyNamePropertyHandler Instance = new BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectAssociationProxyNamePropertyHandler();
		
			/// <summary>
			/// Gets the value of the TriggerBusinessObjectAssociationProxyName property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_DeterminationTriggerEvent element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.triggerBusinessObjectAssociationProxyNamePropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the TriggerBusinessObjectAssociationProxyName property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_DeterminationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal values are ignored.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between Changing and Changed; keep this order.
					element.triggerBusinessObjectAssociationProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Starts as the empty string, not null.
		/// </summary>
		private string triggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyStorage = string.Empty;
		/// <summary>
		/// Domain Property TriggerBusinessObjectNodeDependentObjectPathPrefixName.
		/// </summary>
		public static readonly global::System.Guid TriggerBusinessObjectNodeDependentObjectPathPrefixNameDomainPropertyId = new global::System.Guid(0xe6b4bc11, 0x49ee, 0x4183, 0xb6, 0x12, 0x0e, 0xb1, 0x3f, 0xee, 0x54, 0x62);
		/// <summary>
		/// Must match TriggerBusinessObjectNodeDependentObjectPathPrefixNameDomainPropertyId.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/TriggerBusinessObjectNodeDependentObjectPathPrefixName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e6b4bc11-49ee-4183-b612-0eb13fee5462")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/TriggerBusinessObjectNodeDependentObjectPathPrefixName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string TriggerBusinessObjectNodeDependentObjectPathPrefixName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.triggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that change notification takes place.
				BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// TriggerBusinessObjectNodeDependentObjectPathPrefixName value handler.
		/// This type handles the ValueChanging, ValueChanged and CalculateValue events for this property.
		/// </summary>
		internal sealed class TriggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_DeterminationTriggerEvent, string>
		{
			/// <summary>
			/// Private constructor to enforce singleton construction pattern.
			/// </summary>
			private TriggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyHandler()
			{
			}
		
			/// <summary>
			/// Gets the DomainPropertyId for which this handler handles events.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Ties this handler to TriggerBusinessObjectNodeDependentObjectPathPrefixName.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectNodeDependentObjectPathPrefixNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The singleton instance of the handler.
			/// </summary>
			public static readonly BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyHandler Instance = new BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyHandler();
		
			/// <summary>
			/// Gets the value of the TriggerBusinessObjectNodeDependentObjectPathPrefixName property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_DeterminationTriggerEvent element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.triggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the TriggerBusinessObjectNodeDependentObjectPathPrefixName property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_DeterminationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal values are ignored.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between Changing and Changed; keep this order.
					element.triggerBusinessObjectNodeDependentObjectPathPrefixNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Starts as the empty string, not null.
		/// </summary>
		private string triggerBusinessObjectNodeProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Domain Property TriggerBusinessObjectNodeProxyName.
		/// </summary>
		public static readonly global::System.Guid TriggerBusinessObjectNodeProxyNameDomainPropertyId = new global::System.Guid(0xc1242e7f, 0x829c, 0x4381, 0x87, 0xd0, 0x6a, 0x10, 0x56, 0xd6, 0xe6, 0x2e);
		/// <summary>
		/// Must match TriggerBusinessObjectNodeProxyNameDomainPropertyId.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/TriggerBusinessObjectNodeProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/TriggerBusinessObjectNodeProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("c1242e7f-829c-4381-87d0-6a1056d6e62e")]
		public string TriggerBusinessObjectNodeProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.triggerBusinessObjectNodeProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that change notification takes place.
				BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectNodeProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// TriggerBusinessObjectNodeProxyName value handler.
		/// This type handles the ValueChanging, ValueChanged and CalculateValue events for this property.
		/// </summary>
		internal sealed class TriggerBusinessObjectNodeProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_DeterminationTriggerEvent, string>
		{
			/// <summary>
			/// Private constructor to enforce singleton construction pattern.
			/// </summary>
			private TriggerBusinessObjectNodeProxyNamePropertyHandler()
			{
			}
		
			/// <summary>
			/// Gets the DomainPropertyId for which this handler handles events.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Ties this handler to TriggerBusinessObjectNodeProxyName.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectNodeProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The singleton instance of the handler.
			/// </summary>
			public static readonly BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectNodeProxyNamePropertyHandler Instance = new BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectNodeProxyNamePropertyHandler();
		
			/// <summary>
			/// Gets the value of the TriggerBusinessObjectNodeProxyName property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_DeterminationTriggerEvent element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.triggerBusinessObjectNodeProxyNamePropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the TriggerBusinessObjectNodeProxyName property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_DeterminationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal values are ignored.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between Changing and Changed; keep this order.
					element.triggerBusinessObjectNodeProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		
		/// <summary>
		/// Starts as the empty string, not null.
		/// </summary>
		private string triggerBusinessObjectProxyNamePropertyStorage = string.Empty;
		/// <summary>
		/// Domain Property TriggerBusinessObjectProxyName.
		/// </summary>
		public static readonly global::System.Guid TriggerBusinessObjectProxyNameDomainPropertyId = new global::System.Guid(0x5920be15, 0xde8f, 0x4357, 0x8e, 0xdd, 0x0d, 0x4b, 0x57, 0xb7, 0x05, 0x4b);
		/// <summary>
		/// Must match TriggerBusinessObjectProxyNameDomainPropertyId.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/TriggerBusinessObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("5920be15-de8f-4357-8edd-0d4b57b7054b")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationTriggerEvent/TriggerBusinessObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string TriggerBusinessObjectProxyName
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return this.triggerBusinessObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so that change notification takes place.
				BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// TriggerBusinessObjectProxyName value handler.
		/// This type handles the ValueChanging, ValueChanged and CalculateValue events for this property.
		/// </summary>
		internal sealed class TriggerBusinessObjectProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_DeterminationTriggerEvent, string>
		{
			/// <summary>
			/// Private constructor to enforce singleton construction pattern.
			/// </summary>
			private TriggerBusinessObjectProxyNamePropertyHandler()
			{
			}
		
			/// <summary>
			/// Gets the DomainPropertyId for which this handler handles events.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// Ties this handler to TriggerBusinessObjectProxyName.
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectProxyNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// The singleton instance of the handler.
			/// </summary>
			public static readonly BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectProxyNamePropertyHandler Instance = new BusinessObject_DeterminationTriggerEvent.TriggerBusinessObjectProxyNamePropertyHandler();
		
			/// <summary>
			/// Gets the value of the TriggerBusinessObjectProxyName property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_DeterminationTriggerEvent element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.triggerBusinessObjectProxyNamePropertyStorage;
			}
		
			/// <summary>
			/// Sets the value of the TriggerBusinessObjectProxyName property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_DeterminationTriggerEvent element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal values are ignored.
				if ((newValue != oldValue))
				{
					this.ValueChanging(element, oldValue, newValue);
					// The write sits between Changing and Changed; keep this order.
					element.triggerBusinessObjectProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		
		#region Domain Role properties
		/// <summary>
		/// UUIDKey domain role accessor.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Steps over the role lookup when debugging.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The "as" cast returns null both when no link exists and when the linked element
				// is not a MetaObjectUUIDKey, so callers must handle null.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_DeterminationTriggerEvent__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link is stored in the store, not in a field, so this assignment is a model
				// change and belongs inside a transaction.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_DeterminationTriggerEvent__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// TriggerEventIndicator domain role accessor.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators TriggerEventIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The "as" cast returns null when no indicator is linked or when the linked
				// element has another type.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectCoreServiceModifyIndicators;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the link through the store, so the usual change events and transaction
				// rules apply.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_DeterminationTriggerEvent__TriggerEventIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// ToParent domain role accessor.
		/// This role does not own the linked elements.  To add an element on this role you should create the element and let it fixup back to set the link.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination ToParent
		{
			// Steps over the parent lookup when debugging.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This element plays the DeterminationTriggerEvent role of the relationship, so
				// the parent is read from the opposite end; the result is null while the element
				// is not attached to a determination.
				return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Determination__DeterminationTriggerEvent.DeterminationTriggerEventDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This sets the link from the child side; the role summary above advises creating
				// the element and letting it be linked back, not adding it through this role.
				DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Determination__DeterminationTriggerEvent.DeterminationTriggerEventDomainRoleId, value);
			}
		}
		#endregion
		
		#region Custom code

        /// <summary>
        /// Return the root model.
        /// </summary>
        public BusinessObject ToRoot
        {
            // Works from this element up to its root BusinessObject; the result depends on how far
            // the element is attached, through ToParent and that parent's own chain.
            get { return MetamodelExtensions.ToRoot<BusinessObject>(this); }
        }

        #endregion		
	}
}
