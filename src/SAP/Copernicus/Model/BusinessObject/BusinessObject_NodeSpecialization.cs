namespace SAP.Copernicus.Model.BusinessObject
{
	/// <summary>
	/// DomainClass BusinessObject_NodeSpecialization
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectId("7f6ca61c-643a-42e5-b405-e5e578fcc684")]
	[System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	public class BusinessObject_NodeSpecialization : MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObject_NodeSpecialization domain class Id.
		/// </summary>
		public static readonly System.Guid DomainClassId = new System.Guid(0x7f6ca61c, 0x643a, 0x42e5, 0xb4, 0x05, 0xe5, 0xe5, 0x78, 0xfc, 0xc6, 0x84);

		/// <summary>
		/// Exists for XML deserialization and for internal use.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and values.</param>
		public BusinessObject_NodeSpecialization(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(BusinessObject_NodeSpecialization.DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// Exists for XML deserialization and for internal use.
		/// </summary>
		/// <param name="partition">Where to create the element.</param>
		/// <param name="propertyAssignments">List of domain properties and values.</param>
		public BusinessObject_NodeSpecialization(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion

		#region Domain properties

		#region NodeID

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly System.Guid NodeIDDomainPropertyId = new System.Guid(0x12536061, 0x74fb, 0x44ca, 0xb2, 0xd5, 0x6f, 0xc5, 0xa1, 0x4b, 0xd4, 0xca);

		/// <summary>
		/// Storage for NodeID
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of NodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("12536061-74fb-44ca-b2d5-6fc5a14bd4ca")]
		public string NodeID
		{
			// DebuggerStepThrough lets the debugger step over these generated accessors.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The getter reads the field directly. It returns the same value as
				// NodeIDPropertyHandler.GetValue, but without the null-element check.
				return nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The setter goes through the shared handler so that change notification is
				// raised. Writing nodeIDPropertyStorage directly would skip it.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty NodeIDDomainPropertyId value handler.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecialization, string>
		{

			/// <summary>Hidden constructor to hide creation of the property handler base class</summary>
			private NodeIDPropertyHandler() {}

			/// <summary>Public instance of the property handler</summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>NodeID domain property id.</summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This must return the same Guid as the DomainObjectId attribute on NodeID. The
				// two are declared separately and have to be kept equal by hand.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return NodeIDDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the NodeID property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeSpecialization element)
			{
				// A null element throws here instead of returning a default value.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets a new value for the NodeID property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeSpecialization element, string newValue)
			{
				// The element is checked before reading the old value, so a null element fails
				// here with ArgumentNullException rather than with a NullReferenceException inside
				// GetValue.
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// String inequality compares contents, so assigning an equal string raises no
				// ValueChanging or ValueChanged notification. The value is not checked for null.
				// Storage starts as string.Empty, so setting null counts as a change and is stored
				// as null.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field changes and ValueChanged runs after it.
					// Handlers therefore see the old value in storage first and the new value
					// afterwards. Keep this order when editing.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region ParentNodeID

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly System.Guid ParentNodeIDDomainPropertyId = new System.Guid(0x04a25844, 0x3ed8, 0x4ec4, 0x98, 0x13, 0xc8, 0xbf, 0x26, 0xdd, 0x7d, 0xfd);

		/// <summary>
		/// Storage for ParentNodeID
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of ParentNodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("04a25844-3ed8-4ec4-9813-c8bf26dd7dfd")]
		public string ParentNodeID
		{
			// DebuggerStepThrough lets the debugger step over this accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// All writes are routed through ParentNodeIDPropertyHandler so that listeners are
				// notified of the change.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty ParentNodeIDDomainPropertyId value handler.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecialization, string>
		{

			/// <summary>Hidden constructor to hide creation of the property handler base class</summary>
			private ParentNodeIDPropertyHandler() {}

			/// <summary>Public instance of the property handler</summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			/// <summary>ParentNodeID domain property id.</summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This is the same Guid as the DomainObjectId attribute on ParentNodeID, and it
				// must stay equal to it.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return ParentNodeIDDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the ParentNodeID property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeSpecialization element)
			{
				// A null element throws ArgumentNullException.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets a new value for the ParentNodeID property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeSpecialization element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// As with NodeID, an equal string leaves storage untouched and raises no events.
				// Null differs from the initial string.Empty and is stored.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region SemanticalName

		/// <summary>
		/// SemanticalName domain property Id.
		/// </summary>
		public static readonly System.Guid SemanticalNameDomainPropertyId = new System.Guid(0x9aadb340, 0x4842, 0x40d6, 0xbc, 0xe2, 0xc1, 0xf3, 0xe9, 0xc1, 0xf7, 0x33);

		/// <summary>
		/// Storage for SemanticalName
		/// </summary>
		private string semanticalNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of SemanticalName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("9aadb340-4842-40d6-bce2-c1f3e9c1f733")]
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
				// All writes are routed through the handler. A direct field write would bypass the
				// notification calls.
				SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty SemanticalNameDomainPropertyId value handler.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecialization, string>
		{

			/// <summary>Hidden constructor to hide creation of the property handler base class</summary>
			private SemanticalNamePropertyHandler() {}

			/// <summary>Public instance of the property handler</summary>
			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();

			/// <summary>SemanticalName domain property id.</summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This is the same Guid as the DomainObjectId attribute on SemanticalName, and it
				// must stay equal to it.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return SemanticalNameDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the SemanticalName property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeSpecialization element)
			{
				// A null element throws ArgumentNullException.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.semanticalNamePropertyStorage;
			}

			/// <summary>
			/// Sets a new value for the SemanticalName property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeSpecialization element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// The same equality rule applies: equal contents mean no notifications, and null
				// is stored as a distinct value from the empty default.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region ObjectNodeTypeCode

		/// <summary>
		/// ObjectNodeTypeCode domain property Id.
		/// </summary>
		public static readonly System.Guid ObjectNodeTypeCodeDomainPropertyId = new System.Guid(0x5053d31c, 0x9938, 0x436a, 0xb1, 0x7b, 0x80, 0x8b, 0xd4, 0x5a, 0x3c, 0xbe);

		/// <summary>
		/// Storage for ObjectNodeTypeCode
		/// </summary>
		private string objectNodeTypeCodePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of ObjectNodeTypeCode domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/ObjectNodeTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/ObjectNodeTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5053d31c-9938-436a-b17b-808bd45a3cbe")]
		public string ObjectNodeTypeCode
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return objectNodeTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// All writes are routed through the handler so the change is reported before and
				// after the store.
				ObjectNodeTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty ObjectNodeTypeCodeDomainPropertyId value handler.
		/// </summary>
		internal sealed class ObjectNodeTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecialization, string>
		{

			/// <summary>Hidden constructor to hide creation of the property handler base class</summary>
			private ObjectNodeTypeCodePropertyHandler() {}

			/// <summary>Public instance of the property handler</summary>
			public static readonly ObjectNodeTypeCodePropertyHandler Instance = new ObjectNodeTypeCodePropertyHandler();

			/// <summary>ObjectNodeTypeCode domain property id.</summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This is the same Guid as the DomainObjectId attribute on ObjectNodeTypeCode, and
				// it must stay equal to it.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return ObjectNodeTypeCodeDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the ObjectNodeTypeCode property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeSpecialization element)
			{
				// A null element throws ArgumentNullException.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.objectNodeTypeCodePropertyStorage;
			}

			/// <summary>
			/// Sets a new value for the ObjectNodeTypeCode property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeSpecialization element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// The same equality rule applies. Only a different string triggers ValueChanging,
				// the store and ValueChanged, in that order.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.objectNodeTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region OrdinalNumberValue

		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly System.Guid OrdinalNumberValueDomainPropertyId = new System.Guid(0xb6fbd1b0, 0xee00, 0x462c, 0xa5, 0xf2, 0x55, 0x02, 0xbc, 0x23, 0x4a, 0x64);

		/// <summary>
		/// Storage for OrdinalNumberValue
		/// </summary>
		private int ordinalNumberValuePropertyStorage;

		/// <summary>
		/// Gets or sets the value of OrdinalNumberValue domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b6fbd1b0-ee00-462c-a5f2-5502bc234a64")]
		public int OrdinalNumberValue
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The default is 0 because the storage field has no initializer.
				return ordinalNumberValuePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This goes through the handler so that the change is observed. Any int is
				// accepted, including negative numbers and 0.
				OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty OrdinalNumberValueDomainPropertyId value handler.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecialization, int>
		{

			/// <summary>Hidden constructor to hide creation of the property handler base class</summary>
			private OrdinalNumberValuePropertyHandler() {}

			/// <summary>Public instance of the property handler</summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();

			/// <summary>OrdinalNumberValue domain property id.</summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This is the same Guid as the DomainObjectId attribute on OrdinalNumberValue, and
				// it must stay equal to it.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return OrdinalNumberValueDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the OrdinalNumberValue property.
			/// </summary>
			public sealed override int GetValue(BusinessObject_NodeSpecialization element)
			{
				// A null element throws ArgumentNullException. For an int, returning 0 would hide
				// the error.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// Sets a new value for the OrdinalNumberValue property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeSpecialization element, int newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				int oldValue = GetValue(element);
				// Integers compare by value, so setting the current number is a no-op and raises
				// no notifications. A new element starts at 0, so assigning 0 to it raises
				// nothing.
				if (newValue != oldValue)
				{
					// The notification order matches the string properties: changing, then store,
					// then changed.
					this.ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region NodeSpecializationTypeName

		/// <summary>
		/// NodeSpecializationTypeName domain property Id.
		/// </summary>
		public static readonly System.Guid NodeSpecializationTypeNameDomainPropertyId = new System.Guid(0xf60cc54e, 0x5618, 0x43b5, 0x8b, 0x25, 0x22, 0x55, 0x62, 0xad, 0x70, 0x76);

		/// <summary>
		/// Storage for NodeSpecializationTypeName
		/// </summary>
		private string nodeSpecializationTypeNamePropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of NodeSpecializationTypeName domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/NodeSpecializationTypeName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/NodeSpecializationTypeName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f60cc54e-5618-43b5-8b25-225562ad7076")]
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
				// All writes are routed through the handler so that changing and changed
				// notifications are raised.
				NodeSpecializationTypeNamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty NodeSpecializationTypeNameDomainPropertyId value handler.
		/// </summary>
		internal sealed class NodeSpecializationTypeNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecialization, string>
		{

			/// <summary>Hidden constructor to hide creation of the property handler base class</summary>
			private NodeSpecializationTypeNamePropertyHandler() {}

			/// <summary>Public instance of the property handler</summary>
			public static readonly NodeSpecializationTypeNamePropertyHandler Instance = new NodeSpecializationTypeNamePropertyHandler();

			/// <summary>NodeSpecializationTypeName domain property id.</summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This is the same Guid as the DomainObjectId attribute on
				// NodeSpecializationTypeName, and it must stay equal to it.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return NodeSpecializationTypeNameDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the NodeSpecializationTypeName property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeSpecialization element)
			{
				// A null element throws ArgumentNullException.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.nodeSpecializationTypeNamePropertyStorage;
			}

			/// <summary>
			/// Sets a new value for the NodeSpecializationTypeName property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeSpecialization element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// The same equality rule applies to the type name. Null is accepted and differs
				// from the empty default.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.nodeSpecializationTypeNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion

		#region RootNodeID

		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly System.Guid RootNodeIDDomainPropertyId = new System.Guid(0xa9f45412, 0x075c, 0x45c4, 0x9e, 0x3c, 0xc3, 0xaa, 0xbb, 0x76, 0xdf, 0xf3);

		/// <summary>
		/// Storage for RootNodeID
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Gets or sets the value of RootNodeID domain property.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a9f45412-075c-45c4-9e3c-c3aabb76dff3")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				return rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// All writes are routed through the handler. The getter below reads the field
				// without notification.
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// DomainProperty RootNodeIDDomainPropertyId value handler.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecialization, string>
		{

			/// <summary>Hidden constructor to hide creation of the property handler base class</summary>
			private RootNodeIDPropertyHandler() {}

			/// <summary>Public instance of the property handler</summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

			/// <summary>RootNodeID domain property id.</summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				// This is the same Guid as the DomainObjectId attribute on RootNodeID, and it must
				// stay equal to it.
				[global::System.Diagnostics.DebuggerStepThrough]
				get { return RootNodeIDDomainPropertyId; }
			}

			/// <summary>
			/// Gets the value of the RootNodeID property.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeSpecialization element)
			{
				// A null element throws ArgumentNullException.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets a new value for the RootNodeID property.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeSpecialization element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = GetValue(element);
				// The same equality rule applies to RootNodeID. Null differs from string.Empty and
				// is stored.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#endregion

		#region Role navigation

		#region UUIDKey (one to one)

		/// <summary>
		/// Helper to navigate to BusinessObject_NodeSpecialization.UUIDKey through the UUIDKey role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// DebuggerStepThrough lets the debugger step over the role navigation accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// The "as" cast yields null both when no link exists and when the linked element
				// is not a MetaObjectUUIDKey. Callers must handle null.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeSpecialization__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The link is set through the role of
				// E__BusinessObject_NodeSpecialization__UUIDKey in which this element is the
				// source.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeSpecialization__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		#endregion UUIDKey (one to one)

		#region EnabledIndicator (one to one)

		/// <summary>
		/// Helper to navigate to BusinessObject_NodeSpecialization.EnabledIndicator through the EnabledIndicator role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This yields null when there is no linked FINALIZABLE_Indicator or when the
				// linked element has another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeSpecialization__EnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This uses the source role of
				// E__BusinessObject_NodeSpecialization__EnabledIndicator. The getter above must
				// use the same role id.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeSpecialization__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}

		#endregion EnabledIndicator (one to one)

		#region Key (one to one)

		/// <summary>
		/// Helper to navigate to BusinessObject_NodeSpecialization.Key through the Key role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey Key
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This yields null when no key is linked or when the linked element is not a
				// BusinessObjectNodeSpecializationKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeSpecialization__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeSpecializationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// This uses the source role of E__BusinessObject_NodeSpecialization__Key, the same
				// role the getter reads.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeSpecialization__Key.SourceRoleDomainRoleId, value);
			}
		}

		#endregion Key (one to one)

		#region ToParent (one to one)

		/// <summary>
		/// Helper to navigate to BusinessObject_Node.NodeSpecialization through the NodeSpecialization role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// Unlike the other links, this uses the NodeSpecialization role of
				// C__BusinessObject_Node__NodeSpecialization, the role this element plays under
				// its parent node. The result is null when the element has no parent.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__NodeSpecialization.NodeSpecializationDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set
			{
				// The parent is set through the same NodeSpecialization role id that the getter
				// reads. Both must change together.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__NodeSpecialization.NodeSpecializationDomainRoleId, value);
			}
		}

		#endregion ToParent (one to one)

		#region NodeSpecializationElements (zero to many)

		/// <summary>
		/// Helper to navigate to BusinessObject_NodeSpecialization.NodeSpecializationElements through the NodeSpecializationElements role.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement> NodeSpecializationElements
		{
			// DebuggerStepThrough lets the debugger step over the collection accessor.
			[global::System.Diagnostics.DebuggerStepThrough]
			get
			{
				// This returns the role collection for the source role of
				// C__BusinessObject_NodeSpecialization__NodeSpecializationElement. There is no
				// setter, so elements are added or removed through the collection itself. The
				// collection can be empty.
				return this.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement>(C__BusinessObject_NodeSpecialization__NodeSpecializationElement.SourceRoleDomainRoleId);
			}
		}

		#endregion NodeSpecializationElements (zero to many)
		#endregion Role navigation
		
		/// <summary>
		/// Gets the closest root object in the instance model
		/// </summary>
		public SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{ 
			get
			{
				// This delegates to MetamodelExtensions.ToRoot with BusinessObject as the target
				// type, so the result is typed as BusinessObject.
				return SAP.Copernicus.Model.MetamodelExtensions.ToRoot<SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
	}
}
