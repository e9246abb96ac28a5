using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Design;
using Microsoft.VisualStudio.Modeling.Diagrams;
namespace SAP.Copernicus.Model.BusinessObject
{
	#region BusinessObject_ActionSystemMessageType
	/// <summary>
	/// DomainClass BusinessObject_ActionSystemMessageType.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("d59123f2-2ff3-4201-aaff-29b56de8899f")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject_ActionSystemMessageType : MetaObjectNode
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_ActionSystemMessageType"/>.
		/// </summary>
		/// <param name="store">Store where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public BusinessObject_ActionSystemMessageType(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		/// <summary>
		/// Initializes a new instance of <see cref="BusinessObject_ActionSystemMessageType"/>.
		/// </summary>
		/// <param name="partition">Partition where the element is to be created.</param>
		/// <param name="propertyAssignments">List of domain properties and their corresponding values.</param>
		public BusinessObject_ActionSystemMessageType(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion
		#region Domain Specific Code
		#region Domain Class Id
		/// <summary>
		/// DomainClass BusinessObject_ActionSystemMessageType: Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xd59123f2, 0x2ff3, 0x4201, 0xaa, 0xff, 0x29, 0xb5, 0x6d, 0xe8, 0x89, 0x9f);
		#endregion
		#region Domain Properties
		#region NodeID
		/// <summary>
		/// DomainProperty NodeID's Id.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0xa16583b3, 0x52a, 0x4b06, 0x8f, 0x2f, 0x97, 0x4c, 0x7d, 0xd8, 0xbb, 0xa6);
		/// <summary>
		/// Storage for NodeID.
		/// </summary>
		private global::System.String nodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets the value of NodeID domain property.
		/// </summary>
		[DomainObjectId("a16583b3-052a-4b06-8f2f-974c7dd8bba6")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String NodeID
		{
			[DebuggerStepThrough]
			get
			{
				return nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the handler rather than writing the field directly, so
				// the store's change notifications run for every assignment.
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Returns PropertyHandler instance for NodeID's domain property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionSystemMessageType, global::System.String>
		{
			/// <summary>
		/// Private constructor for NodeIDPropertyHandler.
		/// </summary>
			private NodeIDPropertyHandler()
		{
		}
			/// <summary>
		/// NodeIDPropertyHandler singleton.
		/// </summary>
		public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			/// <summary>
		/// Gets Id for NodeID domain property.
		/// </summary>
			public sealed override global::System.Guid DomainPropertyId
		{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionSystemMessageType.NodeIDDomainPropertyId;
				}
		}
			/// <summary>
		/// Gets value of NodeID domain property for a given element.
		/// </summary>	/// <param name="element">Element for which to get the value of NodeID domain property.</param>
		/// <returns>Value of NodeID domain property.</returns>
			public sealed override global::System.String GetValue(BusinessObject_ActionSystemMessageType element)
		{
				// A null element is rejected here, before any storage is read.
				if (element == null)
			{
				throw new ArgumentNullException("element");
			}
				return element.nodeIDPropertyStorage;
		}
			/// <summary>
		/// Sets new value for NodeID domain property on a given element.
		/// </summary>
		/// <param name="element">>Element on which to set the value of NodeID domain property.</param>
		/// <param name="newValue">New value of NodeID domain property.</param>
			public sealed override void SetValue(BusinessObject_ActionSystemMessageType element, global::System.String newValue)
		{
				if (element == null)
			{
				throw new ArgumentNullException("element");
			}
				// The old value is read through GetValue, so a null element has already been
				// rejected above.
				global::System.String oldValue = GetValue(element);
				// Assigning a value equal to the current one is a no-op and raises no change
				// events.
				if (newValue != oldValue)
			{
					// ValueChanging must run before the field is written and ValueChanged after
					// it, so handlers observe the old value first and the new value second.
					ValueChanging(element, oldValue, newValue);
						element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
			}
		}
	}
		#endregion
		#region ParentNodeID
		/// <summary>
		/// DomainProperty ParentNodeID's Id.
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0xef35482f, 0xc2f2, 0x48b4, 0xbe, 0x06, 0x61, 0x77, 0x37, 0x4e, 0x79, 0xf1);
		/// <summary>
		/// Storage for ParentNodeID.
		/// </summary>
		private global::System.String parentNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets the value of ParentNodeID domain property.
		/// </summary>
		[DomainObjectId("ef35482f-c2f2-48b4-be06-6177374e79f1")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String ParentNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return parentNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter goes through the handler so the store's change notifications run,
				// just as for NodeID.
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Returns PropertyHandler instance for ParentNodeID's domain property.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionSystemMessageType, global::System.String>
		{
			/// <summary>
		/// Private constructor for ParentNodeIDPropertyHandler.
		/// </summary>
			private ParentNodeIDPropertyHandler()
		{
		}
			/// <summary>
		/// ParentNodeIDPropertyHandler singleton.
		/// </summary>
		public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			/// <summary>
		/// Gets Id for ParentNodeID domain property.
		/// </summary>
			public sealed override global::System.Guid DomainPropertyId
		{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionSystemMessageType.ParentNodeIDDomainPropertyId;
				}
		}
			/// <summary>
		/// Gets value of ParentNodeID domain property for a given element.
		/// </summary>	/// <param name="element">Element for which to get the value of ParentNodeID domain property.</param>
		/// <returns>Value of ParentNodeID domain property.</returns>
			public sealed override global::System.String GetValue(BusinessObject_ActionSystemMessageType element)
		{
				if (element == null)
			{
				throw new ArgumentNullException("element");
			}
				return element.parentNodeIDPropertyStorage;
		}
			/// <summary>
		/// Sets new value for ParentNodeID domain property on a given element.
		/// </summary>
		/// <param name="element">>Element on which to set the value of ParentNodeID domain property.</param>
		/// <param name="newValue">New value of ParentNodeID domain property.</param>
			public sealed override void SetValue(BusinessObject_ActionSystemMessageType element, global::System.String newValue)
		{
				if (element == null)
			{
				throw new ArgumentNullException("element");
			}
				global::System.String oldValue = GetValue(element);
				// An unchanged value raises no events.
				if (newValue != oldValue)
			{
					// ValueChanging comes before the write and ValueChanged after it.
					ValueChanging(element, oldValue, newValue);
						element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
			}
		}
	}
		#endregion
		#region RedefinedIndicator
		/// <summary>
		/// DomainProperty RedefinedIndicator's Id.
		/// </summary>
		public static readonly Guid RedefinedIndicatorDomainPropertyId = new Guid(0x22d3e786, 0xba30, 0x4d16, 0x84, 0xd1, 0x26, 0x67, 0x5c, 0xf2, 0x2e, 0xd6);
		/// <summary>
		/// Storage for RedefinedIndicator.
		/// </summary>
		private global::System.Boolean redefinedIndicatorPropertyStorage;
		/// <summary>
		/// Gets or sets the value of RedefinedIndicator domain property.
		/// </summary>
		[DomainObjectId("22d3e786-ba30-4d16-84d1-26675cf22ed6")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType/RedefinedIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType/RedefinedIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.Boolean RedefinedIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return redefinedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter is routed through the handler for change notification.
				RedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Returns PropertyHandler instance for RedefinedIndicator's domain property.
		/// </summary>
		internal sealed class RedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionSystemMessageType, global::System.Boolean>
		{
			/// <summary>
		/// Private constructor for RedefinedIndicatorPropertyHandler.
		/// </summary>
			private RedefinedIndicatorPropertyHandler()
		{
		}
			/// <summary>
		/// RedefinedIndicatorPropertyHandler singleton.
		/// </summary>
		public static readonly RedefinedIndicatorPropertyHandler Instance = new RedefinedIndicatorPropertyHandler();
			/// <summary>
		/// Gets Id for RedefinedIndicator domain property.
		/// </summary>
			public sealed override global::System.Guid DomainPropertyId
		{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionSystemMessageType.RedefinedIndicatorDomainPropertyId;
				}
		}
			/// <summary>
		/// Gets value of RedefinedIndicator domain property for a given element.
		/// </summary>	/// <param name="element">Element for which to get the value of RedefinedIndicator domain property.</param>
		/// <returns>Value of RedefinedIndicator domain property.</returns>
			public sealed override global::System.Boolean GetValue(BusinessObject_ActionSystemMessageType element)
		{
				if (element == null)
			{
				throw new ArgumentNullException("element");
			}
				return element.redefinedIndicatorPropertyStorage;
		}
			/// <summary>
		/// Sets new value for RedefinedIndicator domain property on a given element.
		/// </summary>
		/// <param name="element">>Element on which to set the value of RedefinedIndicator domain property.</param>
		/// <param name="newValue">New value of RedefinedIndicator domain property.</param>
			public sealed override void SetValue(BusinessObject_ActionSystemMessageType element, global::System.Boolean newValue)
		{
				if (element == null)
			{
				throw new ArgumentNullException("element");
			}
				global::System.Boolean oldValue = GetValue(element);
				// For Booleans only a real flip between true and false raises events.
				if (newValue != oldValue)
			{
					// ValueChanging comes before the write and ValueChanged after it.
					ValueChanging(element, oldValue, newValue);
						element.redefinedIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
			}
		}
	}
		#endregion
		#region DisabledIndicator
		/// <summary>
		/// DomainProperty DisabledIndicator's Id.
		/// </summary>
		public static readonly Guid DisabledIndicatorDomainPropertyId = new Guid(0x8ae1cde6, 0x7607, 0x4992, 0x80, 0x63, 0xfe, 0x08, 0xae, 0x48, 0x0b, 0x75);
		/// <summary>
		/// Storage for DisabledIndicator.
		/// </summary>
		private global::System.Boolean disabledIndicatorPropertyStorage;
		/// <summary>
		/// Gets or sets the value of DisabledIndicator domain property.
		/// </summary>
		[DomainObjectId("8ae1cde6-7607-4992-8063-fe08ae480b75")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType/DisabledIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType/DisabledIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.Boolean DisabledIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return disabledIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter is routed through the handler for change notification.
				DisabledIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Returns PropertyHandler instance for DisabledIndicator's domain property.
		/// </summary>
		internal sealed class DisabledIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionSystemMessageType, global::System.Boolean>
		{
			/// <summary>
		/// Private constructor for DisabledIndicatorPropertyHandler.
		/// </summary>
			private DisabledIndicatorPropertyHandler()
		{
		}
			/// <summary>
		/// DisabledIndicatorPropertyHandler singleton.
		/// </summary>
		public static readonly DisabledIndicatorPropertyHandler Instance = new DisabledIndicatorPropertyHandler();
			/// <summary>
		/// Gets Id for DisabledIndicator domain property.
		/// </summary>
			public sealed override global::System.Guid DomainPropertyId
		{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionSystemMessageType.DisabledIndicatorDomainPropertyId;
				}
		}
			/// <summary>
		/// Gets value of DisabledIndicator domain property for a given element.
		/// </summary>	/// <param name="element">Element for which to get the value of DisabledIndicator domain property.</param>
		/// <returns>Value of DisabledIndicator domain property.</returns>
			public sealed override global::System.Boolean GetValue(BusinessObject_ActionSystemMessageType element)
		{
				if (element == null)
			{
				throw new ArgumentNullException("element");
			}
				return element.disabledIndicatorPropertyStorage;
		}
			/// <summary>
		/// Sets new value for DisabledIndicator domain property on a given element.
		/// </summary>
		/// <param name="element">>Element on which to set the value of DisabledIndicator domain property.</param>
		/// <param name="newValue">New value of DisabledIndicator domain property.</param>
			public sealed override void SetValue(BusinessObject_ActionSystemMessageType element, global::System.Boolean newValue)
		{
				if (element == null)
			{
				throw new ArgumentNullException("element");
			}
				global::System.Boolean oldValue = GetValue(element);
				// Only a real flip between true and false raises events.
				if (newValue != oldValue)
			{
					// ValueChanging comes before the write and ValueChanged after it.
					ValueChanging(element, oldValue, newValue);
						element.disabledIndicatorPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
			}
		}
	}
		#endregion
		#region RootNodeID
		/// <summary>
		/// DomainProperty RootNodeID's Id.
		/// </summary>
		public static readonly Guid RootNodeIDDomainPropertyId = new Guid(0xacde2a2e, 0x7de3, 0x4b46, 0x96, 0xf9, 0xfc, 0x81, 0xcc, 0x7d, 0x80, 0xd6);
		/// <summary>
		/// Storage for RootNodeID.
		/// </summary>
		private global::System.String rootNodeIDPropertyStorage = string.Empty;
		/// <summary>
		/// Gets or sets the value of RootNodeID domain property.
		/// </summary>
		[DomainObjectId("acde2a2e-7de3-4b46-96f9-fc81cc7d80d6")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_ActionSystemMessageType/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String RootNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return rootNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// The setter is routed through the handler for change notification.
				RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Returns PropertyHandler instance for RootNodeID's domain property.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_ActionSystemMessageType, global::System.String>
		{
			/// <summary>
		/// Private constructor for RootNodeIDPropertyHandler.
		/// </summary>
			private RootNodeIDPropertyHandler()
		{
		}
			/// <summary>
		/// RootNodeIDPropertyHandler singleton.
		/// </summary>
		public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
			/// <summary>
		/// Gets Id for RootNodeID domain property.
		/// </summary>
			public sealed override global::System.Guid DomainPropertyId
		{
				[DebuggerStepThrough]
				get
				{
					return BusinessObject_ActionSystemMessageType.RootNodeIDDomainPropertyId;
				}
		}
			/// <summary>
		/// Gets value of RootNodeID domain property for a given element.
		/// </summary>	/// <param name="element">Element for which to get the value of RootNodeID domain property.</param>
		/// <returns>Value of RootNodeID domain property.</returns>
			public sealed override global::System.String GetValue(BusinessObject_ActionSystemMessageType element)
		{
				if (element == null)
			{
				throw new ArgumentNullException("element");
			}
				return element.rootNodeIDPropertyStorage;
		}
			/// <summary>
		/// Sets new value for RootNodeID domain property on a given element.
		/// </summary>
		/// <param name="element">>Element on which to set the value of RootNodeID domain property.</param>
		/// <param name="newValue">New value of RootNodeID domain property.</param>
			public sealed override void SetValue(BusinessObject_ActionSystemMessageType element, global::System.String newValue)
		{
				if (element == null)
			{
				throw new ArgumentNullException("element");
			}
				global::System.String oldValue = GetValue(element);
				// An unchanged value raises no events.
				if (newValue != oldValue)
			{
					// ValueChanging comes before the write and ValueChanged after it.
					ValueChanging(element, oldValue, newValue);
						element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
			}
		}
	}
		#endregion
		#endregion
		#region Domain Roles
		/// <summary>
		/// DomainRole UUIDKey (Key is UUIDKey).
		/// </summary>
	public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
	{
		// The "as" cast yields null both when no element is linked and when the linked element is
		// not a MetaObjectUUIDKey.
		[DebuggerStepThrough]
		get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionSystemMessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey; }
		// Assigning through DomainRoleInfo changes the link in the store, so it has to happen
		// inside a transaction.
		[DebuggerStepThrough]
		set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionSystemMessageType__UUIDKey.SourceRoleDomainRoleId, value); }
	}
		#endregion
		#region Domain Roles
		/// <summary>
		/// DomainRole ExtendingBusinessObjectKey (Key is ExtendingBusinessObjectKey).
		/// </summary>
	public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
	{
		// The result is null when no element is linked or the linked element is not a
		// MetaObjectKey.
		[DebuggerStepThrough]
		get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey; }
		[DebuggerStepThrough]
		set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionSystemMessageType__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value); }
	}
		#endregion
		#region Domain Roles
		/// <summary>
		/// DomainRole Key (Key is Key).
		/// </summary>
	public virtual global::SAP.Copernicus.Model.BusinessObjectActionSystemMessageTypeKey Key
	{
		// Key drives both cross-model lookups below; when it is null, both lookups return null.
		[DebuggerStepThrough]
		get { return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_ActionSystemMessageType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectActionSystemMessageTypeKey; }
		// Changing Key can change the proxy names read by the cross-model getters. Their caches
		// are rechecked on the next read.
		[DebuggerStepThrough]
		set { DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_ActionSystemMessageType__Key.SourceRoleDomainRoleId, value); }
	}
		#endregion
		#region Domain Roles
		/// <summary>
		/// DomainRole ToParent.
		/// </summary>
	public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action ToParent
	{
		// The parent action is reached through the embedding relationship's role. The result is
		// null while the element is not embedded in an action.
		[DebuggerStepThrough]
		get { return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Action__ActionSystemMessageType.ActionSystemMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Action; }
		[DebuggerStepThrough]
		set { DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Action__ActionSystemMessageType.ActionSystemMessageTypeDomainRoleId, value); }
	}
		#endregion
		#region Root shortcut to model element.
		/// <summary>
		/// Gets the root of the graph traversing by "A Parent is the Parent" hierarchy.
		/// </summary>
	public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
	{
		// The walk goes up to the root business object. The result depends on
		// MetamodelExtensions.ToRoot and on the parent chain being connected.
		get { return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this); }
	}
		#endregion
		#region Cross Model Referenced Domain Roles
		/// <summary>
		/// DomainRole SystemMessageGroup (Key is Key).
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup SystemMessageGroup
		{
			[DebuggerStepThrough]
			get
			{
				// This is the group proxy name from the key, used both to load the group and to
				// check whether the cache is still valid.
				String proxyName = 
					(Key == null)
					? null
					: Key.SystemMessageTypeGroupProxyName;

				// No key or no group proxy name means no message group is referenced; null is
				// returned without touching the store, and the cached group is left as is.
				if (proxyName == null)
				{
					return null;
				}

				// The loaded group is cached per element and reused only while its key proxy name
				// still equals the one on Key. When Key points to another group, the getter loads
				// again instead of returning the stale one.
				if (systemMessageGroup == null || systemMessageGroup.Key.ProxyName != proxyName)
				{
					// Loading creates elements in the store, and the store accepts changes only
					// inside a transaction, so the load is wrapped in one even though this is a
					// getter.
					using (Transaction t = Store.TransactionManager.BeginTransaction("Load System Message"))
					{
						
						SerializationResult res = new SerializationResult();
						// The loaded group is assigned to the cache before the result is checked,
						// so the failure branch below has to clear it again.
						systemMessageGroup = MetamodelSerializationHelper.Instance.LoadModelFromUrl<global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup>(res, Store, proxyName, null, null);

						// On failure the cache is cleared, so the next read retries the load
						// rather than keeping a partly loaded group. Each serialization message is
						// written to trace output and none is rethrown, so callers see only a null
						// result.
						if (res.Failed)
						{
							systemMessageGroup = null;
							foreach (SerializationMessage message in res)
							{
								Trace.WriteLine("Metamodel", message.Message);
							}
						}

						// The transaction is committed on the failure path too, so whatever the
						// load added to the store before failing stays there.
						t.Commit();
					}
				}

				return systemMessageGroup;
			}
		}
		/// <summary>
		/// This is a plain field, not a domain property, so it holds only a runtime cache. It is
		/// not among this element's domain properties and raises no property change events when it
		/// is replaced.
		/// </summary>
		private global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup systemMessageGroup;
		#endregion
		#region Cross Model Referenced Domain Roles
		/// <summary>
		/// DomainRole SystemMessageGroupSystemMessageType (Key is Key).
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType SystemMessageGroupSystemMessageType
		{
			[DebuggerStepThrough]
			get
			{
				// This is the message type proxy name, used to find the message type inside the
				// group.
				String msgTypeProxyName = 
					(Key == null)
					? null
					: Key.SystemMessageTypeGroupSystemMessageTypeProxyName;
				// This is the group proxy name, used to check that the cached message type belongs
				// to the group currently named on Key.
				String groupProxyName = 
					(Key == null)
					? null
					: Key.SystemMessageTypeGroupProxyName;

				// A message type is resolved only when both proxy names are present on Key; if
				// either is missing, null is returned and the cached message type is kept.
				if (msgTypeProxyName == null || groupProxyName == null)
				{
					return null;
				}

				// The cached message type is reused only when its own key still matches both proxy
				// names on Key. A missing key or missing group key on the cached type counts as a
				// mismatch and forces a fresh lookup.
				if (systemMessageType == null 
					|| systemMessageType.Key == null 
					|| systemMessageType.Key.SystemMessageTypeGroupKey == null 
					|| systemMessageType.Key.ProxyName != msgTypeProxyName 
					|| systemMessageType.Key.SystemMessageTypeGroupKey.ProxyName != groupProxyName)
				{
					// Reading SystemMessageGroup here may load the group from its proxy name
					// inside a new transaction. It may also replace that getter's own cache.
					global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup group = SystemMessageGroup;

					if (group == null)
					{
						// When the group cannot be obtained, the cache is cleared, so a later read
						// retries the lookup.
						systemMessageType = null;
					}
					else
					{
						// Within the group, only the message type proxy name is compared.
						// FirstOrDefault gives null when nothing matches, and the first match when
						// several share the name.
						systemMessageType = 
							group.SystemMessageTypes.FirstOrDefault(msgType => msgType.Key.ProxyName == msgTypeProxyName);
					}
				}

				return systemMessageType;
			}
		}
		private global::SAP.Copernicus.Model.SystemMessageTypeGroup.SystemMessageTypeGroup_SystemMessageType systemMessageType;
		#endregion
		#endregion
	}
	#endregion
}
