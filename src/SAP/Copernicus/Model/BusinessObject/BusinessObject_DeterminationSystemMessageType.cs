/*
 * Defines a model element type with three string properties and links to a system message type
 * key, a UUID key and a parent BusinessObject_Determination. The string values live in private
 * fields that getters read directly. Setters go through a nested singleton handler per property,
 * which only on a real change calls ValueChanging, writes the field and calls ValueChanged. Link
 * properties keep nothing locally and read or write store links by role Guid through
 * DomainRoleInfo. ToRoot passes the element to MetamodelExtensions.ToRoot to get the owning
 * BusinessObject.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Microsoft.VisualStudio.Modeling;
using Microsoft.VisualStudio.Modeling.Diagrams;

namespace SAP.Copernicus.Model.BusinessObject {
	/// <summary>
	/// The resource attributes look up description and display-name text in DomainModelResx by key.
	/// The DomainObjectIdAttribute Guid equals DomainClassId, so the two have to change together.
	/// </summary>
	[CLSCompliant(true)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("aad07d70-78ea-4a92-9418-43e6c90106db")]
	public class BusinessObject_DeterminationSystemMessageType : global::SAP.Copernicus.Model.MetaObjectNode {
		/// <summary>
		/// Picks the partition the store keeps for this class's DomainClassId, which is the new
		/// field below and not the inherited one. A null store is passed on as a null partition
		/// instead of being rejected here.
		/// </summary>
		public BusinessObject_DeterminationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((null != store) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments) {
		}
		
		/// <summary>
		/// The params array may be empty; it goes unchanged to the base constructor with the
		/// partition.
		/// </summary>
		public BusinessObject_DeterminationSystemMessageType(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, propertyAssignments) {
		}
		
		/// <summary>
		/// DomainClass BusinessObject_DeterminationSystemMessageType.
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0xAAD07D70, 0x78EA, 0x4A92, 0x94, 0x18, 0x43, 0xE6, 0xC9, 0x01, 0x06, 0xDB);
		
		/// <summary>
		/// DomainProperty NodeID.
		/// <para>Description: Application Object BusinessObject_DeterminationSystemMessageType.NodeID.</para>
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x862353F6, 0x9C06, 0x418D, 0x90, 0xD8, 0x9E, 0xC6, 0xB5, 0x82, 0xEB, 0xF2);
		
		/// <summary>
		/// Starts as string.Empty, so NodeID reads "" on a new element. A later null assignment is
		/// stored as null, because the handler writes whatever it is given.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		/// <summary>
		/// The Guid here matches NodeIDDomainPropertyId, which NodeIDPropertyHandler returns as its
		/// DomainPropertyId.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("862353f6-9c06-418d-90d8-9ec6b582ebf2")]
		public string NodeID {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Returns the field directly and raises no notification on read.
				return	this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Goes through the handler so the store is told of a change. For example, with "A"
				// stored, setting "A" does nothing, while setting "B" runs ValueChanging with "A"
				// and "B", writes "B", then runs ValueChanged.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty ParentNodeID.
		/// <para>Description: Application Object BusinessObject_DeterminationSystemMessageType.ParentNodeID.</para>
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xC5312F50, 0xCF14, 0x4A95, 0x95, 0x7A, 0x3F, 0x32, 0xCD, 0xDC, 0x7B, 0x43);
		
		/// <summary>
		/// Starts as string.Empty, so ParentNodeID reads "" until it is set.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("c5312f50-cf14-4a95-957a-3f32cddc7b43")]
		public string ParentNodeID {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return	this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Setting ParentNodeID leaves the ToParent link as it is; the two are stored
				// separately.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty RootNodeID.
		/// <para>Description: Application Object BusinessObject_DeterminationSystemMessageType.RootNodeID.</para>
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x34C437DB, 0xE04B, 0x4599, 0xAB, 0x3C, 0xD7, 0x54, 0xE5, 0x14, 0x93, 0xB9);
		
		/// <summary>
		/// Starts as string.Empty, so RootNodeID reads "" until it is set.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("34c437db-e04b-4599-ab3c-d754e51493b9")]
		public string RootNodeID {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return	this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Setting RootNodeID does not affect ToRoot, which is worked out by
				// MetamodelExtensions.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainRole E__BusinessObject_DeterminationSystemMessageType__Key.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey Key {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// The relationship class here comes from the SAP.Copernicus.Model namespace, while
				// the UUID key one below comes from SAP.Copernicus.Model.BusinessObject. The as
				// cast gives null when no key is linked or the linked element is another type.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectDeterminationSystemMessageTypeKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// The key is kept as a link in the store rather than in a field of this object.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObject_DeterminationSystemMessageType__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole E__BusinessObject_DeterminationSystemMessageType__UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Same single-link lookup through the UUID key relationship's source role; null
				// means no UUID key is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationSystemMessageType__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole C__BusinessObject_Determination__DeterminationSystemMessageType.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination ToParent {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Reaches the parent BusinessObject_Determination through this element's own end
				// of the C__ relationship, the DeterminationSystemMessageType role; it reads null
				// while unlinked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationSystemMessageType.DeterminationSystemMessageTypeDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Assigning a different determination links this element to it through that role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationSystemMessageType.DeterminationSystemMessageTypeDomainRoleId, value);
			}
		}
		/// <summary>
		/// Worked out on every read with no cached field, so it follows the current links; the
		/// generic argument fixes the result type as BusinessObject.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot {
			get {
				return MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
		
		#region NodeIDPropertyHandler
		/// <summary>
		/// Connects nodeIDPropertyStorage to NodeIDDomainPropertyId, so the value can be reached by
		/// property Guid as well as through the CLR property.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType, string> {
			
			/// <summary>
			/// The private constructor leaves Instance as the only object of this class.
			/// </summary>
			private NodeIDPropertyHandler() {
			}
			
			/// <summary>
			/// Singleton instance of the value handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.NodeIDPropertyHandler();
			#region Property Value Handler Methods
			
			/// <summary>
			/// This Guid has to match the NodeID property's DomainObjectIdAttribute for handler and
			/// property to correspond.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.NodeIDDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType element) {
				// A null element is reported as ArgumentNullException before any field access.
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				// The old value comes through GetValue, which checks for null again and returns
				// the raw field.
				string oldValue = this.GetValue(element);
				// String != compares text, so equal text in a different object is no change, while
				// null against "" is a change.
				if ((newValue != oldValue)) {
					// The order matters: ValueChanging runs while the old value is still stored,
					// then the write, then ValueChanged sees the new value.
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Property Value Handler Methods
		}
		#endregion
		#region ParentNodeIDPropertyHandler
		/// <summary>
		/// Follows the same pattern as NodeIDPropertyHandler, bound to parentNodeIDPropertyStorage
		/// and ParentNodeIDDomainPropertyId.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType, string> {
			
			private ParentNodeIDPropertyHandler() {
			}
			
			/// <summary>
			/// Singleton instance of the value handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.ParentNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.ParentNodeIDPropertyHandler();
			#region Property Value Handler Methods
			
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.ParentNodeIDDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// An unchanged ParentNodeID skips both notifications and the write.
				if ((newValue != oldValue)) {
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Property Value Handler Methods
		}
		#endregion
		#region RootNodeIDPropertyHandler
		/// <summary>
		/// Follows the same pattern again, for rootNodeIDPropertyStorage and
		/// RootNodeIDDomainPropertyId.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType, string> {
			
			private RootNodeIDPropertyHandler() {
			}
			
			/// <summary>
			/// Singleton instance of the value handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.RootNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.RootNodeIDPropertyHandler();
			#region Property Value Handler Methods
			
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType.RootNodeIDDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSystemMessageType element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Only a differing RootNodeID reaches ValueChanging, the field write and
				// ValueChanged.
				if ((newValue != oldValue)) {
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Property Value Handler Methods
		}
		#endregion
	}
}
