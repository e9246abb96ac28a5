namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// Represents key with which a node instance is identified uniquely within a business object instance.
	/// Domain Class BusinessObject_NodeKey.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("bd8380f3-eac3-4953-a500-34b2ef09b90a")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObject_NodeKey : MetaObjectNode
	{
		#region Constructor, domain class Id
		#region Constructor
		/// <summary>
		/// Initializes a new instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>: BusinessObject_NodeKey
		/// </summary>
		public BusinessObject_NodeKey(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(DomainClassId)), propertyAssignments)
		{ }
		/// <summary>
		/// Initializes a new instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>: BusinessObject_NodeKey
		/// </summary>
		public BusinessObject_NodeKey(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{ }
		#endregion

		/// <summary>
		/// DomainClass BusinessObject_NodeKey: Id
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xbd8380f3, 0xeac3, 0x4953, 0xa5, 0x00, 0x34, 0xb2, 0xef, 0x09, 0xb9, 0x0a);
		#endregion
		#region Domain properties
		/// <summary>
		/// Domain Property PersistenceIndexUniqueIndicator
		/// Identifies if the current node key is unique within the persistency perspective of the respective node. This means that the entities in a database table implementing the node are uniquely identified by the current key.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("701575ee-5694-4e46-83fe-a00390b736d8")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/PersistenceIndexUniqueIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/PersistenceIndexUniqueIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool PersistenceIndexUniqueIndicator
		{
			// Getter and setter accessors carry DebuggerStepThrough, so stepping in the debugger
			// skips them and lands in the handler code instead.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Reads come straight from the field and raise no notification. A fresh element
				// returns false.
				return this.persistenceIndexUniqueIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Every write goes through the singleton handler rather than the field, so the
				// store is told before and after the change. Assigning the backing field directly
				// would bypass those notifications.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.PersistenceIndexUniqueIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain Property PersistenceIndexUniqueIndicator storage
		/// </summary>
		private bool persistenceIndexUniqueIndicatorPropertyStorage;

		/// <summary>
		/// Domain Property NodeID
		/// Identifies the current instance of the node in context of the business object instance that it is part of.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("1c35d4b5-7d84-436c-8e86-06c298fcd87d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The initial value is string.Empty, not null, until a setter assigns otherwise.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The handler compares and notifies, so assigning an unchanged NodeID does
				// nothing.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain Property NodeID storage
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Domain Property ParentNodeID
		/// Identifies the instance of the parent node in context of the business object instance that the current node instance is part of.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("21eecc19-a50b-490c-829b-77833dfb8650")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Starts as string.Empty. The value is stored text only and is not resolved
				// against any parent link here.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store receives the change notifications.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain Property ParentNodeID storage
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Domain Property RootNodeID
		/// Identifies the instance of the root node in context of the business object instance that the current node instance is part of.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f0a13f59-5481-47c7-b337-836bbc082b97")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The value is the stored string, starting as string.Empty. It is independent of
				// the ToRoot property below.
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The change is made through the handler so it is reported to the store.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain Property RootNodeID storage
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Domain Property CategoryCode
		/// Identifies the category of the current MetaObjectNodeUUIDKey instance.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/CategoryCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9b5c1b25-fdbc-4e5b-84d7-b8e4a03d283e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/CategoryCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum CategoryCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// A new element holds the enum's default, the member with underlying value 0, or a
				// bare 0 if no member has it.
				return this.categoryCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Written through the handler. No range check is made, so any value of the enum's
				// underlying type is stored as given.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.CategoryCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain Property CategoryCode storage
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum categoryCodePropertyStorage;

		/// <summary>
		/// Domain Property OrdinalNumberValue
		/// Identifies the display position of the current node amongst the node's siblings.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("787e28b1-7a0d-43d9-a1b5-86d912881cd9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to 0 on a new element.
				return this.ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Written through the handler. Sibling ordinals are not renumbered here, so
				// duplicates between siblings are possible.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain Property OrdinalNumberValue storage
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// Domain Property PersistenceIndexID
		/// Identifies the instance of the persistence index that is defined in context of the node.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a96d87f3-e037-4ef7-85dc-563ea578ce70")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/PersistenceIndexID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/PersistenceIndexID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string PersistenceIndexID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Starts as string.Empty.
				return this.persistenceIndexIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler so the store sees the change. The text is not checked
				// against any index here.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.PersistenceIndexIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain Property PersistenceIndexID storage
		/// </summary>
		private string persistenceIndexIDPropertyStorage = string.Empty;

		/// <summary>
		/// Domain Property ForeignKeyUsageAllowedIndicator
		/// Identifies if the current node key may be used for implementing a copy of the current aggregation instance that is proxied with the composite pattern.
		/// This means that the proxy node may be implemented using the same persistence table as the original node.
		/// This is helpful if both the original node and any possible proxy always are filled with the same amount of data.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/ForeignKeyUsageAllowedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/ForeignKeyUsageAllowedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("677513e9-7358-4f62-9415-96da304f90a3")]
		public bool ForeignKeyUsageAllowedIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Defaults to false.
				return this.foreignKeyUsageAllowedIndicatorPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Written through the handler for change notification.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.ForeignKeyUsageAllowedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain Property ForeignKeyUsageAllowedIndicator storage
		/// </summary>
		private bool foreignKeyUsageAllowedIndicatorPropertyStorage;

		/// <summary>
		/// Domain Property Name
		/// The name/identifier of the current meta object.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("36465467-817d-4a58-b2c8-f4a2fdba5b31")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Starts as string.Empty.
				return this.namePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Routed through the handler. No uniqueness or format check on Name happens in
				// this class.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Domain Property Name storage
		/// </summary>
		private string namePropertyStorage = string.Empty;

		#endregion
		#region Domain Roles

		/// <summary>
		/// DomainRole BusinessObject_NodeKey.UUIDKey
		/// </summary>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Returns null when no link exists. The as cast also yields null if the linked
				// element is not a MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeKey__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces the single link in this role rather than adding a second one.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeKey__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole BusinessObject_NodeKey.Key
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when unlinked or when the linked element is another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeKey__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeKeyKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link is set through the store, not a field, so the element itself holds no
				// copy of the reference.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeKey__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole BusinessObject_NodeKey.KeyDataTypeKey
		/// </summary>
		public virtual MetaObjectKey KeyDataTypeKey
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Null when no KeyDataTypeKey link exists or when the element is not a
				// MetaObjectKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeKey__KeyDataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Replaces any existing KeyDataTypeKey link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeKey__KeyDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole BusinessObject_NodeKey.ToParent
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Uses the NodeKey role of the node-to-key relationship, so this yields the owning
				// node as seen from the key side. It is null while the key is not attached to a
				// node.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__NodeKey.NodeKeyDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// Assigning changes which node owns this key through the store relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__NodeKey.NodeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole BusinessObject_NodeKey.NodeKeyElements
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement> NodeKeyElements
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The collection is backed by store links and has no setter. Adding or removing
				// items changes links rather than a local list, and it is empty when there are no
				// links.
				return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement>(C__BusinessObject_NodeKey__NodeKeyElement.SourceRoleDomainRoleId);
			}
		}
		#endregion

		#region Attribute-based external references
		/// <summary>
		/// Returns an instance of <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject"/> which is the most up in the enclosing business object hierarchy;
		/// This property is the same as Enclosing.ToRoot;
		/// If current instance is a root by itself the value for the property is the same instance;
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{
			get
			{
				// Walks the enclosing hierarchy up to the top BusinessObject. This is computed on
				// each read, not stored, and is unrelated to RootNodeID.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
		#endregion

		#region Property handler classes

		/// <summary>
		/// Provides fast access to the property <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>.PersistenceIndexUniqueIndicator.
		/// </summary>
		internal sealed class PersistenceIndexUniqueIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey, bool>
		{
			#region Private constructor
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private PersistenceIndexUniqueIndicatorPropertyHandler() : base() { }
			#endregion
			#region Public properties and methods
			/// <summary>
			/// Returns peristence/domain property id of property PersistenceIndexUniqueIndicator.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must equal PersistenceIndexUniqueIndicatorDomainPropertyId and the
					// DomainObjectId on the property. A mismatch would attach change notifications
					// to a different property.
					return BusinessObject_NodeKey.PersistenceIndexUniqueIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns value of property PersistenceIndexUniqueIndicator.
			/// </summary>
			/// <returns>Value of property PersistenceIndexUniqueIndicator.</returns>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
			{
				// A null element is rejected here rather than failing later on the field access.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.persistenceIndexUniqueIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets value of property PersistenceIndexUniqueIndicator.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, bool newValue)
			{
				// The null check comes before GetValue, so a null element never reaches the
				// comparison or either notification.
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is read through GetValue rather than the field, so the same null
				// check and accessor apply to the comparison.
				bool oldValue = GetValue(element);
				// Equal values return without notifying. Re-assigning the current value therefore
				// creates no change event and nothing for the store to record.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field is written, so anything it notifies
					// still reads the old value through the getter. Moving the write above this
					// call would make listeners see the new value too early.
					ValueChanging(element, oldValue, newValue);
					// This is the only place that writes the backing field for this property. A
					// direct write anywhere else would skip both notifications.
					element.persistenceIndexUniqueIndicatorPropertyStorage = newValue;
					// ValueChanged runs only after the field holds newValue, so handlers reading
					// PersistenceIndexUniqueIndicator here see the new state. Both notifications
					// get the same old/new pair.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
			#region Instance
			/// <summary>
			/// Singleton-Instance.
			/// </summary>
			public static readonly PersistenceIndexUniqueIndicatorPropertyHandler Instance = new PersistenceIndexUniqueIndicatorPropertyHandler();
			#endregion
		}
		/// <summary>
		/// Provides fast access to the property <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>.NodeID.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey, string>
		{
			#region Private constructor
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private NodeIDPropertyHandler() : base() { }
			#endregion
			#region Public properties and methods
			/// <summary>
			/// Returns peristence/domain property id of property NodeID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must stay equal to NodeIDDomainPropertyId and the DomainObjectId
					// attribute on NodeID.
					return BusinessObject_NodeKey.NodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns value of property NodeID.
			/// </summary>
			/// <returns>Value of property NodeID.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets value of property NodeID.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The old value is captured before any notification so both calls receive the same
				// pair.
				string oldValue = GetValue(element);
				// String != compares contents, not references, so an equal string held in a
				// different instance raises no change. Null and string.Empty count as different,
				// so replacing the initial empty value with null does notify.
				if (newValue != oldValue)
				{
					// Listeners called here still see the previous NodeID.
					ValueChanging(element, oldValue, newValue);
					// The field may become null here, even though it starts as string.Empty.
					element.nodeIDPropertyStorage = newValue;
					// The notification comes after the write, matching the order used by every
					// handler in this class.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
			#region Instance
			/// <summary>
			/// Singleton-Instance.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			#endregion
		}
		/// <summary>
		/// Provides fast access to the property <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>.ParentNodeID.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey, string>
		{
			#region Private constructor
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ParentNodeIDPropertyHandler() : base() { }
			#endregion
			#region Public properties and methods
			/// <summary>
			/// Returns peristence/domain property id of property ParentNodeID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match ParentNodeIDDomainPropertyId and the property's
					// DomainObjectId attribute.
					return BusinessObject_NodeKey.ParentNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns value of property ParentNodeID.
			/// </summary>
			/// <returns>Value of property ParentNodeID.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets value of property ParentNodeID.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// As with NodeID, the comparison is by string content, and null differs from the
				// empty default.
				if (newValue != oldValue)
				{
					// Listeners at this point still read the previous ParentNodeID.
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					// Runs after the write, so the stored ParentNodeID already holds newValue.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
			#region Instance
			/// <summary>
			/// Singleton-Instance.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			#endregion
		}
		/// <summary>
		/// Provides fast access to the property <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>.RootNodeID.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey, string>
		{
			#region Private constructor
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private RootNodeIDPropertyHandler() : base() { }
			#endregion
			#region Public properties and methods
			/// <summary>
			/// Returns peristence/domain property id of property RootNodeID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match RootNodeIDDomainPropertyId and the DomainObjectId on
					// RootNodeID.
					return BusinessObject_NodeKey.RootNodeIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns value of property RootNodeID.
			/// </summary>
			/// <returns>Value of property RootNodeID.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets value of property RootNodeID.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Content comparison. Setting the same text again raises no events.
				if (newValue != oldValue)
				{
					// The old RootNodeID is still visible to listeners here.
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					// The new RootNodeID is already stored when this notification runs.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
			#region Instance
			/// <summary>
			/// Singleton-Instance.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
			#endregion
		}
		/// <summary>
		/// Provides fast access to the property <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>.CategoryCode.
		/// </summary>
		internal sealed class CategoryCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey, global::SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum>
		{
			#region Private constructor
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private CategoryCodePropertyHandler() : base() { }
			#endregion
			#region Public properties and methods
			/// <summary>
			/// Returns peristence/domain property id of property CategoryCode.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match CategoryCodeDomainPropertyId and the DomainObjectId on
					// CategoryCode.
					return BusinessObject_NodeKey.CategoryCodeDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns value of property CategoryCode.
			/// </summary>
			/// <returns>Value of property CategoryCode.</returns>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.categoryCodePropertyStorage;
			}
			/// <summary>
			/// Sets value of property CategoryCode.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, global::SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.BusinessObjectNodeKeyCategoryCodeEnum oldValue = GetValue(element);
				// Enum values compare by their underlying number, so two names sharing one number
				// count as unchanged.
				if (newValue != oldValue)
				{
					// Listeners still observe the previous CategoryCode.
					ValueChanging(element, oldValue, newValue);
					element.categoryCodePropertyStorage = newValue;
					// Notifies with the stored enum value already replaced.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
			#region Instance
			/// <summary>
			/// Singleton-Instance.
			/// </summary>
			public static readonly CategoryCodePropertyHandler Instance = new CategoryCodePropertyHandler();
			#endregion
		}
		/// <summary>
		/// Provides fast access to the property <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>.OrdinalNumberValue.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey, int>
		{
			#region Private constructor
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private OrdinalNumberValuePropertyHandler() : base() { }
			#endregion
			#region Public properties and methods
			/// <summary>
			/// Returns peristence/domain property id of property OrdinalNumberValue.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match OrdinalNumberValueDomainPropertyId and the DomainObjectId on
					// OrdinalNumberValue.
					return BusinessObject_NodeKey.OrdinalNumberValueDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns value of property OrdinalNumberValue.
			/// </summary>
			/// <returns>Value of property OrdinalNumberValue.</returns>
			public sealed override int GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.ordinalNumberValuePropertyStorage;
			}
			/// <summary>
			/// Sets value of property OrdinalNumberValue.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, int newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				int oldValue = GetValue(element);
				// Plain integer comparison. No bounds are enforced, so negative or very large
				// positions are stored unchanged.
				if (newValue != oldValue)
				{
					// Listeners still read the previous OrdinalNumberValue.
					ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					// The new position is already stored when listeners run.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
			#region Instance
			/// <summary>
			/// Singleton-Instance.
			/// </summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
			#endregion
		}
		/// <summary>
		/// Provides fast access to the property <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>.PersistenceIndexID.
		/// </summary>
		internal sealed class PersistenceIndexIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey, string>
		{
			#region Private constructor
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private PersistenceIndexIDPropertyHandler() : base() { }
			#endregion
			#region Public properties and methods
			/// <summary>
			/// Returns peristence/domain property id of property PersistenceIndexID.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match PersistenceIndexIDDomainPropertyId and the DomainObjectId on
					// PersistenceIndexID.
					return BusinessObject_NodeKey.PersistenceIndexIDDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns value of property PersistenceIndexID.
			/// </summary>
			/// <returns>Value of property PersistenceIndexID.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.persistenceIndexIDPropertyStorage;
			}
			/// <summary>
			/// Sets value of property PersistenceIndexID.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Content comparison, so null and string.Empty are treated as distinct values.
				if (newValue != oldValue)
				{
					// The old PersistenceIndexID is still visible at this point.
					ValueChanging(element, oldValue, newValue);
					element.persistenceIndexIDPropertyStorage = newValue;
					// Runs after the stored PersistenceIndexID is replaced.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
			#region Instance
			/// <summary>
			/// Singleton-Instance.
			/// </summary>
			public static readonly PersistenceIndexIDPropertyHandler Instance = new PersistenceIndexIDPropertyHandler();
			#endregion
		}
		/// <summary>
		/// Provides fast access to the property <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>.ForeignKeyUsageAllowedIndicator.
		/// </summary>
		internal sealed class ForeignKeyUsageAllowedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey, bool>
		{
			#region Private constructor
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ForeignKeyUsageAllowedIndicatorPropertyHandler() : base() { }
			#endregion
			#region Public properties and methods
			/// <summary>
			/// Returns peristence/domain property id of property ForeignKeyUsageAllowedIndicator.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match ForeignKeyUsageAllowedIndicatorDomainPropertyId and the
					// DomainObjectId on ForeignKeyUsageAllowedIndicator.
					return BusinessObject_NodeKey.ForeignKeyUsageAllowedIndicatorDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns value of property ForeignKeyUsageAllowedIndicator.
			/// </summary>
			/// <returns>Value of property ForeignKeyUsageAllowedIndicator.</returns>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.foreignKeyUsageAllowedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets value of property ForeignKeyUsageAllowedIndicator.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, bool newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				bool oldValue = GetValue(element);
				// Re-setting the same flag raises no events.
				if (newValue != oldValue)
				{
					// Listeners still see the previous ForeignKeyUsageAllowedIndicator.
					ValueChanging(element, oldValue, newValue);
					element.foreignKeyUsageAllowedIndicatorPropertyStorage = newValue;
					// The flag is already updated when this runs.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
			#region Instance
			/// <summary>
			/// Singleton-Instance.
			/// </summary>
			public static readonly ForeignKeyUsageAllowedIndicatorPropertyHandler Instance = new ForeignKeyUsageAllowedIndicatorPropertyHandler();
			#endregion
		}
		/// <summary>
		/// Provides fast access to the property <see cref="global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey"/>.Name.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey, string>
		{
			#region Private constructor
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private NamePropertyHandler() : base() { }
			#endregion
			#region Public properties and methods
			/// <summary>
			/// Returns peristence/domain property id of property Name.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This must match NameDomainPropertyId and the DomainObjectId on Name.
					return BusinessObject_NodeKey.NameDomainPropertyId;
				}
			}
			/// <summary>
			/// Returns value of property Name.
			/// </summary>
			/// <returns>Value of property Name.</returns>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.namePropertyStorage;
			}
			/// <summary>
			/// Sets value of property Name.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey element, string newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = GetValue(element);
				// Content comparison. Renaming to identical text raises no events, while null
				// differs from the empty default.
				if (newValue != oldValue)
				{
					// Listeners still see the previous Name.
					ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					// The new Name is already stored when this runs.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
			#region Instance
			/// <summary>
			/// Singleton-Instance.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
			#endregion
		}
		#endregion
		#region DomainProperty Id handling
		/// <summary>
		///  DomainProperty PersistenceIndexUniqueIndicator Id.
		/// </summary>
		public static readonly global::System.Guid PersistenceIndexUniqueIndicatorDomainPropertyId = new global::System.Guid(0x701575ee, 0x5694, 0x4e46, 0x83, 0xfe, 0xa0, 0x03, 0x90, 0xb7, 0x36, 0xd8);
		/// <summary>
		///  DomainProperty NodeID Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x1c35d4b5, 0x7d84, 0x436c, 0x8e, 0x86, 0x06, 0xc2, 0x98, 0xfc, 0xd8, 0x7d);
		/// <summary>
		///  DomainProperty ParentNodeID Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0x21eecc19, 0xa50b, 0x490c, 0x82, 0x9b, 0x77, 0x83, 0x3d, 0xfb, 0x86, 0x50);
		/// <summary>
		///  DomainProperty RootNodeID Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xf0a13f59, 0x5481, 0x47c7, 0xb3, 0x37, 0x83, 0x6b, 0xbc, 0x08, 0x2b, 0x97);
		/// <summary>
		///  DomainProperty CategoryCode Id.
		/// </summary>
		public static readonly global::System.Guid CategoryCodeDomainPropertyId = new global::System.Guid(0x9b5c1b25, 0xfdbc, 0x4e5b, 0x84, 0xd7, 0xb8, 0xe4, 0xa0, 0x3d, 0x28, 0x3e);
		/// <summary>
		///  DomainProperty OrdinalNumberValue Id.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0x787e28b1, 0x7a0d, 0x43d9, 0xa1, 0xb5, 0x86, 0xd9, 0x12, 0x88, 0x1c, 0xd9);
		/// <summary>
		///  DomainProperty PersistenceIndexID Id.
		/// </summary>
		public static readonly global::System.Guid PersistenceIndexIDDomainPropertyId = new global::System.Guid(0xa96d87f3, 0xe037, 0x4ef7, 0x85, 0xdc, 0x56, 0x3e, 0xa5, 0x78, 0xce, 0x70);
		/// <summary>
		///  DomainProperty ForeignKeyUsageAllowedIndicator Id.
		/// </summary>
		public static readonly global::System.Guid ForeignKeyUsageAllowedIndicatorDomainPropertyId = new global::System.Guid(0x677513e9, 0x7358, 0x4f62, 0x94, 0x15, 0x96, 0xda, 0x30, 0x4f, 0x90, 0xa3);
		/// <summary>
		///  DomainProperty Name Id.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0x36465467, 0x817d, 0x4a58, 0xb2, 0xc8, 0xf4, 0xa2, 0xfd, 0xba, 0x5b, 0x31);
		#endregion
	}
}
