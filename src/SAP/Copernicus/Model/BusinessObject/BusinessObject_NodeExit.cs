/*
 * Describes a model element class for the Visual Studio modeling store: a node exit with six
 * string properties and one int property, links to a key, a UUID key and a parent
 * BusinessObject_Node, and a way to reach its root BusinessObject. Each property keeps its value
 * in a private field. Its getter reads that field directly, while its setter goes through a nested
 * singleton handler that compares old and new, raises the changing notification, writes the field
 * and raises the changed notification. The three link properties keep no field; they read and
 * write store links through DomainRoleInfo by role id.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;
	using Microsoft.VisualStudio.Modeling.Validation;
 
	#region BusinessObject_NodeExit

	/// <summary>
	/// There are no comments for SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit in the schema.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("fb22fc6e-28a0-4c41-90da-2b9af9ecbf41")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class BusinessObject_NodeExit : global::SAP.Copernicus.Model.MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObject_NodeExit domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xfb22fc6e, 0x28a0, 0x4c41, 0x90, 0xda, 0x2b, 0x9a, 0xf9, 0xec, 0xbf, 0x41);

        
		/// <summary>
		/// Initializes a new instance of BusinessObject_NodeExit configured according to the specified 'propertyAssignments'.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created and attached.</param>
		public BusinessObject_NodeExit(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}
        
		/// <summary>
		/// Initializes a new instance of BusinessObject_NodeExit configured according to the specified 'propertyAssignments'.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once the element has been created and attached.</param>
		public BusinessObject_NodeExit(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion


		#region Domain Properties

		#region NodeID

		/// <summary>
		/// DomainProperty Id for NodeID.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0x80e95630, 0x8679, 0x49f3, 0xb9, 0x13, 0x00, 0xe5, 0xfe, 0x9e, 0x41, 0x5d);

		/// <summary>
		/// Binds NodeIDDomainPropertyId to nodeIDPropertyStorage, so code that works with
		/// properties by id, rather than through the NodeID accessor, reads and writes the same
		/// field with the same change notifications.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit, string>
		{
			/// <summary>
			/// Private, so the static Instance below is the only handler object of this type; the
			/// NodeID setter and any caller working by property id share it.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			/// <summary>
			/// Ties this handler to NodeIDDomainPropertyId, the same id that the NodeID accessor's
			/// DomainObjectId attribute gives in text form.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Lets a debugger step over this getter instead of into it.
				[DebuggerStepThrough]
				get { return BusinessObject_NodeExit.NodeIDDomainPropertyId; }
			}
			/// <summary>
			/// Reads the backing field directly; reading raises no notification.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element)
			{
				// A null element is rejected here with an ArgumentNullException instead of failing
				// later on the field access.
				if (element == null)
					throw new ArgumentNullException("element");
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Every NodeID write made through the property setter ends up here, and callers
			/// holding the handler by property id reach the same path.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element, string newValue)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				// Captures the value before the write, because both notifications below report it
				// as the old value.
				string oldValue = GetValue(element);
				// String != compares contents, so assigning an equal string returns without any
				// notification. Null and string.Empty differ, so setting null on a fresh element,
				// whose field starts as string.Empty, counts as a change.
				if (newValue != oldValue)
				{
					// Raised before the field changes, so listeners of the changing notification
					// still see the old value on the element.
					ValueChanging(element, oldValue, newValue);
					// The write sits between the two notifications; moving it before the first or
					// after the second would show listeners the wrong value.
					element.nodeIDPropertyStorage = newValue;
					// Raised after the write, with both old and new values, so listeners can react
					// to the new state.
					ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Shared, stateless handler; the NodeID setter reaches it through this field.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}
		/// <summary>
		/// Starts as string.Empty, so an element whose NodeID was never set reads as empty, not
		/// null.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Get and sets NodeID.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("80e95630-8679-49f3-b913-00e5fe9e415d")]
		public string NodeID
		{
			// The getter bypasses the handler, so reading never involves the store's notifications
			// or the null check.
			[DebuggerStepThrough]
			get { return this.nodeIDPropertyStorage; }
			// Routing writes through the handler is what raises the change notifications;
			// assigning nodeIDPropertyStorage directly would skip them.
			[DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit.NodeIDPropertyHandler.Instance.SetValue(this, value); }
		}

		#endregion // NodeID
		#region ParentNodeID

		/// <summary>
		/// DomainProperty Id for ParentNodeID.
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x16db1b43, 0x6c73, 0x48ac, 0xb2, 0xf2, 0xf4, 0xa2, 0xe1, 0xed, 0x26, 0xf0);

		/// <summary>
		/// Same handler pattern as NodeIDPropertyHandler, bound to ParentNodeIDDomainPropertyId and
		/// parentNodeIDPropertyStorage.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit, string>
		{
			/// <summary>
			/// Private constructor, so Instance is the only object of this handler.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_NodeExit.ParentNodeIDDomainPropertyId; }
			}
			/// <summary>
			/// Returns the stored parent id as is; it is not resolved to any node.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.parentNodeIDPropertyStorage;
			}
			/// <summary>
			/// This method checks only that the element is not null; any string, including null or
			/// one that names no node, is stored.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element, string newValue)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				string oldValue = GetValue(element);
				// For example, with "A" stored, setting "A" again returns here without
				// notifications, while setting "B" passes and fires both.
				if (newValue != oldValue)
				{
					// Fires while parentNodeIDPropertyStorage still holds the old id.
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}
		/// <summary>
		/// Empty until set, like the other string properties of this class.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Get and sets ParentNodeID.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("16db1b43-6c73-48ac-b2f2-f4a2e1ed26f0")]
		public string ParentNodeID
		{
			// Reads the field directly, without going through ParentNodeIDPropertyHandler.
			[DebuggerStepThrough]
			get { return this.parentNodeIDPropertyStorage; }
			[DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit.ParentNodeIDPropertyHandler.Instance.SetValue(this, value); }
		}

		#endregion // ParentNodeID
		#region RootNodeID

		/// <summary>
		/// DomainProperty Id for RootNodeID.
		/// </summary>
		public static readonly Guid RootNodeIDDomainPropertyId = new Guid(0x0cbeccfe, 0x364b, 0x47a8, 0xae, 0x78, 0x7a, 0x05, 0x1a, 0x70, 0xef, 0x36);

		/// <summary>
		/// Handler for RootNodeID, identical to the NodeID handler apart from the property id and
		/// the field it uses.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit, string>
		{
			private RootNodeIDPropertyHandler()
			{
			}
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_NodeExit.RootNodeIDDomainPropertyId; }
			}
			/// <summary>
			/// Null element throws; otherwise the stored root id is returned unchanged.
			/// </summary>
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.rootNodeIDPropertyStorage;
			}
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element, string newValue)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Only a real change passes, so repeated assignments of the same root id raise no
				// notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					// Written between changing and changed so each notification sees the matching
					// state on the element.
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		}
		/// <summary>
		/// Empty until a RootNodeID is assigned.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Get and sets RootNodeID.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("0cbeccfe-364b-47a8-ae78-7a051a70ef36")]
		public string RootNodeID
		{
			[DebuggerStepThrough]
			get { return this.rootNodeIDPropertyStorage; }
			[DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit.RootNodeIDPropertyHandler.Instance.SetValue(this, value); }
		}

		#endregion // RootNodeID
		#region DynamicPropertyABAPClassName

		/// <summary>
		/// DomainProperty Id for DynamicPropertyABAPClassName.
		/// </summary>
		public static readonly Guid DynamicPropertyABAPClassNameDomainPropertyId = new Guid(0x629d9136, 0x5ec3, 0x4af7, 0x95, 0x63, 0x17, 0xe7, 0x3c, 0xab, 0x7b, 0xe7);

		/// <summary>
		/// Handler for DynamicPropertyABAPClassName; it follows the same compare, notify, store,
		/// notify order as the other handlers.
		/// </summary>
		internal sealed class DynamicPropertyABAPClassNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit, string>
		{
			private DynamicPropertyABAPClassNamePropertyHandler()
			{
			}
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_NodeExit.DynamicPropertyABAPClassNameDomainPropertyId; }
			}
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.dynamicPropertyABAPClassNamePropertyStorage;
			}
			/// <summary>
			/// The class name is stored as given, with no check on its text or length.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element, string newValue)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				string oldValue = GetValue(element);
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.dynamicPropertyABAPClassNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly DynamicPropertyABAPClassNamePropertyHandler Instance = new DynamicPropertyABAPClassNamePropertyHandler();
		}
		/// <summary>
		/// Starts as string.Empty, the same as the other string fields.
		/// </summary>
		private string dynamicPropertyABAPClassNamePropertyStorage = string.Empty;

		/// <summary>
		/// Get and sets DynamicPropertyABAPClassName.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/DynamicPropertyABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/DynamicPropertyABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("629d9136-5ec3-4af7-9563-17e73cab7be7")]
		public string DynamicPropertyABAPClassName
		{
			[DebuggerStepThrough]
			get { return this.dynamicPropertyABAPClassNamePropertyStorage; }
			[DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit.DynamicPropertyABAPClassNamePropertyHandler.Instance.SetValue(this, value); }
		}

		#endregion // DynamicPropertyABAPClassName
		#region DynamicDefaultingABAPClassName

		/// <summary>
		/// DomainProperty Id for DynamicDefaultingABAPClassName.
		/// </summary>
		public static readonly Guid DynamicDefaultingABAPClassNameDomainPropertyId = new Guid(0x3e8534c2, 0x3055, 0x4e10, 0x93, 0xca, 0xd3, 0x32, 0xc2, 0x4b, 0x45, 0xd2);

		/// <summary>
		/// Handler for DynamicDefaultingABAPClassName, bound to its own property id and field.
		/// </summary>
		internal sealed class DynamicDefaultingABAPClassNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit, string>
		{
			private DynamicDefaultingABAPClassNamePropertyHandler()
			{
			}
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_NodeExit.DynamicDefaultingABAPClassNameDomainPropertyId; }
			}
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.dynamicDefaultingABAPClassNamePropertyStorage;
			}
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element, string newValue)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				string oldValue = GetValue(element);
				// Equal strings skip the whole block, so no changing or changed notification is
				// raised for them.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.dynamicDefaultingABAPClassNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly DynamicDefaultingABAPClassNamePropertyHandler Instance = new DynamicDefaultingABAPClassNamePropertyHandler();
		}
		/// <summary>
		/// Empty until a class name is assigned.
		/// </summary>
		private string dynamicDefaultingABAPClassNamePropertyStorage = string.Empty;

		/// <summary>
		/// Get and sets DynamicDefaultingABAPClassName.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/DynamicDefaultingABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/DynamicDefaultingABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("3e8534c2-3055-4e10-93ca-d332c24b45d2")]
		public string DynamicDefaultingABAPClassName
		{
			[DebuggerStepThrough]
			get { return this.dynamicDefaultingABAPClassNamePropertyStorage; }
			[DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit.DynamicDefaultingABAPClassNamePropertyHandler.Instance.SetValue(this, value); }
		}

		#endregion // DynamicDefaultingABAPClassName
		#region OrdinalNumberValue

		/// <summary>
		/// DomainProperty Id for OrdinalNumberValue.
		/// </summary>
		public static readonly Guid OrdinalNumberValueDomainPropertyId = new Guid(0xf629e45c, 0xcfed, 0x431f, 0x89, 0x9a, 0xb1, 0x45, 0x5c, 0x20, 0x8e, 0xc0);

		/// <summary>
		/// Same handler pattern, but with int values, so != below is a numeric comparison.
		/// </summary>
		internal sealed class OrdinalNumberValuePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit, int>
		{
			private OrdinalNumberValuePropertyHandler()
			{
			}
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_NodeExit.OrdinalNumberValueDomainPropertyId; }
			}
			public sealed override int GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.ordinalNumberValuePropertyStorage;
			}
			/// <summary>
			/// No range check: negative values, int.MinValue and int.MaxValue are all stored as
			/// given.
			/// </summary>
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element, int newValue)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				int oldValue = GetValue(element);
				// For example, with 0 stored, setting 0 does nothing, while setting 3 raises
				// changing with (0, 3), stores 3, then raises changed with (0, 3).
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
		}
		/// <summary>
		/// Starts at 0, the same as int's default value.
		/// </summary>
		private int ordinalNumberValuePropertyStorage = 0;

		/// <summary>
		/// Get and sets OrdinalNumberValue.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/OrdinalNumberValue.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/OrdinalNumberValue.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f629e45c-cfed-431f-899a-b1455c208ec0")]
		public int OrdinalNumberValue
		{
			[DebuggerStepThrough]
			get { return this.ordinalNumberValuePropertyStorage; }
			// Writes go through OrdinalNumberValuePropertyHandler.Instance so that notifications
			// fire.
			[DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit.OrdinalNumberValuePropertyHandler.Instance.SetValue(this, value); }
		}

		#endregion // OrdinalNumberValue
		#region DynamicValueHelpABAPClassName

		/// <summary>
		/// DomainProperty Id for DynamicValueHelpABAPClassName.
		/// </summary>
		public static readonly Guid DynamicValueHelpABAPClassNameDomainPropertyId = new Guid(0x243fbbe5, 0x00d9, 0x49f8, 0x98, 0xd6, 0xf1, 0x6e, 0x82, 0xe1, 0xb1, 0x48);

		/// <summary>
		/// Handler for DynamicValueHelpABAPClassName, following the same pattern as the other
		/// string handlers.
		/// </summary>
		internal sealed class DynamicValueHelpABAPClassNamePropertyHandler : Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit, string>
		{
			private DynamicValueHelpABAPClassNamePropertyHandler()
			{
			}
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return BusinessObject_NodeExit.DynamicValueHelpABAPClassNameDomainPropertyId; }
			}
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				return element.dynamicValueHelpABAPClassNamePropertyStorage;
			}
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit element, string newValue)
			{
				if (element == null)
					throw new ArgumentNullException("element");
				string oldValue = GetValue(element);
				// An unchanged value returns without touching the field or raising notifications.
				if (newValue != oldValue)
				{
					ValueChanging(element, oldValue, newValue);
					element.dynamicValueHelpABAPClassNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly DynamicValueHelpABAPClassNamePropertyHandler Instance = new DynamicValueHelpABAPClassNamePropertyHandler();
		}
		/// <summary>
		/// Starts as string.Empty.
		/// </summary>
		private string dynamicValueHelpABAPClassNamePropertyStorage = string.Empty;

		/// <summary>
		/// Get and sets DynamicValueHelpABAPClassName.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/DynamicValueHelpABAPClassName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit/DynamicValueHelpABAPClassName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("243fbbe5-00d9-49f8-98d6-f16e82e1b148")]
		public string DynamicValueHelpABAPClassName
		{
			[DebuggerStepThrough]
			get { return this.dynamicValueHelpABAPClassNamePropertyStorage; }
			[DebuggerStepThrough]
			set { global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeExit.DynamicValueHelpABAPClassNamePropertyHandler.Instance.SetValue(this, value); }
		}

		#endregion // DynamicValueHelpABAPClassName

		#endregion // Domain Properties


		#region Domain Roles

		#region BusinessObject_NodeExitHasBusinessObjectNodeExitKey

		/// <summary>
		/// Get and sets Key of the related SAP.Copernicus.Model.BusinessObject.BusinessObjectNodeExitKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectNodeExitKey Key
		{
			// Reads the single element linked through the role
			// E__BusinessObject_NodeExit__Key.SourceRoleDomainRoleId. The as cast yields null when
			// nothing is linked or when the linked element is not a BusinessObjectNodeExitKey.
			[DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeExit__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectNodeExitKey; }
			// Hands the value to DomainRoleInfo.SetLinkedElement, so the key is held as a link in
			// the store, not in a field of this element.
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeExit__Key.SourceRoleDomainRoleId, value); }
		}
		#endregion // BusinessObject_NodeExitHasBusinessObjectNodeExitKey

		#region BusinessObject_NodeExitUsesMetaObjectUUIDKey

		/// <summary>
		/// Get and sets UUIDKey of the related SAP.Copernicus.Model.MetaObjectUUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			// Reads the UUID key through the role
			// E__BusinessObject_NodeExit__UUIDKey.SourceRoleDomainRoleId; the result is null if
			// the linked element is missing or is not a MetaObjectUUIDKey.
			[DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeExit__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey; }
			// Setting the key changes the store link for this role; there is no backing field.
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeExit__UUIDKey.SourceRoleDomainRoleId, value); }
		}
		#endregion // BusinessObject_NodeExitUsesMetaObjectUUIDKey


		#region BusinessObject_NodeHasNodeExit

		/// <summary>
		/// Get and sets the parent in the BusinessObject_NodeHasNodeExit relation (containment relation).
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node ToParent
		{
			// Reads the parent through C__BusinessObject_Node__NodeExit.NodeExitDomainRoleId, the
			// role this element plays in the containment link. The result is null when there is no
			// parent or when the parent is not a BusinessObject_Node.
			[DebuggerStepThrough]
			get { return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__NodeExit.NodeExitDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Node; }
			// Setting a parent goes through the same role id, so it changes the containment link;
			// the property itself keeps no state.
			[DebuggerStepThrough]
			set { DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__NodeExit.NodeExitDomainRoleId, value); }
		}
		#endregion // BusinessObject_NodeHasNodeExit

		#endregion // Domain Roles

		#region ToRoot

		/// <summary>
		/// Gets the root business object of this node exit.
		/// </summary>
		public BusinessObject ToRoot
		{
			// Read-only; it delegates to MetamodelExtensions.ToRoot with BusinessObject as the
			// target type and passes its result straight through.
			get { return MetamodelExtensions.ToRoot<BusinessObject>(this); }
		}

		#endregion // ToRoot
	}
	#endregion // BusinessObject_NodeExit
}
