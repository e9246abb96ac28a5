using System;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.Design;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;

namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_Query domain class
	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObject.BusinessObject_Query in the schema.
	/// </summary>
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("26ad0e2b-3523-443d-8883-c3cc3b6005f5")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	public class BusinessObject_Query : MetaObjectNode
	{
		#region Constructor, domain class id
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_Query"/>.
		/// </summary>
		public BusinessObject_Query(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store == null ? null : store.DefaultPartitionForClass(BusinessObject_Query.DomainClassId)), propertyAssignments)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_Query"/>.
		/// </summary>
		public BusinessObject_Query(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		/// <summary>
		/// DomainClass BusinessObject_Query, Id 26ad0e2b-3523-443d-8883-c3cc3b6005f5
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x26ad0e2b, 0x3523, 0x443d, 0x88, 0x83, 0xc3, 0xcc, 0x3b, 0x60, 0x05, 0xf5);
		#endregion
		#region Domain properties
	    /// <summary>
	    /// The int backing field starts at 0, so OrdinalNumberValue is 0 until it is assigned.
	    /// </summary>
	    private int ordinalNumberValuePropertyStorage;

	    /// <summary>
		/// There are no comments for NodeID in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("b9aa74ec-bfb3-4976-b007-01f9377af835")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// Reads go straight to the field and raise no store events. A fresh query returns
				// the empty string here, not null.
				return this.nodeIDPropertyStorage;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				// Every setter goes through the shared handler rather than writing the field, so
				// the change passes through the store's value-changing and value-changed calls and
				// can be undone. Writing the backing field directly would skip both.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// NodeID domain property code.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xb9aa74ec, 0xbfb3, 0x4976, 0xb0, 0x07, 0x01, 0xf9, 0x37, 0x7a, 0xf8, 0x35);
		
		/// <summary>
		/// Stores the backing variable of the NodeID property.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Query.NodeID domain property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, string>
		{
			/// <summary>
			/// The private constructor makes Instance the only handler, so every NodeID change for
			/// every query goes through one object.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();

			/// <summary>
			/// Gets the Id of the NodeID domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					// This id must equal the DomainObjectId on the NodeID property, because the
					// store finds the handler for a property by that id.
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				// A null element fails at once with the parameter name, instead of a null
				// dereference on the field access.
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				// The old value is read through GetValue, the same path the store uses, so the
				// comparison and the notifications agree with what readers see.
				string oldValue = this.GetValue(element);
				// The ordinal string comparison skips notification when the value is unchanged, so
				// assigning the same text records nothing and raises no events. Null and the
				// empty-string default count as different values, so assigning null to a fresh
				// query is recorded as a change.
				if (newValue != oldValue)
				{
					// ValueChanging runs while the field still holds the old value, so anything
					// reacting to the pending change still reads the old state. The store expects
					// this call inside an open transaction.
					this.ValueChanging(element, oldValue, newValue);
					// The field is written only between the two notifications, so observers never
					// see the new value before ValueChanging has been raised.
					element.nodeIDPropertyStorage = newValue;
					// ValueChanged receives both values, which lets the store restore the old one
					// on undo and tell listeners what changed.
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for ParentNodeID in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("fb0e6112-8c52-45d0-b846-080bae74d8da")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// Returns the field directly. It starts as the empty string until the ParentNodeID
				// handler writes it.
				return this.parentNodeIDPropertyStorage;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// ParentNodeID domain property code.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xfb0e6112, 0x8c52, 0x45d0, 0xb8, 0x46, 0x08, 0x0b, 0xae, 0x74, 0xd8, 0xda);
		
		/// <summary>
		/// Stores the backing variable of the ParentNodeID property.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Query.ParentNodeID domain property.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, string>
		{
			private ParentNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();

			/// <summary>
			/// Gets the Id of the ParentNodeID domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = this.GetValue(element);
				// Ordinal comparison: an unchanged ParentNodeID raises nothing and records no undo
				// entry.
				if (newValue != oldValue)
				{
					// Raised with the old value still stored, as for every other property.
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for Name in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("007aa82b-cfc1-4e5a-abb2-4e48804fc906")]
		public string Name
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				return this.namePropertyStorage;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Name domain property code.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0x007aa82b, 0xcfc1, 0x4e5a, 0xab, 0xb2, 0x4e, 0x48, 0x80, 0x4f, 0xc9, 0x06);
		
		/// <summary>
		/// Stores the backing variable of the Name property.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Query.Name domain property.
		/// </summary>
		internal sealed class NamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, string>
		{
			private NamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();

			/// <summary>
			/// Gets the Id of the Name domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.NameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.namePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = this.GetValue(element);
				// Assigning an equal Name is ignored. Null and empty are treated as different.
				if (newValue != oldValue)
				{
					// Listeners see the old Name in storage while this runs.
					this.ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for Namespace in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("78d9998b-fbbe-4756-894b-6484f004d335")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Namespace
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				return this.namespacePropertyStorage;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Namespace domain property code.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0x78d9998b, 0xfbbe, 0x4756, 0x89, 0x4b, 0x64, 0x84, 0xf0, 0x04, 0xd3, 0x35);
		
		/// <summary>
		/// Stores the backing variable of the Namespace property.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Query.Namespace domain property.
		/// </summary>
		internal sealed class NamespacePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, string>
		{
			private NamespacePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();

			/// <summary>
			/// Gets the Id of the Namespace domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.NamespaceDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.namespacePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = this.GetValue(element);
				// An unchanged Namespace string produces no store change. This property is
				// separate from the NamespaceAssoc link below.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.namespacePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for SemanticalName in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/SemanticalName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ee553066-91ed-49c2-b8b3-4925f98b5252")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/SemanticalName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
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
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.SemanticalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// SemanticalName domain property code.
		/// </summary>
		public static readonly global::System.Guid SemanticalNameDomainPropertyId = new global::System.Guid(0xee553066, 0x91ed, 0x49c2, 0xb8, 0xb3, 0x49, 0x25, 0xf9, 0x8b, 0x52, 0x52);
		
		/// <summary>
		/// Stores the backing variable of the SemanticalName property.
		/// </summary>
		private string semanticalNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Query.SemanticalName domain property.
		/// </summary>
		internal sealed class SemanticalNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, string>
		{
			private SemanticalNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly SemanticalNamePropertyHandler Instance = new SemanticalNamePropertyHandler();

			/// <summary>
			/// Gets the Id of the SemanticalName domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.SemanticalNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.semanticalNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = this.GetValue(element);
				// Only a different SemanticalName reaches the store notifications.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.semanticalNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for QueryProviderABAPClassName in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/QueryProviderABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("5ee38680-1b0d-4d1c-a763-f02feea7f17b")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/QueryProviderABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string QueryProviderABAPClassName
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				return this.queryProviderABAPClassNamePropertyStorage;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.QueryProviderABAPClassNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// QueryProviderABAPClassName domain property code.
		/// </summary>
		public static readonly global::System.Guid QueryProviderABAPClassNameDomainPropertyId = new global::System.Guid(0x5ee38680, 0x1b0d, 0x4d1c, 0xa7, 0x63, 0xf0, 0x2f, 0xee, 0xa7, 0xf1, 0x7b);
		
		/// <summary>
		/// Stores the backing variable of the QueryProviderABAPClassName property.
		/// </summary>
		private string queryProviderABAPClassNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Query.QueryProviderABAPClassName domain property.
		/// </summary>
		internal sealed class QueryProviderABAPClassNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, string>
		{
			private QueryProviderABAPClassNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly QueryProviderABAPClassNamePropertyHandler Instance = new QueryProviderABAPClassNamePropertyHandler();

			/// <summary>
			/// Gets the Id of the QueryProviderABAPClassName domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.QueryProviderABAPClassNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.queryProviderABAPClassNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = this.GetValue(element);
				// Only a different class name string is recorded.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.queryProviderABAPClassNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for OrdinalNumberValue in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("31fc0bb1-7470-4304-b534-92c9aab3b184")]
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
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// OrdinalNumberValue domain property code.
		/// </summary>
		public static readonly global::System.Guid OrdinalNumberValueDomainPropertyId = new global::System.Guid(0x31fc0bb1, 0x7470, 0x4304, 0xb5, 0x34, 0x92, 0xc9, 0xaa, 0xb3, 0xb1, 0x84);

		/// <summary>
		/// Value handler for the BusinessObject_Query.OrdinalNumberValue domain property.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, int>
		{
			private OrdinalNumberValuePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();

			/// <summary>
			/// Gets the Id of the OrdinalNumberValue domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.OrdinalNumberValueDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override int GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.ordinalNumberValuePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, int newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				int oldValue = this.GetValue(element);
				// Integer equality is exact, so assigning the current number, including the
				// default 0, records nothing.
				if (newValue != oldValue)
				{
					// Same order as the string handlers: notify with the old number still stored,
					// write, then report both numbers.
					this.ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
	    /// Starts false, so the indicator reads false until a setter changes it through its
	    /// handler.
	    /// </summary>
	    private bool uITextRedefinedIndicatorPropertyStorage;

	    /// <summary>
		/// There are no comments for UITextRedefinedIndicator in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/UITextRedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("efdca8bf-81d9-4a64-99f7-4e3feda47c7d")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/UITextRedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool UITextRedefinedIndicator
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				return this.uITextRedefinedIndicatorPropertyStorage;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.UITextRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// UITextRedefinedIndicator domain property code.
		/// </summary>
		public static readonly global::System.Guid UITextRedefinedIndicatorDomainPropertyId = new global::System.Guid(0xefdca8bf, 0x81d9, 0x4a64, 0x99, 0xf7, 0x4e, 0x3f, 0xed, 0xa4, 0x7c, 0x7d);

		/// <summary>
		/// Value handler for the BusinessObject_Query.UITextRedefinedIndicator domain property.
		/// </summary>
		internal sealed class UITextRedefinedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, bool>
		{
			private UITextRedefinedIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly UITextRedefinedIndicatorPropertyHandler Instance = new UITextRedefinedIndicatorPropertyHandler();

			/// <summary>
			/// Gets the Id of the UITextRedefinedIndicator domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.UITextRedefinedIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.uITextRedefinedIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, bool newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				bool oldValue = this.GetValue(element);
				// A bool has only two states, so only a real flip is recorded. Assigning false to
				// a new query is a no-op.
				if (newValue != oldValue)
				{
					// Old value stays visible during ValueChanging, and the store can restore it
					// on undo.
					this.ValueChanging(element, oldValue, newValue);
					element.uITextRedefinedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for ExtendedIndicator in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/ExtendedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("11736cc4-4e19-4ddd-9634-d100ce0c7cf0")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/ExtendedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ExtendedIndicator
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				return this.extendedIndicatorPropertyStorage;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.ExtendedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// ExtendedIndicator domain property code.
		/// </summary>
		public static readonly global::System.Guid ExtendedIndicatorDomainPropertyId = new global::System.Guid(0x11736cc4, 0x4e19, 0x4ddd, 0x96, 0x34, 0xd1, 0x00, 0xce, 0x0c, 0x7c, 0xf0);
		/// <summary>
		/// Stores the backing variable of the ExtendedIndicator property.
		/// </summary>
		private bool extendedIndicatorPropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Query.ExtendedIndicator domain property.
		/// </summary>
		internal sealed class ExtendedIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, bool>
		{
			private ExtendedIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly ExtendedIndicatorPropertyHandler Instance = new ExtendedIndicatorPropertyHandler();

			/// <summary>
			/// Gets the Id of the ExtendedIndicator domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.ExtendedIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.extendedIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, bool newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				bool oldValue = this.GetValue(element);
				// Same change rule as the other indicator: only a flip from false to true or back
				// is recorded.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.extendedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for QueryParameterImplementationTypeCode in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("ba7b399a-b0ca-405c-a34c-b038602ab4ac")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/QueryParameterImplementationTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/QueryParameterImplementationTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public BusinessObjectParameterListImplementationTypeCodeEnum QueryParameterImplementationTypeCode
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				return this.queryParameterImplementationTypeCodePropertyStorage;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.QueryParameterImplementationTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// QueryParameterImplementationTypeCode domain property code.
		/// </summary>
		public static readonly global::System.Guid QueryParameterImplementationTypeCodeDomainPropertyId = new global::System.Guid(0xba7b399a, 0xb0ca, 0x405c, 0xa3, 0x4c, 0xb0, 0x38, 0x60, 0x2a, 0xb4, 0xac);
		
		/// <summary>
		/// Stores the backing variable of the QueryParameterImplementationTypeCode property.
		/// </summary>
		private global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum queryParameterImplementationTypeCodePropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Query.QueryParameterImplementationTypeCode domain property.
		/// </summary>
		internal sealed class QueryParameterImplementationTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum>
		{
			private QueryParameterImplementationTypeCodePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly QueryParameterImplementationTypeCodePropertyHandler Instance = new QueryParameterImplementationTypeCodePropertyHandler();

			/// <summary>
			/// Gets the Id of the QueryParameterImplementationTypeCode domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.QueryParameterImplementationTypeCodeDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.queryParameterImplementationTypeCodePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				global::SAP.Copernicus.Model.BusinessObjectParameterListImplementationTypeCodeEnum oldValue = this.GetValue(element);
				// Enum values are compared as their underlying numbers. An unassigned property
				// holds the enum's zero value, and assigning that value records nothing.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Any numeric value of the enum type can be stored, including one with no
					// named member, because no check is made here.
					element.queryParameterImplementationTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for QueryParameterDynamicExtensibleIndicator in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/QueryParameterDynamicExtensibleIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("0f10feec-24d6-4a69-986c-a02188d5b512")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/QueryParameterDynamicExtensibleIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool QueryParameterDynamicExtensibleIndicator
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				return this.queryParameterDynamicExtensibleIndicatorPropertyStorage;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.QueryParameterDynamicExtensibleIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// QueryParameterDynamicExtensibleIndicator domain property code.
		/// </summary>
		public static readonly global::System.Guid QueryParameterDynamicExtensibleIndicatorDomainPropertyId = new global::System.Guid(0x0f10feec, 0x24d6, 0x4a69, 0x98, 0x6c, 0xa0, 0x21, 0x88, 0xd5, 0xb5, 0x12);
		
		/// <summary>
		/// Stores the backing variable of the QueryParameterDynamicExtensibleIndicator property.
		/// </summary>
		private bool queryParameterDynamicExtensibleIndicatorPropertyStorage;

		/// <summary>
		/// Value handler for the BusinessObject_Query.QueryParameterDynamicExtensibleIndicator domain property.
		/// </summary>
		internal sealed class QueryParameterDynamicExtensibleIndicatorPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, bool>
		{
			private QueryParameterDynamicExtensibleIndicatorPropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly QueryParameterDynamicExtensibleIndicatorPropertyHandler Instance = new QueryParameterDynamicExtensibleIndicatorPropertyHandler();

			/// <summary>
			/// Gets the Id of the QueryParameterDynamicExtensibleIndicator domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.QueryParameterDynamicExtensibleIndicatorDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override bool GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.queryParameterDynamicExtensibleIndicatorPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, bool newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				bool oldValue = this.GetValue(element);
				// Only a real flip of the flag is recorded and raises notifications.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.queryParameterDynamicExtensibleIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for QueryParameterABAPStructureName in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/QueryParameterABAPStructureName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/QueryParameterABAPStructureName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("a49cbd8e-7509-4eb8-8628-7a5e2b6ac4fc")]
		public string QueryParameterABAPStructureName
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				return this.queryParameterABAPStructureNamePropertyStorage;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.QueryParameterABAPStructureNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// QueryParameterABAPStructureName domain property code.
		/// </summary>
		public static readonly global::System.Guid QueryParameterABAPStructureNameDomainPropertyId = new global::System.Guid(0xa49cbd8e, 0x7509, 0x4eb8, 0x86, 0x28, 0x7a, 0x5e, 0x2b, 0x6a, 0xc4, 0xfc);
		
		/// <summary>
		/// Stores the backing variable of the QueryParameterABAPStructureName property.
		/// </summary>
		private string queryParameterABAPStructureNamePropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Query.QueryParameterABAPStructureName domain property.
		/// </summary>
		internal sealed class QueryParameterABAPStructureNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, string>
		{
			private QueryParameterABAPStructureNamePropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly QueryParameterABAPStructureNamePropertyHandler Instance = new QueryParameterABAPStructureNamePropertyHandler();

			/// <summary>
			/// Gets the Id of the QueryParameterABAPStructureName domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.QueryParameterABAPStructureNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.queryParameterABAPStructureNamePropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = this.GetValue(element);
				// Ordinal comparison, so a change in case alone counts as a change and is
				// recorded.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.queryParameterABAPStructureNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

	    /// <summary>
		/// There are no comments for RootNodeID in the schema.
	    /// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_Query/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("48576517-ea36-4905-808b-26ce56a3a54c")]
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
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// RootNodeID domain property code.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x48576517, 0xea36, 0x4905, 0x80, 0x8b, 0x26, 0xce, 0x56, 0xa3, 0xa5, 0x4c);
		
		/// <summary>
		/// Stores the backing variable of the RootNodeID property.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Value handler for the BusinessObject_Query.RootNodeID domain property.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query, string>
		{
			private RootNodeIDPropertyHandler()
			{
			}

			/// <summary>
			/// Gets the singleton instance of the handler.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();

			/// <summary>
			/// Gets the Id of the RootNodeID domain property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough]
				get
				{
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query.RootNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Gets the value of the property in the given element.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Sets the value of the property in the given element.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query element, string newValue)
			{
				if (element == null) throw new global::System.ArgumentNullException("element");
				string oldValue = this.GetValue(element);
				// Null differs from the empty default, so clearing with null is recorded, and so
				// is clearing back to empty.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
		}

		#endregion
		#region Domain roles
		
		/// <summary>
		/// Source role of the relationship E__BusinessObject_Query__Key.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectQueryKey Key
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// Returns null when no Key link exists, and also when the linked element is not a
				// BusinessObjectQueryKey, because of the "as" cast.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Query__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryKey;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				// Setting a new key replaces the link in this role, and assigning null removes it.
				// Both go through the store, so they are undoable.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Query__Key.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship E__BusinessObject_Query__UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// Null when no UUIDKey link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Query__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Query__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship E__BusinessObject_Query__ExtendingBusinessObjectKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// Null when no ExtendingBusinessObjectKey link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Query__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Query__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship E__BusinessObject_Query__EnabledIndicator.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnabledIndicator
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// EnabledIndicator and EnhancedSearchEnabledIndicator are the same element type
				// but use separate relationships, so each holds its own link.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Query__EnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Query__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship E__BusinessObject_Query__EnhancedSearchEnabledIndicator.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.FINALIZABLE_Indicator EnhancedSearchEnabledIndicator
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// Null when no EnhancedSearchEnabledIndicator link exists. This link is
				// independent of EnabledIndicator.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Query__EnhancedSearchEnabledIndicator.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.FINALIZABLE_Indicator;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Query__EnhancedSearchEnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship E__BusinessObject_Query__QueryParameterDataTypeKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey QueryParameterDataTypeKey
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// This key link and the QueryParameterDataType link below are separate roles.
				// Setting one does not update the other.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Query__QueryParameterDataTypeKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Query__QueryParameterDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship E__BusinessObject_Query__UITextKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey UITextKey
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// This key link is separate from the UIText link below and from the
				// UITextRedefinedIndicator flag.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Query__UITextKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Query__UITextKey.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship E__BusinessObject_Query__PublicSolutionModel.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel PublicSolutionModel
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// Null when no PublicSolutionModel link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_Query__PublicSolutionModel.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectQueryPublicSolutionModel;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_Query__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Parent node of this query, reached through the Query role of C__BusinessObject_Node__Query.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ToParent
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// This uses the Query role of the node-to-query relationship, so the element
				// returned is the owning node, or null while the query is unattached.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__Query.QueryDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				// Assigning a node links this query under it through that relationship. Assigning
				// null removes the link, which detaches the query from its parent.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__Query.QueryDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship C__BusinessObject_Query__QueryParameter.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> QueryParameters
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// The returned collection is live: adding or removing items creates or deletes
				// relationship links in the store, so it must be changed inside a transaction.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>,global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(C__BusinessObject_Query__QueryParameter.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Source role of the relationship A__BusinessObject_Query__BaseQuery.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query BaseQuery
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// A query can link to another query as its base. The result is null when no base
				// is set.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_Query__BaseQuery.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Query;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_Query__BaseQuery.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship A__BusinessObject_Query__Namespace.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// Returns the linked Namespace element, which is independent of the Namespace
				// string property.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_Query__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_Query__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship A__BusinessObject_Query__QueryParameterDataType.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.DataType.DataType QueryParameterDataType
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// Null when no data type is linked. This link is separate from
				// QueryParameterDataTypeKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_Query__QueryParameterDataType.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.DataType.DataType;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_Query__QueryParameterDataType.SourceRoleDomainRoleId, value);
			}
		}
		
		/// <summary>
		/// Source role of the relationship A__BusinessObject_Query__TopLevelQueryParameter.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter> TopLevelQueryParameters
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// A second, separate parameter collection. Membership here is held by its own
				// relationship and is not derived from QueryParameters.
				return base.GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>,global::SAP.Copernicus.Model.BusinessObject.BusinessObject_QueryParameter>(A__BusinessObject_Query__TopLevelQueryParameter.SourceRoleDomainRoleId);
			}
		}
		
		/// <summary>
		/// Source role of the relationship A__BusinessObject_Query__UIText.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.UIText.UIText UIText
		{
	        [global::System.Diagnostics.DebuggerStepThrough]
	        get
			{
				// Null when no UIText link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_Query__UIText.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.UIText.UIText;
			}
	        [global::System.Diagnostics.DebuggerStepThrough]
	        set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_Query__UIText.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

        /// <summary>
        /// Returns the business object at the root of this query.
        /// </summary>
        public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
        {
            get
            {
                // Computed on each read, so it follows the current links and is not cached.
                return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
            }
        }
	}
	#endregion
}
