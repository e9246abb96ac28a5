#pragma warning disable 1591

using System.Diagnostics;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_NodeKeyElement

	/// <summary>
	/// The GUID string here and DomainClassId below hold the same value, so changing one without
	/// the other leaves the attribute and the code naming different class identities.
	/// </summary>
	[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("13fff62d-4c90-4615-8433-46f9ba0dcbd8")]
	[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	public class BusinessObject_NodeKeyElement : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor

		/// <summary>
		/// Looks up the store's default partition for this class by DomainClassId and forwards to
		/// the partition constructor. A null store is not rejected here; it becomes a null
		/// partition handed on to the base constructor.
		/// </summary>
		public BusinessObject_NodeKeyElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null) ? null : store.DefaultPartitionForClass(DomainClassId), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Both the partition and any property assignments are passed unchanged to the base class;
		/// nothing is set up in this class itself.
		/// </summary>
		public BusinessObject_NodeKeyElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain Class Info

		/// <summary>
		/// Numeric form of the class GUID in the class attribute. The store constructor uses it to
		/// choose the partition, so it must keep the same value as that attribute string.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x13fff62d, 0x4c90, 0x4615, 0x84, 0x33, 0x46, 0xf9, 0xba, 0x0d, 0xcb, 0xd8);

		#endregion
		#region Properties

		#region NodeID

		/// <summary>
		/// The GUID in this attribute matches NodeIDDomainPropertyId below, and the handler reports
		/// that field as its property id, so the attribute, the field and the handler must agree.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("57100f92-66ea-4199-a955-a63fb6d16b74")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String NodeID
		{
			// DebuggerStepThrough makes the debugger step over these accessors instead of stopping
			// inside them.
			[DebuggerStepThrough]
			get
			{
				// Reads bypass the handler entirely, so getting a value never raises
				// notifications.
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// All writes route through the singleton handler. Assigning "A" when the property
				// already holds "A" changes nothing and raises no notification, because the
				// handler compares first.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		 
		/// <summary>
		/// Starts as string.Empty, so a new element reports "" rather than null. Null can still be
		/// stored later, because the handler does not reject it.
		/// </summary>
		private global::System.String nodeIDPropertyStorage = string.Empty;
	
	    #region NodeIDPropertyHandler
		/// <summary>
		/// One singleton per property. The generic base supplies ValueChanging and ValueChanged;
		/// this subclass supplies only the field access and the property id.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeKeyElement, global::System.String>
		{
			/// <summary>
			/// The private constructor keeps Instance as the only handler object for this property.
			/// </summary>
			private NodeIDPropertyHandler() : base() {}
			
			/// <summary>
			/// This is the id the handler reports. It must equal the GUID in the property's
			/// DomainObjectId attribute.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return NodeIDDomainPropertyId;
				}
			}
			
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Returns the field with no side effects. A null element throws ArgumentNullException
			/// instead of yielding a default.
			/// </summary>
			public sealed override global::System.String GetValue(BusinessObject_NodeKeyElement element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					return element.nodeIDPropertyStorage;
				}
			}
			
			/// <summary>
			/// A null element throws before anything is read or written, so no notification is
			/// raised for it.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeKeyElement element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					// The old value is read through GetValue, the same path external readers use,
					// so the comparison sees exactly what the getter would return.
					global::System.String oldValue = this.GetValue(element);
					// String != compares contents, so a different string object with equal text
					// counts as no change. For example, old "" and new null differ, so the write
					// and both notifications happen; old "X" and new "X" skip everything.
					if (newValue != oldValue)
					{
						// ValueChanging runs before the field is written, so code reacting to it
						// still finds the old value in the field.
						this.ValueChanging(element, oldValue, newValue);				
						// If ValueChanging throws, this write never happens and ValueChanged is
						// not called, leaving the field unchanged.
						element.nodeIDPropertyStorage = newValue;
						// ValueChanged runs only after the field holds the new value, receiving
						// both the old and the new value.
						this.ValueChanged(element, oldValue, newValue);					
					}
				}
			}
		}
		#endregion 
		
		#endregion // NodeID
		#region NodeIDDomainPropertyId

		/// <summary>
		/// Property id reported by NodeIDPropertyHandler; it must keep the same value as the
		/// attribute on NodeID.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x57100f92, 0x66ea, 0x4199, 0xa9, 0x55, 0xa6, 0x3f, 0xb6, 0xd1, 0x6b, 0x74);

		#endregion //NodeIDDomainPropertyId
		#region ParentNodeID

		/// <summary>
		/// Same pattern as NodeID: the attribute GUID matches ParentNodeIDDomainPropertyId, which
		/// the handler reports.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("fdab7e1a-ace0-4286-b487-5a0380bb4402")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ParentNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// As with NodeID, an equal value written here is dropped without notification.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		 
		/// <summary>
		/// Starts as "", independent of the other id fields; nothing here keeps it consistent with
		/// NodeID or RootNodeID.
		/// </summary>
		private global::System.String parentNodeIDPropertyStorage = string.Empty;
	
	    #region ParentNodeIDPropertyHandler
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeKeyElement, global::System.String>
		{
			private ParentNodeIDPropertyHandler() : base() {}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return ParentNodeIDDomainPropertyId;
				}
			}
			
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			public sealed override global::System.String GetValue(BusinessObject_NodeKeyElement element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					return element.parentNodeIDPropertyStorage;
				}
			}
			
			public sealed override void SetValue(BusinessObject_NodeKeyElement element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					global::System.String oldValue = this.GetValue(element);
					// Same content comparison as NodeID: null versus "" counts as a change, and
					// equal text does not.
					if (newValue != oldValue)
					{
						// Notification order matches NodeID: Changing, then the write, then
						// Changed.
						this.ValueChanging(element, oldValue, newValue);				
						element.parentNodeIDPropertyStorage = newValue;
						this.ValueChanged(element, oldValue, newValue);					
					}
				}
			}
		}
		#endregion 
		
		#endregion // ParentNodeID
		#region ParentNodeIDDomainPropertyId

		/// <summary>
		/// Id for ParentNodeID; it must equal the GUID in that property's attribute.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xfdab7e1a, 0xace0, 0x4286, 0xb4, 0x87, 0x5a, 0x03, 0x80, 0xbb, 0x44, 0x02);

		#endregion //ParentNodeIDDomainPropertyId
		#region RootNodeID

		/// <summary>
		/// Same pattern again; the attribute GUID pairs with RootNodeIDDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("08e73c31-fc1a-47e8-b3dd-4986cb592f33")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String RootNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.rootNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		 
		/// <summary>
		/// Starts as "". It is a plain stored string that nothing here derives from the links or
		/// from ToRoot.
		/// </summary>
		private global::System.String rootNodeIDPropertyStorage = string.Empty;
	
	    #region RootNodeIDPropertyHandler
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeKeyElement, global::System.String>
		{
			private RootNodeIDPropertyHandler() : base() {}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return RootNodeIDDomainPropertyId;
				}
			}
			
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

			public sealed override global::System.String GetValue(BusinessObject_NodeKeyElement element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					return element.rootNodeIDPropertyStorage;
				}
			}
			
			public sealed override void SetValue(BusinessObject_NodeKeyElement element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					global::System.String oldValue = this.GetValue(element);
					// An unchanged value short-circuits here, so repeated assignments cost one
					// comparison and raise nothing.
					if (newValue != oldValue)
					{
						this.ValueChanging(element, oldValue, newValue);				
						element.rootNodeIDPropertyStorage = newValue;
						this.ValueChanged(element, oldValue, newValue);					
					}
				}
			}
		}
		#endregion 
		
		#endregion // RootNodeID
		#region RootNodeIDDomainPropertyId

		/// <summary>
		/// Id for RootNodeID; it must equal the GUID in that property's attribute.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x08e73c31, 0xfc1a, 0x47e8, 0xb3, 0xdd, 0x49, 0x86, 0xcb, 0x59, 0x2f, 0x33);

		#endregion //RootNodeIDDomainPropertyId
		#region OrdinalNumberValue

		/// <summary>
		/// The only non-string property. Its handler and notification flow match the string
		/// properties, with int in place of string.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("f1da31d1-0cee-4c72-81ea-ee7db9765e0a")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.Int32 OrdinalNumberValue
		{
			[DebuggerStepThrough]
			get
			{
				return this.ordinalNumberValuePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		 
		/// <summary>
		/// No initializer, so the field starts at 0. Assigning 0 to a fresh element raises no
		/// notification, because 0 != 0 is false.
		/// </summary>
		private global::System.Int32 ordinalNumberValuePropertyStorage;
	
	    #region OrdinalNumberValuePropertyHandler
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeKeyElement, global::System.Int32>
		{
			private OrdinalNumberValuePropertyHandler() : base() {}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return OrdinalNumberValueDomainPropertyId;
				}
			}
			
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();

			public sealed override global::System.Int32 GetValue(BusinessObject_NodeKeyElement element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					return element.ordinalNumberValuePropertyStorage;
				}
			}
			
			public sealed override void SetValue(BusinessObject_NodeKeyElement element, global::System.Int32 newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					global::System.Int32 oldValue = this.GetValue(element);
					// Plain numeric comparison with no range check, so negative numbers,
					// int.MinValue and int.MaxValue are all stored as given.
					if (newValue != oldValue)
					{
						this.ValueChanging(element, oldValue, newValue);				
						// The write sits between the two notifications as for the string
						// properties; an exception from ValueChanging leaves the old number in
						// place.
						element.ordinalNumberValuePropertyStorage = newValue;
						this.ValueChanged(element, oldValue, newValue);					
					}
				}
			}
		}
		#endregion 
		
		#endregion // OrdinalNumberValue
		#region OrdinalNumberValueDomainPropertyId

		/// <summary>
		/// Id for OrdinalNumberValue; it must equal the GUID in that property's attribute.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0xf1da31d1, 0x0cee, 0x4c72, 0x81, 0xea, 0xee, 0x7d, 0xb9, 0x76, 0x5e, 0x0a);

		#endregion //OrdinalNumberValueDomainPropertyId
		#region NodeElementPathProxyName

		/// <summary>
		/// String property with the same handler pattern; its attribute GUID pairs with
		/// NodeElementPathProxyNameDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("bbeeefa4-3f4b-4ae6-9c7e-8dab9d871528")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/NodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/NodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String NodeElementPathProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.nodeElementPathProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				NodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		 
		/// <summary>
		/// Starts as "". It is stored text only; nothing here resolves it to another element.
		/// </summary>
		private global::System.String nodeElementPathProxyNamePropertyStorage = string.Empty;
	
	    #region NodeElementPathProxyNamePropertyHandler
		internal sealed class NodeElementPathProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeKeyElement, global::System.String>
		{
			private NodeElementPathProxyNamePropertyHandler() : base() {}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return NodeElementPathProxyNameDomainPropertyId;
				}
			}
			
			public static readonly NodeElementPathProxyNamePropertyHandler Instance = new NodeElementPathProxyNamePropertyHandler();

			public sealed override global::System.String GetValue(BusinessObject_NodeKeyElement element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					return element.nodeElementPathProxyNamePropertyStorage;
				}
			}
			
			public sealed override void SetValue(BusinessObject_NodeKeyElement element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					global::System.String oldValue = this.GetValue(element);
					// Equal text is skipped, while "" and null are treated as different values.
					if (newValue != oldValue)
					{
						this.ValueChanging(element, oldValue, newValue);				
						element.nodeElementPathProxyNamePropertyStorage = newValue;
						this.ValueChanged(element, oldValue, newValue);					
					}
				}
			}
		}
		#endregion 
		
		#endregion // NodeElementPathProxyName
		#region NodeElementPathProxyNameDomainPropertyId

		/// <summary>
		/// Id for NodeElementPathProxyName; it must equal the GUID in that property's attribute.
		/// </summary>
		public static readonly global::System.Guid NodeElementPathProxyNameDomainPropertyId = new global::System.Guid(0xbbeeefa4, 0x3f4b, 0x4ae6, 0x9c, 0x7e, 0x8d, 0xab, 0x9d, 0x87, 0x15, 0x28);

		#endregion //NodeElementPathProxyNameDomainPropertyId
		#region MetaObjectProxyName

		/// <summary>
		/// Same pattern; the attribute GUID pairs with MetaObjectProxyNameDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c7a5ce3d-0598-4a4c-a223-8faa0b708b90")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String MetaObjectProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.metaObjectProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		 
		/// <summary>
		/// Starts as "" and, like the other proxy names, is plain text that this class never checks
		/// against the model.
		/// </summary>
		private global::System.String metaObjectProxyNamePropertyStorage = string.Empty;
	
	    #region MetaObjectProxyNamePropertyHandler
		internal sealed class MetaObjectProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeKeyElement, global::System.String>
		{
			private MetaObjectProxyNamePropertyHandler() : base() {}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return MetaObjectProxyNameDomainPropertyId;
				}
			}
			
			public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();

			public sealed override global::System.String GetValue(BusinessObject_NodeKeyElement element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					return element.metaObjectProxyNamePropertyStorage;
				}
			}
			
			public sealed override void SetValue(BusinessObject_NodeKeyElement element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					global::System.String oldValue = this.GetValue(element);
					// The handler compares before notifying, so only real changes reach
					// ValueChanging and ValueChanged.
					if (newValue != oldValue)
					{
						this.ValueChanging(element, oldValue, newValue);				
						element.metaObjectProxyNamePropertyStorage = newValue;
						this.ValueChanged(element, oldValue, newValue);					
					}
				}
			}
		}
		#endregion 
		
		#endregion // MetaObjectProxyName
		#region MetaObjectProxyNameDomainPropertyId

		/// <summary>
		/// Id for MetaObjectProxyName; it must equal the GUID in that property's attribute.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0xc7a5ce3d, 0x0598, 0x4a4c, 0xa2, 0x23, 0x8f, 0xaa, 0x0b, 0x70, 0x8b, 0x90);

		#endregion //MetaObjectProxyNameDomainPropertyId
		#region KeyDataTypeElementProxyName

		/// <summary>
		/// Same pattern; the attribute GUID pairs with KeyDataTypeElementProxyNameDomainPropertyId.
		/// </summary>
		[Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("81809e2f-77e9-440a-8bd5-c996d6c3d775")]
		[Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/KeyDataTypeElementProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKeyElement/KeyDataTypeElementProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String KeyDataTypeElementProxyName
		{
			[DebuggerStepThrough]
			get
			{
				return this.keyDataTypeElementProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				KeyDataTypeElementProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		 
		/// <summary>
		/// Starts as "", and null remains assignable through the setter.
		/// </summary>
		private global::System.String keyDataTypeElementProxyNamePropertyStorage = string.Empty;
	
	    #region KeyDataTypeElementProxyNamePropertyHandler
		internal sealed class KeyDataTypeElementProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeKeyElement, global::System.String>
		{
			private KeyDataTypeElementProxyNamePropertyHandler() : base() {}
			
			public sealed override global::System.Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get
				{
					return KeyDataTypeElementProxyNameDomainPropertyId;
				}
			}
			
			public static readonly KeyDataTypeElementProxyNamePropertyHandler Instance = new KeyDataTypeElementProxyNamePropertyHandler();

			public sealed override global::System.String GetValue(BusinessObject_NodeKeyElement element)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					return element.keyDataTypeElementProxyNamePropertyStorage;
				}
			}
			
			public sealed override void SetValue(BusinessObject_NodeKeyElement element, global::System.String newValue)
			{
				if (element == null)
				{
					throw new global::System.ArgumentNullException("element");
				}
				else
				{
					global::System.String oldValue = this.GetValue(element);
					// Same guard as every other property: no notification and no write when the
					// text is equal.
					if (newValue != oldValue)
					{
						this.ValueChanging(element, oldValue, newValue);				
						element.keyDataTypeElementProxyNamePropertyStorage = newValue;
						this.ValueChanged(element, oldValue, newValue);					
					}
				}
			}
		}
		#endregion 
		
		#endregion // KeyDataTypeElementProxyName
		#region KeyDataTypeElementProxyNameDomainPropertyId

		/// <summary>
		/// Id for KeyDataTypeElementProxyName; it must equal the GUID in that property's attribute.
		/// </summary>
		public static readonly global::System.Guid KeyDataTypeElementProxyNameDomainPropertyId = new global::System.Guid(0x81809e2f, 0x77e9, 0x440a, 0x8b, 0xd5, 0xc9, 0x96, 0xd6, 0xc3, 0xd7, 0x75);

		#endregion //KeyDataTypeElementProxyNameDomainPropertyId

		#endregion
		#region Domain Role Info


		#region UUIDKey DomainRole

		/// <summary>
		/// No backing field. The getter asks the store for the element linked through the source
		/// role of the UUIDKey relationship, and the `as` cast yields null when nothing is linked
		/// or the linked element is not a MetaObjectUUIDKey. The setter hands the new element to
		/// SetLinkedElement for that same role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get { return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey; }
			[DebuggerStepThrough]
			set { global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_NodeKeyElement__UUIDKey.SourceRoleDomainRoleId, value); }
		}
		#endregion
		#region ToParent DomainRole

		/// <summary>
		/// This element plays the NodeKeyElement role of the NodeKey relationship, so the element
		/// found at the other end is the owning BusinessObject_NodeKey. The `as` cast gives null
		/// when no link exists. The setter changes the link through the same role id.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey ToParent
		{
			[DebuggerStepThrough]
			get { return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.NodeKeyElementDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeKey; }
			[DebuggerStepThrough]
			set { global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_NodeKey__NodeKeyElement.NodeKeyElementDomainRoleId, value); }
		}
		#endregion

		#endregion

		#region IMetaObjectNode Implementation


		/// <summary>
		/// Read-only, with no setter. It delegates to MetamodelExtensions.ToRoot with
		/// BusinessObject as the target type, so how the walk up the tree is done, and what is
		/// returned when no root is found, is decided there.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{
			get
			{
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
		#endregion
	}
	#endregion // BusinessObject_NodeKeyElement
}
#pragma warning restore 1591
