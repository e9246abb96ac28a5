/*
 * Defines a model element type for a Visual Studio modeling store. It carries four string
 * properties and one enum property, and links to a determination key, a UUID key, a parent
 * BusinessObject_Determination and a collection of BusinessObject_DeterminationSequenceItem
 * elements. Property getters read private fields directly. Setters go through a nested singleton
 * handler per property, which only on a real change calls ValueChanging, writes the field and then
 * calls ValueChanged. Link properties keep no fields: they read and write store links by role Guid
 * through DomainRoleInfo. ToRoot hands the element to MetamodelExtensions.ToRoot to get the owning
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
	/// The description and display-name attributes below look up their text in the DomainModelResx
	/// resource under the given keys. The Guid in DomainObjectIdAttribute is the same value as
	/// DomainClassId, so changing one without the other would leave the class with two different
	/// ids.
	/// </summary>
	[CLSCompliant(true)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwnerAttribute(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("2ea74dc7-af98-401f-94f6-9d6312b19683")]
	public class BusinessObject_DeterminationRelationship : global::SAP.Copernicus.Model.MetaObjectNode {
		/// <summary>
		/// Resolves the partition from the store using this class's own DomainClassId, the new
		/// field below that hides the inherited one, so the store picks the partition it keeps for
		/// this class. A null store is not rejected here; it is passed on as a null partition.
		/// </summary>
		public BusinessObject_DeterminationRelationship(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				this((null != store) ? store.DefaultPartitionForClass(DomainClassId) : null, propertyAssignments) {
		}
		
		/// <summary>
		/// propertyAssignments is a params array, so callers may pass none at all; it is handed
		/// unchanged to the base constructor together with the partition.
		/// </summary>
		public BusinessObject_DeterminationRelationship(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments) :
				base(partition, propertyAssignments) {
		}
		
		/// <summary>
		/// DomainClass BusinessObject_DeterminationRelationship.
		/// </summary>
		public new static readonly global::System.Guid DomainClassId = new global::System.Guid(0x2EA74DC7, 0xAF98, 0x401F, 0x94, 0xF6, 0x9D, 0x63, 0x12, 0xB1, 0x96, 0x83);
		
		/// <summary>
		/// DomainProperty MetaObjectProxyName.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x5C6B1375, 0x275A, 0x4A36, 0x8A, 0x4D, 0xBB, 0x32, 0x50, 0x8E, 0x24, 0xCC);
		
		/// <summary>
		/// Backing field for MetaObjectProxyName, starting as string.Empty so a fresh element reads
		/// empty rather than null. A later null assignment is stored as null, because the handler
		/// writes whatever value it is given.
		/// </summary>
		private string metaObjectProxyNamePropertyStorage = string.Empty;
		
		/// <summary>
		/// The Guid in DomainObjectIdAttribute matches MetaObjectProxyNameDomainPropertyId, which
		/// the handler returns as its DomainPropertyId; all three must stay equal.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("5c6b1375-275a-4a36-8a4d-bb32508e24cc")]
		public string MetaObjectProxyName {
			// DebuggerStepThrough makes the debugger step over this accessor instead of into it.
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Reads the field directly without going through the handler, so a read raises no
				// notification.
				return	this.metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Writes are routed through the handler singleton so the store is told of the
				// change. Assigning the current value does nothing. For example, with the field at
				// "A", setting "A" returns at once, while setting "B" runs ValueChanging with "A"
				// and "B", stores "B", then runs ValueChanged.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty NodeID.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x0AB4CE61, 0xE584, 0x4C24, 0xB2, 0x15, 0x12, 0x8C, 0xAA, 0xF7, 0x5A, 0xA3);
		
		/// <summary>
		/// Same empty-string default as the other string fields, so NodeID reads "" until it is
		/// assigned.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("0ab4ce61-e584-4c24-b215-128caaf75aa3")]
		public string NodeID {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Like the other getters, this returns the raw field and bypasses
				// NodeIDPropertyHandler.GetValue and its null check.
				return	this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// A changed value passes through NodeIDPropertyHandler and raises change
				// notification; an unchanged value is dropped there.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty ParentNodeID.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xCE12E4E9, 0x5641, 0x4DC2, 0x9D, 0x4A, 0x26, 0xBF, 0x9B, 0x6C, 0xC7, 0x33);
		
		/// <summary>
		/// Starts as string.Empty, so ParentNodeID reads "" until a value is set.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;
		
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("ce12e4e9-5641-4dc2-9d4a-26bf9b6cc733")]
		public string ParentNodeID {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return	this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Setting ParentNodeID does not touch the ToParent link; the string and the link
				// are stored separately.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty RootNodeID.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xA1B7FC43, 0xCE00, 0x41AE, 0xA6, 0xCB, 0x60, 0xE5, 0x54, 0x08, 0x77, 0xC3);
		
		/// <summary>
		/// Starts as string.Empty, so RootNodeID reads "" until a value is set.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;
		
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("a1b7fc43-ce00-41ae-a6cb-60e5540877c3")]
		public string RootNodeID {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return	this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Setting RootNodeID does not change what ToRoot returns, since ToRoot is worked
				// out by MetamodelExtensions and not from this field.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainProperty PredecessorSuccessorTypeCode.
		/// </summary>
		public static readonly global::System.Guid PredecessorSuccessorTypeCodeDomainPropertyId = new global::System.Guid(0xD6BF4B23, 0xBED9, 0x40EE, 0xB2, 0xED, 0x39, 0xAE, 0xA0, 0x8E, 0x8E, 0xA9);
		
		/// <summary>
		/// Has no initializer, so a new element holds the enum's zero value,
		/// default(PredecessorSuccessorTypeCodeEnum), until one is assigned directly or through the
		/// constructor's property assignments.
		/// </summary>
		private PredecessorSuccessorTypeCodeEnum predecessorSuccessorTypeCodePropertyStorage;
		
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship/PredecessorSuccessorTypeCode.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResourceAttribute("SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship/PredecessorSuccessorTypeCode.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectIdAttribute("d6bf4b23-bed9-40ee-b2ed-39aea08e8ea9")]
		public PredecessorSuccessorTypeCodeEnum PredecessorSuccessorTypeCode {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return	this.predecessorSuccessorTypeCodePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// The handler compares enum values by their underlying number, so setting the
				// member the element already holds raises no change.
				global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.PredecessorSuccessorTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		
		/// <summary>
		/// DomainRole E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectDeterminationKey BusinessObjectDeterminationKey {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Finds the element linked to this one through the key relationship's source role.
				// The as cast yields null when nothing is linked or when the linked element is not
				// a BusinessObjectDeterminationKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectDeterminationKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// The value is kept as a link in the store, not in a field of this object, so it
				// is seen by anything that walks that relationship.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__BusinessObjectDeterminationKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole E__BusinessObject_DeterminationRelationship__UUIDKey.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Uses the same single-link lookup as BusinessObjectDeterminationKey, but through
				// the UUID key relationship's source role; null means no UUID key is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_DeterminationRelationship__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole C__BusinessObject_Determination__DeterminationRelationship.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination ToParent {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Uses this element's own end of the C__ relationship, the
				// DeterminationRelationship role, to reach the BusinessObject_Determination on the
				// other end. It reads null while no parent is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationRelationship.DeterminationRelationshipDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_Determination;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Assigning a different determination links this element to it through the same
				// role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_Determination__DeterminationRelationship.DeterminationRelationshipDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem.
		/// </summary>
		public virtual global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem> DeterminationSequenceItems {
			// Has no setter. Membership is changed through the returned LinkedElementCollection
			// itself, which is bound to the sequence-item relationship's source role.
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return GetRoleCollection<global::Microsoft.VisualStudio.Modeling.LinkedElementCollection<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem>, global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationSequenceItem>(global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_DeterminationRelationship__DeterminationSequenceItem.SourceRoleDomainRoleId);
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
		
		#region MetaObjectProxyNamePropertyHandler
		/// <summary>
		/// Connects the MetaObjectProxyName field to its property Guid through DomainPropertyId, so
		/// the value can be reached by that id as well as through the CLR property.
		/// </summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship, string> {
			
			/// <summary>
			/// The private constructor leaves Instance as the only object of this class.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler() {
			}
			
			/// <summary>
			/// Singleton instance of the value handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.MetaObjectProxyNamePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.MetaObjectProxyNamePropertyHandler();
			#region Property Value Handler Methods
			
			/// <summary>
			/// Returns the Guid that matches the property's DomainObjectIdAttribute; that match is
			/// what ties this handler to the property.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.MetaObjectProxyNameDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element) {
				// A null element throws ArgumentNullException here instead of a
				// NullReferenceException at the field read.
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.metaObjectProxyNamePropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				// Gets the old value through GetValue, which repeats the null check and returns
				// the raw field.
				string oldValue = this.GetValue(element);
				// String != compares text, so a different string object with the same characters
				// counts as unchanged. Null against string.Empty counts as changed.
				if ((newValue != oldValue)) {
					// ValueChanging runs while the old value is still in the field, and
					// ValueChanged runs after the write. Moving the write outside this pair would
					// show listeners the wrong state on one side or the other.
					this.ValueChanging(element, oldValue, newValue);
					element.metaObjectProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Property Value Handler Methods
		}
		#endregion
		#region NodeIDPropertyHandler
		/// <summary>
		/// Follows the same pattern as MetaObjectProxyNamePropertyHandler, bound to
		/// nodeIDPropertyStorage and NodeIDDomainPropertyId.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship, string> {
			
			private NodeIDPropertyHandler() {
			}
			
			/// <summary>
			/// Singleton instance of the value handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.NodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.NodeIDPropertyHandler();
			#region Property Value Handler Methods
			
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.NodeIDDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Skips notification when NodeID already holds equal text.
				if ((newValue != oldValue)) {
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
		/// Follows the same pattern again, for parentNodeIDPropertyStorage and
		/// ParentNodeIDDomainPropertyId.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship, string> {
			
			private ParentNodeIDPropertyHandler() {
			}
			
			/// <summary>
			/// Singleton instance of the value handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.ParentNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.ParentNodeIDPropertyHandler();
			#region Property Value Handler Methods
			
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.ParentNodeIDDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Only a real change of ParentNodeID reaches ValueChanging and the write.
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
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship, string> {
			
			private RootNodeIDPropertyHandler() {
			}
			
			/// <summary>
			/// Singleton instance of the value handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.RootNodeIDPropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.RootNodeIDPropertyHandler();
			#region Property Value Handler Methods
			
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.RootNodeIDDomainPropertyId;
				}
			}
			
			public sealed override string GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element, string newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// An equal RootNodeID value leaves the field and listeners untouched.
				if ((newValue != oldValue)) {
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Property Value Handler Methods
		}
		#endregion
		#region PredecessorSuccessorTypeCodePropertyHandler
		/// <summary>
		/// Differs from the string handlers only in value type: the generic argument makes
		/// GetValue, ValueChanging and ValueChanged work with typed enum values.
		/// </summary>
		internal sealed class PredecessorSuccessorTypeCodePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship, global::SAP.Copernicus.Model.PredecessorSuccessorTypeCodeEnum> {
			
			private PredecessorSuccessorTypeCodePropertyHandler() {
			}
			
			/// <summary>
			/// Singleton instance of the value handler.
			/// </summary>
			public static readonly global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.PredecessorSuccessorTypeCodePropertyHandler Instance = new global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.PredecessorSuccessorTypeCodePropertyHandler();
			#region Property Value Handler Methods
			
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					return global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship.PredecessorSuccessorTypeCodeDomainPropertyId;
				}
			}
			
			public sealed override global::SAP.Copernicus.Model.PredecessorSuccessorTypeCodeEnum GetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.predecessorSuccessorTypeCodePropertyStorage;
			}
			
			public sealed override void SetValue(global::SAP.Copernicus.Model.BusinessObject.BusinessObject_DeterminationRelationship element, global::SAP.Copernicus.Model.PredecessorSuccessorTypeCodeEnum newValue) {
				if ((element == null)) {
					throw new global::System.ArgumentNullException("element");
				}
				global::SAP.Copernicus.Model.PredecessorSuccessorTypeCodeEnum oldValue = this.GetValue(element);
				// Enums compare by underlying number, so two member names with the same number
				// count as equal and raise no change.
				if ((newValue != oldValue)) {
					this.ValueChanging(element, oldValue, newValue);
					element.predecessorSuccessorTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion // Property Value Handler Methods
		}
		#endregion
	}
}
