/*
 * Defines one element type for the Visual Studio modeling store. Each element holds five string
 * values (VersionID, NodeID, ParentNodeID, RootNodeID, ProcessComponentABAPName) and is linked to
 * several key elements, a parent and a root. The store-based constructor resolves the default
 * partition for this class's DomainClassId and hands it to the partition-based constructor. Every
 * string property keeps its value in a private field and writes it only through a singleton value
 * handler, which compares the old and new values and raises notifications around the write. The
 * role properties read and write links through DomainRoleInfo, using role ids from the E__ and C__
 * relationship classes, while ToRoot is computed by MetamodelExtensions.
 */
namespace SAP.Copernicus.Model.ProcessComponent
{
	using System;
	using Microsoft.VisualStudio.Modeling;
	
	
	/// <summary>
	/// DomainClass ProcessComponent.ProcessComponent_IntegrationRequirement.
	/// Represents the Value or Value composate of BusinessProcess.BusinessProcessVariant.IntegrationRequirement - For integration requirement the display name should be the ABAP name of the integration requirement and the semantic contract that is modeled.
	/// </summary>
	[CLSCompliant(true)]
	[DomainObjectId("fff560ef-bf13-46fd-8705-72fdc186c455")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.ProcessComponent.ProcessComponent")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement.Display" +
		"Name", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement.Descri" +
		"ption", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	public class ProcessComponent_IntegrationRequirement : MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// ProcessComponent_IntegrationRequirement domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xfff560ef, 0xbf13, 0x46fd, 0x87, 5, 0x72, 0xfd, 0xc1, 0x86, 0xc4, 0x55); // .NET format 'fff560ef-bf13-46fd-8705-72fdc186c455')
		
		/// <summary>
		/// ProcessComponent_IntegrationRequirement constructor.
		/// </summary>
		public ProcessComponent_IntegrationRequirement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				this((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments)
		{
		}
		
		/// <summary>
		/// ProcessComponent_IntegrationRequirement constructor.
		/// </summary>
		public ProcessComponent_IntegrationRequirement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: 
				base(partition, propertyAssignments)
		{
		}
		#endregion

		#region Domain Properties
		#region VersionID domain property code

		/// <summary>
		/// VersionID domain property Id.
		/// </summary>
		public static readonly global::System.Guid VersionIDDomainPropertyId = new global::System.Guid(0xecbd0be5, 0x57a5, 0x4cb4, 0x9e, 0x99, 0xf7, 0x48, 0x4d, 0x0d, 0x7c, 0x31); // .NET format 'ecbd0be5-57a5-4cb4-9e99-f7484d0d7c31'
		
		/// <summary>
		/// Backing field for VersionID domain property.
		/// </summary>
		private string versionIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// This id string has to equal VersionIDDomainPropertyId. The modeling framework matches
		/// the property, its handler and its stored values by that id, so changing one without the
		/// other breaks the mapping. The description and display name are looked up in the resource
		/// file named in the two attributes below.
		/// </summary>
		[DomainObjectId("ecbd0be5-57a5-4cb4-9e99-f7484d0d7c31")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement/Vers" +
			"ionID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement/Vers" +
			"ionID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string VersionID
		{
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it;
			// it does not change behavior.
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads the backing field directly, without the handler, so a read raises no
				// notification. Until something is assigned, the result is the empty string the
				// field starts with.
				return this.versionIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Every write goes through the shared handler instead of the field so that change
				// notification happens. Assigning the field directly anywhere else would skip
				// ValueChanging and ValueChanged.
				ProcessComponent_IntegrationRequirement.VersionIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// This handler class re-routes requests to underlying storage.
		/// </summary>
		internal sealed class VersionIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<ProcessComponent_IntegrationRequirement, string>
		{
			/// <summary>
			/// The private constructor leaves Instance as the only handler object, shared by all
			/// elements of this class. The handler keeps no per-element state; the element is
			/// passed in on each call.
			/// </summary>
			private VersionIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Singleton VersionIDPropertyHandler instance.
			/// </summary>
			public static readonly VersionIDPropertyHandler Instance = new VersionIDPropertyHandler();
			
			/// <summary>
			/// Handler DomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Ties this handler to the VersionID property id declared on the outer class,
					// which is how the framework associates the handler with that property.
					return VersionIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler GetValue method.
			/// </summary>
			public sealed override string GetValue(ProcessComponent_IntegrationRequirement element)
			{
				// A null element is rejected with ArgumentNullException before any field is
				// touched.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Returns the same backing field the property getter reads, so the handler path
				// and the direct path always agree.
				return element.versionIDPropertyStorage;
			}
			
			/// <summary>
			/// Handler SetValue method.
			/// </summary>
			/// <param name="newValue">New value. The value may be null.</param>
			public sealed override void SetValue(ProcessComponent_IntegrationRequirement element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the current value through GetValue so that the comparison and both
				// notifications use what is actually stored.
				string oldValue = this.GetValue(element);
				// String != compares contents, so assigning an equal string does nothing and
				// raises no events (stored "A", new "A" gives no change). Null is different from
				// empty: with "" stored, assigning null counts as a change, and afterwards the
				// getter returns null.
				if ((newValue != oldValue))
				{
					// ValueChanging runs before the field is written, so anything it notifies
					// still sees the old value on the element.
					ValueChanging(element, oldValue, newValue);
					// The write sits between the two notifications; moving it before ValueChanging
					// or after ValueChanged would let listeners observe the wrong state.
					element.versionIDPropertyStorage = newValue;
					// ValueChanged runs after the field holds the new value and receives both the
					// old and new strings.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region NodeID domain property code

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x4837653f, 0x72b5, 0x467b, 0xba, 0xb0, 0x98, 0xe4, 0x3a, 0x15, 0x59, 0x37); // .NET format '4837653f-72b5-467b-bab0-98e43a155937'
		
		/// <summary>
		/// Backing field for NodeID domain property.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// This id must stay equal to NodeIDDomainPropertyId, because the framework links this
		/// property to its handler by that value.
		/// </summary>
		[DomainObjectId("4837653f-72b5-467b-bab0-98e43a155937")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement/Node" +
			"ID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement/Node" +
			"ID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct field read with no notification; a new element returns the empty
				// string.
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Writes go through NodeIDPropertyHandler so that equal values are ignored and
				// real changes are announced.
				ProcessComponent_IntegrationRequirement.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// This handler class re-routes requests to underlying storage.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<ProcessComponent_IntegrationRequirement, string>
		{
			/// <summary>
			/// The private constructor keeps Instance as the single shared handler for every
			/// element's NodeID.
			/// </summary>
			private NodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Singleton NodeIDPropertyHandler instance.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			
			/// <summary>
			/// Handler DomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Binds this handler to the NodeID property id.
					return NodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler GetValue method.
			/// </summary>
			public sealed override string GetValue(ProcessComponent_IntegrationRequirement element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Same field as the NodeID getter, reached through the handler.
				return element.nodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Handler SetValue method.
			/// </summary>
			/// <param name="newValue">New value. The value may be null.</param>
			public sealed override void SetValue(ProcessComponent_IntegrationRequirement element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Takes the old value first so that it can be compared with the new one and passed
				// to both notifications.
				string oldValue = this.GetValue(element);
				// An unchanged value, including assigning the same string again, skips both
				// notifications and the write.
				if ((newValue != oldValue))
				{
					// Notify before the write, while the element still holds oldValue.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					// Notify after the write, when the element holds newValue.
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region ParentNodeID domain property code

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xb55ddd68, 0x0825, 0x4690, 0x9d, 0xf5, 0xcd, 0xf1, 0xf1, 0x5e, 0x1a, 0x9e); // .NET format 'b55ddd68-0825-4690-9df5-cdf1f15e1a9e'
		
		/// <summary>
		/// Backing field for ParentNodeID domain property.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Must match ParentNodeIDDomainPropertyId for the framework to resolve this property.
		/// </summary>
		[DomainObjectId("b55ddd68-0825-4690-9df5-cdf1f15e1a9e")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement/Pare" +
			"ntNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement/Pare" +
			"ntNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the stored string directly; this is empty until set, and null if null
				// was assigned.
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Routed through ParentNodeIDPropertyHandler so that changes are compared and
				// announced.
				ProcessComponent_IntegrationRequirement.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// This handler class re-routes requests to underlying storage.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<ProcessComponent_IntegrationRequirement, string>
		{
			/// <summary>
			/// Only the static Instance can exist, and every element shares it.
			/// </summary>
			private ParentNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Singleton ParentNodeIDPropertyHandler instance.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			
			/// <summary>
			/// Handler DomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Identifies which domain property this handler serves.
					return ParentNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler GetValue method.
			/// </summary>
			public sealed override string GetValue(ProcessComponent_IntegrationRequirement element)
			{
				// Guards against a null element before its field is dereferenced.
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Handler SetValue method.
			/// </summary>
			/// <param name="newValue">New value. The value may be null.</param>
			public sealed override void SetValue(ProcessComponent_IntegrationRequirement element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The current value is captured before any change, for the comparison and the
				// notifications.
				string oldValue = this.GetValue(element);
				// For example, stored "P1" and new "P2" differ, so the three steps below run;
				// assigning "P1" again runs none of them.
				if ((newValue != oldValue))
				{
					ValueChanging(element, oldValue, newValue);
					// Updated only between ValueChanging and ValueChanged, keeping listeners in
					// step with the field.
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region RootNodeID domain property code

		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x02196b1d, 0x4749, 0x4046, 0x89, 0x33, 0x4e, 0xf7, 0x2a, 0xd4, 0x56, 0xdb); // .NET format '02196b1d-4749-4046-8933-4ef72ad456db'
		
		/// <summary>
		/// Backing field for RootNodeID domain property.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// Must match RootNodeIDDomainPropertyId; the two are paired by value.
		/// </summary>
		[DomainObjectId("02196b1d-4749-4046-8933-4ef72ad456db")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement/Root" +
			"NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement/Root" +
			"NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// A direct read of the backing field, starting out as the empty string.
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Delegates to RootNodeIDPropertyHandler so that the store hears about real
				// changes.
				ProcessComponent_IntegrationRequirement.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// This handler class re-routes requests to underlying storage.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<ProcessComponent_IntegrationRequirement, string>
		{
			/// <summary>
			/// Singleton handler; it holds no per-element data.
			/// </summary>
			private RootNodeIDPropertyHandler()
			{
			}
			
			/// <summary>
			/// Singleton RootNodeIDPropertyHandler instance.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
			
			/// <summary>
			/// Handler DomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Associates this handler with the RootNodeID property id.
					return RootNodeIDDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler GetValue method.
			/// </summary>
			public sealed override string GetValue(ProcessComponent_IntegrationRequirement element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// Reads the RootNodeID field of the element it is given, not of any instance of
				// its own.
				return element.rootNodeIDPropertyStorage;
			}
			
			/// <summary>
			/// Handler SetValue method.
			/// </summary>
			/// <param name="newValue">New value. The value may be null.</param>
			public sealed override void SetValue(ProcessComponent_IntegrationRequirement element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Skips everything when the new string equals the stored one.
				if ((newValue != oldValue))
				{
					// Old and new values are passed so that listeners can see both sides of the
					// change.
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#region ProcessComponentABAPName domain property code

		/// <summary>
		/// ProcessComponentABAPName domain property Id.
		/// </summary>
		public static readonly global::System.Guid ProcessComponentABAPNameDomainPropertyId = new global::System.Guid(0xcbaf62a3, 0x5b62, 0x403b, 0xb4, 0xfb, 0xe9, 0x63, 0x8b, 0x79, 0x9b, 0xf9); // .NET format 'cbaf62a3-5b62-403b-b4fb-e9638b799bf9'
		
		/// <summary>
		/// Backing field for ProcessComponentABAPName domain property.
		/// </summary>
		private string processComponentABAPNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// Must equal ProcessComponentABAPNameDomainPropertyId; the resource keys below supply its
		/// description and display name.
		/// </summary>
		[DomainObjectId("cbaf62a3-5b62-403b-b4fb-e9638b799bf9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement/Proc" +
			"essComponentABAPName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource("SAP.Copernicus.Model.ProcessComponent.ProcessComponent_IntegrationRequirement/Proc" +
			"essComponentABAPName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ProcessComponentABAPName
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Plain field read without notification; a fresh element yields the empty string.
				return this.processComponentABAPNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Goes through ProcessComponentABAPNamePropertyHandler, like the other four string
				// properties.
				ProcessComponent_IntegrationRequirement.ProcessComponentABAPNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// This handler class re-routes requests to underlying storage.
		/// </summary>
		internal sealed class ProcessComponentABAPNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<ProcessComponent_IntegrationRequirement, string>
		{
			/// <summary>
			/// The private constructor ensures that only the shared Instance is used.
			/// </summary>
			private ProcessComponentABAPNamePropertyHandler()
			{
			}
			
			/// <summary>
			/// Singleton ProcessComponentABAPNamePropertyHandler instance.
			/// </summary>
			public static readonly ProcessComponentABAPNamePropertyHandler Instance = new ProcessComponentABAPNamePropertyHandler();
			
			/// <summary>
			/// Handler DomainPropertyId.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId
			{
				[global::System.Diagnostics.DebuggerStepThrough()]
				get
				{
					// Returns this property's id so that the framework routes this property's
					// values to this handler.
					return ProcessComponentABAPNameDomainPropertyId;
				}
			}
			
			/// <summary>
			/// Handler GetValue method.
			/// </summary>
			public sealed override string GetValue(ProcessComponent_IntegrationRequirement element)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				// The same backing field the getter returns directly.
				return element.processComponentABAPNamePropertyStorage;
			}
			
			/// <summary>
			/// Handler SetValue method.
			/// </summary>
			/// <param name="newValue">New value. The value may be null.</param>
			public sealed override void SetValue(ProcessComponent_IntegrationRequirement element, string newValue)
			{
				if ((element == null))
				{
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Equal strings produce no notification and no write; null and empty count as
				// different values.
				if ((newValue != oldValue))
				{
					ValueChanging(element, oldValue, newValue);
					// Written only after ValueChanging, and followed by ValueChanged.
					element.processComponentABAPNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
		}
		#endregion
		#endregion

		#region Domain Roles

		/// <summary>
		/// Implements getter of ProcessComponent_IntegrationRequirement.SemanticContractInterfaceOperationKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey SemanticContractInterfaceOperationKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// GetLinkedElement looks up the link in which this element plays the given source
				// role and returns the element at the other end. The as cast turns a missing link,
				// or an element of another type, into null instead of an exception.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractInterfaceOperationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// SetLinkedElement sets the link for this source role, with this element on one
				// end and value on the other.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceOperationKey.SourceRoleDomainRoleId, value);
			}
		}
		#region ProcessComponent_IntegrationRequirement.UUIDKey getter implementation

		/// <summary>
		/// Implements getter of ProcessComponent_IntegrationRequirement.UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Returns the linked MetaObjectUUIDKey, or null if there is no link or the linked
				// element has a different type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_IntegrationRequirement__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Links value as this element's UUIDKey through the
				// E__ProcessComponent_IntegrationRequirement__UUIDKey source role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_IntegrationRequirement__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		/// <summary>
		/// Implements getter of ProcessComponent_IntegrationRequirement.SemanticContractKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey SemanticContractKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The declared type is the general MetaObjectKey, so any element of that type
				// linked through this role is returned.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Sets the SemanticContractKey link, with this element playing the source role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_IntegrationRequirement__SemanticContractKey.SourceRoleDomainRoleId, value);
			}
		}
		#region ProcessComponent_IntegrationRequirement.SemanticContractInterfaceKey getter implementation

		/// <summary>
		/// Implements getter of ProcessComponent_IntegrationRequirement.SemanticContractInterfaceKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SemanticContractInterfaceKey SemanticContractInterfaceKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Reads through a different relationship than SemanticContractKey, so the two keys
				// are held by separate links.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractInterfaceKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_IntegrationRequirement__SemanticContractInterfaceKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion

		/// <summary>
		/// Implements getter of ProcessComponent_IntegrationRequirement.SemanticContractActorKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.SemanticContractActorKey SemanticContractActorKey
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// The actor key comes from its own relationship; null when no link exists.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.SemanticContractActorKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Sets the link for the SemanticContractActorKey role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__ProcessComponent_IntegrationRequirement__SemanticContractActorKey.SourceRoleDomainRoleId, value);
			}
		}
		/// <summary>
		/// ProcessComponent_IntegrationRequirement domain role 'ToParent'.
		/// For integration requirement the display name should be the ABAP name of the integration requirement and the semantic contract that is modeled
		/// </summary>
		public virtual global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType ToParent
		{
			[global::System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// Here this element plays the IntegrationRequirement role of the C__ relationship,
				// so the result is the ProcessComponent_BusinessProcessVariantType at the other
				// end, or null when the element is not attached.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement.IntegrationRequirementDomainRoleId) as global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent_BusinessProcessVariantType;
			}
			[global::System.Diagnostics.DebuggerStepThrough()]
			set
			{
				// Assigning a parent sets the C__ link from the IntegrationRequirement side rather
				// than from the parent's side.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__ProcessComponent_BusinessProcessVariantType__IntegrationRequirement.IntegrationRequirementDomainRoleId, value);
			}
		}
		#region ProcessComponent_IntegrationRequirement.ToRoot getter implementation

		/// <summary>
		/// ProcessComponent_IntegrationRequirement domain role 'ToRoot'.
		/// </summary>
		public global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent ToRoot
		{
			get
			{
				// ToRoot has no setter and is not virtual. It asks MetamodelExtensions.ToRoot for
				// a ProcessComponent each time it is read instead of storing a link.
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.ProcessComponent.ProcessComponent>(this);
			}
		}
		#endregion
		#endregion
	}
}
