namespace SAP.Copernicus.Model.BusinessObject {
	#region BusinessObject_NodeSpecializationElement domain class

	/// <summary>
	/// The type's Guid in DomainObjectId must stay equal to DomainClassId, because the store
	/// identifies this class by that Id.
	/// </summary>
	[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[global::Microsoft.VisualStudio.Modeling.DomainModelOwner(typeof(global::SAP.Copernicus.Model.MetamodelDomainModel))]
	[global::System.CLSCompliant(true)]
	[global::Microsoft.VisualStudio.Modeling.DomainObjectId("cfcdb096-d2f8-439e-ba95-0639b11f13b9")]
	[global::SAP.Copernicus.Model.EnclosingMetaObjectPartition(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject_NodeSpecializationElement : global::SAP.Copernicus.Model.MetaObjectNode {
		#region Constructor, domain class Id
		/// <summary>
		/// With a null store a null partition is passed on, so the partition constructor decides
		/// what to throw. Otherwise the element is placed in the store's default partition for this
		/// class's DomainClassId.
		/// </summary>
		public BusinessObject_NodeSpecializationElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null) ? (store.DefaultPartitionForClass(DomainClassId)) : null, propertyAssignments) {
		}

		/// <summary>
		/// DomainClass BusinessObject_NodeSpecializationElement.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0xcfcdb096, 0xd2f8, 0x439e, 0xba, 0x95, 0x06, 0x39, 0xb1, 0x1f, 0x13, 0xb9);

		#endregion

		#region Domain Properties (HasCustomStorage = False)
		/// <summary>
		/// Starts as an empty string, not null, so a new element reads "" until something is
		/// assigned. The setter still accepts null, so readers should not assume the value is never
		/// null.
		/// </summary>
		private global::System.String businessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;
		#region BusinessObjectNodeElementPathProxyName domain property

		/// <summary>
		/// DomainProperty BusinessObjectNodeElementPathProxyName Id.
		/// </summary>
		public static readonly global::System.Guid BusinessObjectNodeElementPathProxyNameDomainPropertyId = new global::System.Guid(0xdfb99051, 0xda2c, 0x49f0, 0x9b, 0xc2, 0x60, 0xc6, 0x1d, 0x50, 0x27, 0xce);

		#region BusinessObjectNodeElementPathProxyNamePropertyHandler

		/// <summary>
		/// Accesses the domain property storage directly. This method should only be called by generated code.
		/// </summary>
		internal sealed class BusinessObjectNodeElementPathProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationElement, global::System.String> {
			#region Constructor, singleton static instance
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private BusinessObjectNodeElementPathProxyNamePropertyHandler() {
				// This handler cannot be overridden in a partial class.
			}

			/// <summary>
			/// Singleton static instance of this class.
			/// </summary>
			public static readonly BusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new BusinessObjectNodeElementPathProxyNamePropertyHandler();
			#endregion

			#region DomainPropertyValueHandler required implementation
			/// <summary>
			/// The declared property for this handler. The property tokens must correspond.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// This must return the same Guid as the DomainObjectId on the
					// BusinessObjectNodeElementPathProxyName property, or the store ties the
					// change events to a different property.
					return BusinessObject_NodeSpecializationElement.BusinessObjectNodeElementPathProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Property value get access.
			/// </summary>
			/// <param name="element">BusinessObject_NodeSpecializationElement instance.</param>
			/// <returns>PropertyStorage value.</returns>
			public sealed override global::System.String GetValue(BusinessObject_NodeSpecializationElement element) {
				// A null element fails at once with ArgumentNullException instead of a
				// NullReferenceException on the field access below.
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.businessObjectNodeElementPathProxyNamePropertyStorage;
			}

			/// <summary>
			/// Property value set access.
			/// This method does not invoke rules and should only be called by generated code.
			/// </summary>
			/// <param name="element">BusinessObject_NodeSpecializationElement instance.</param>
			/// <param name="newValue">new PropertyStorage value.</param>
			public sealed override void SetValue(BusinessObject_NodeSpecializationElement element, global::System.String newValue) {
				// The null check comes before GetValue so the exception names this call's own
				// argument.
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				// The current value is read through GetValue, so it is the same field the handler
				// writes and the two cannot drift apart.
				var oldValue = GetValue(element);
				// Strings compare by value here, so assigning an equal string raises no change
				// events and records no undo entry. Null differs from the empty default, so null
				// versus string.Empty does count as a change and is stored.
				if (newValue != oldValue) {
					// ValueChanging runs before the field is written so the store can record the
					// old value for undo and observers still read the prior state; swapping these
					// two calls would hand listeners the new value too early.
					ValueChanging(element, oldValue, newValue);
					element.businessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					// ValueChanged runs only after the write, so handlers that read the property
					// back see the new value.
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}

		#endregion
		/// <summary>
		/// BusinessObjectNodeElementPathProxyName domain property accessor.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("dfb99051-da2c-49f0-9bc2-60c61d5027ce")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement/BusinessObjectNodeElementPathProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement/BusinessObjectNodeElementPathProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String BusinessObjectNodeElementPathProxyName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return this.businessObjectNodeElementPathProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Writes go through the singleton handler instead of the field, so they pass the
				// equality check and raise change notification; assigning the storage field
				// directly would skip undo and change events.
				BusinessObject_NodeSpecializationElement.BusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Starts as an empty string, so a newly created element reads "" for NodeID until it is
		/// set.
		/// </summary>
		private global::System.String nodeIDPropertyStorage = string.Empty;
		#region NodeID domain property

		/// <summary>
		/// DomainProperty NodeID Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0xbb7633e2, 0xd7aa, 0x44a7, 0xa6, 0x17, 0xa5, 0x5c, 0x61, 0x7c, 0x3a, 0xed);

		#region NodeIDPropertyHandler

		/// <summary>
		/// Accesses the domain property storage directly. This method should only be called by generated code.
		/// </summary>
		internal sealed class NodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationElement, global::System.String> {
			#region Constructor, singleton static instance
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private NodeIDPropertyHandler() {
				// This handler cannot be overridden in a partial class.
			}

			/// <summary>
			/// Singleton static instance of this class.
			/// </summary>
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
			#endregion

			#region DomainPropertyValueHandler required implementation
			/// <summary>
			/// The declared property for this handler. The property tokens must correspond.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// This must match the DomainObjectId on NodeID, because the store uses this Id
					// to route change events and undo for the property.
					return BusinessObject_NodeSpecializationElement.NodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Property value get access.
			/// </summary>
			/// <param name="element">BusinessObject_NodeSpecializationElement instance.</param>
			/// <returns>PropertyStorage value.</returns>
			public sealed override global::System.String GetValue(BusinessObject_NodeSpecializationElement element) {
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}

			/// <summary>
			/// Property value set access.
			/// This method does not invoke rules and should only be called by generated code.
			/// </summary>
			/// <param name="element">BusinessObject_NodeSpecializationElement instance.</param>
			/// <param name="newValue">new PropertyStorage value.</param>
			public sealed override void SetValue(BusinessObject_NodeSpecializationElement element, global::System.String newValue) {
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = GetValue(element);
				// An equal string causes no write and no events.
				if (newValue != oldValue) {
					// ValueChanging comes before the write so undo captures the old NodeID.
					ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}

		#endregion
		/// <summary>
		/// NodeID domain property accessor.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("bb7633e2-d7aa-44a7-a617-a55c617c3aed")]
		public global::System.String NodeID {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return this.nodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Goes through the handler so the change is notified and can be undone.
				BusinessObject_NodeSpecializationElement.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Starts as an empty string, so an element with no parent node ID set reads "" here.
		/// </summary>
		private global::System.String parentNodeIDPropertyStorage = string.Empty;
		#region ParentNodeID domain property

		/// <summary>
		/// DomainProperty ParentNodeID Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xf5fc436b, 0x06cc, 0x48b2, 0xbf, 0xb7, 0x50, 0xf7, 0x71, 0x80, 0x14, 0x3a);

		#region ParentNodeIDPropertyHandler

		/// <summary>
		/// Accesses the domain property storage directly. This method should only be called by generated code.
		/// </summary>
		internal sealed class ParentNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationElement, global::System.String> {
			#region Constructor, singleton static instance
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private ParentNodeIDPropertyHandler() {
				// This handler cannot be overridden in a partial class.
			}

			/// <summary>
			/// Singleton static instance of this class.
			/// </summary>
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
			#endregion

			#region DomainPropertyValueHandler required implementation
			/// <summary>
			/// The declared property for this handler. The property tokens must correspond.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// This must match the DomainObjectId on ParentNodeID, because the store uses
					// this Id to route change events and undo.
					return BusinessObject_NodeSpecializationElement.ParentNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Property value get access.
			/// </summary>
			/// <param name="element">BusinessObject_NodeSpecializationElement instance.</param>
			/// <returns>PropertyStorage value.</returns>
			public sealed override global::System.String GetValue(BusinessObject_NodeSpecializationElement element) {
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}

			/// <summary>
			/// Property value set access.
			/// This method does not invoke rules and should only be called by generated code.
			/// </summary>
			/// <param name="element">BusinessObject_NodeSpecializationElement instance.</param>
			/// <param name="newValue">new PropertyStorage value.</param>
			public sealed override void SetValue(BusinessObject_NodeSpecializationElement element, global::System.String newValue) {
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = GetValue(element);
				// An equal string causes no write and no events.
				if (newValue != oldValue) {
					// ValueChanging comes before the write so undo captures the old ParentNodeID.
					ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}

		#endregion
		/// <summary>
		/// ParentNodeID domain property accessor.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("f5fc436b-06cc-48b2-bfb7-50f77180143a")]
		public global::System.String ParentNodeID {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return this.parentNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Goes through the handler so the change is notified and can be undone.
				BusinessObject_NodeSpecializationElement.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Starts as an empty string, so RootNodeID reads "" until it is assigned.
		/// </summary>
		private global::System.String rootNodeIDPropertyStorage = string.Empty;
		#region RootNodeID domain property

		/// <summary>
		/// DomainProperty RootNodeID Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0x719f34f7, 0x86c4, 0x48de, 0x99, 0x05, 0xd4, 0x0f, 0xe1, 0x88, 0x1e, 0x3c);

		#region RootNodeIDPropertyHandler

		/// <summary>
		/// Accesses the domain property storage directly. This method should only be called by generated code.
		/// </summary>
		internal sealed class RootNodeIDPropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationElement, global::System.String> {
			#region Constructor, singleton static instance
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private RootNodeIDPropertyHandler() {
				// This handler cannot be overridden in a partial class.
			}

			/// <summary>
			/// Singleton static instance of this class.
			/// </summary>
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
			#endregion

			#region DomainPropertyValueHandler required implementation
			/// <summary>
			/// The declared property for this handler. The property tokens must correspond.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// This must match the DomainObjectId on RootNodeID, because the store uses
					// this Id to route change events and undo.
					return BusinessObject_NodeSpecializationElement.RootNodeIDDomainPropertyId;
				}
			}

			/// <summary>
			/// Property value get access.
			/// </summary>
			/// <param name="element">BusinessObject_NodeSpecializationElement instance.</param>
			/// <returns>PropertyStorage value.</returns>
			public sealed override global::System.String GetValue(BusinessObject_NodeSpecializationElement element) {
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}

			/// <summary>
			/// Property value set access.
			/// This method does not invoke rules and should only be called by generated code.
			/// </summary>
			/// <param name="element">BusinessObject_NodeSpecializationElement instance.</param>
			/// <param name="newValue">new PropertyStorage value.</param>
			public sealed override void SetValue(BusinessObject_NodeSpecializationElement element, global::System.String newValue) {
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = GetValue(element);
				// An equal string causes no write and no events.
				if (newValue != oldValue) {
					// ValueChanging comes before the write so undo captures the old RootNodeID.
					ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}

		#endregion
		/// <summary>
		/// RootNodeID domain property accessor.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("719f34f7-86c4-48de-9905-d40fe1881e3c")]
		public global::System.String RootNodeID {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return this.rootNodeIDPropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Goes through the handler so the change is notified and can be undone.
				BusinessObject_NodeSpecializationElement.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		/// <summary>
		/// Starts as an empty string, so MetaObjectProxyName reads "" until it is assigned.
		/// </summary>
		private global::System.String metaObjectProxyNamePropertyStorage = string.Empty;
		#region MetaObjectProxyName domain property

		/// <summary>
		/// DomainProperty MetaObjectProxyName Id.
		/// </summary>
		public static readonly global::System.Guid MetaObjectProxyNameDomainPropertyId = new global::System.Guid(0x14b1bcdc, 0x2c47, 0x4ccf, 0x95, 0x20, 0xd9, 0x0a, 0x45, 0x96, 0xbf, 0xb9);

		#region MetaObjectProxyNamePropertyHandler

		/// <summary>
		/// Accesses the domain property storage directly. This method should only be called by generated code.
		/// </summary>
		internal sealed class MetaObjectProxyNamePropertyHandler : global::Microsoft.VisualStudio.Modeling.DomainPropertyValueHandler<BusinessObject_NodeSpecializationElement, global::System.String> {
			#region Constructor, singleton static instance
			/// <summary>
			/// Private constructor for singleton pattern.
			/// </summary>
			private MetaObjectProxyNamePropertyHandler() {
				// This handler cannot be overridden in a partial class.
			}

			/// <summary>
			/// Singleton static instance of this class.
			/// </summary>
			public static readonly MetaObjectProxyNamePropertyHandler Instance = new MetaObjectProxyNamePropertyHandler();
			#endregion

			#region DomainPropertyValueHandler required implementation
			/// <summary>
			/// The declared property for this handler. The property tokens must correspond.
			/// </summary>
			public sealed override global::System.Guid DomainPropertyId {
				[global::System.Diagnostics.DebuggerStepThrough]
				get {
					// This must match the DomainObjectId on MetaObjectProxyName, because the store
					// uses this Id to route change events and undo.
					return BusinessObject_NodeSpecializationElement.MetaObjectProxyNameDomainPropertyId;
				}
			}

			/// <summary>
			/// Property value get access.
			/// </summary>
			/// <param name="element">BusinessObject_NodeSpecializationElement instance.</param>
			/// <returns>PropertyStorage value.</returns>
			public sealed override global::System.String GetValue(BusinessObject_NodeSpecializationElement element) {
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				return element.metaObjectProxyNamePropertyStorage;
			}

			/// <summary>
			/// Property value set access.
			/// This method does not invoke rules and should only be called by generated code.
			/// </summary>
			/// <param name="element">BusinessObject_NodeSpecializationElement instance.</param>
			/// <param name="newValue">new PropertyStorage value.</param>
			public sealed override void SetValue(BusinessObject_NodeSpecializationElement element, global::System.String newValue) {
				if (element == null) {
					throw new global::System.ArgumentNullException("element");
				}
				var oldValue = GetValue(element);
				// An equal string causes no write and no events.
				if (newValue != oldValue) {
					// ValueChanging comes before the write so undo captures the old
					// MetaObjectProxyName.
					ValueChanging(element, oldValue, newValue);
					element.metaObjectProxyNamePropertyStorage = newValue;
					ValueChanged(element, oldValue, newValue);
				}
			}
			#endregion
		}

		#endregion
		/// <summary>
		/// MetaObjectProxyName domain property accessor.
		/// </summary>
		[global::Microsoft.VisualStudio.Modeling.DomainObjectId("14b1bcdc-2c47-4ccf-9520-d90a4596bfb9")]
		[global::Microsoft.VisualStudio.Modeling.Design.DescriptionResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement/MetaObjectProxyName.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[global::Microsoft.VisualStudio.Modeling.Design.DisplayNameResource(@"SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecializationElement/MetaObjectProxyName.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public global::System.String MetaObjectProxyName {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				return this.metaObjectProxyNamePropertyStorage;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Goes through the handler so the change is notified and can be undone.
				BusinessObject_NodeSpecializationElement.MetaObjectProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion
		#endregion

		#region Domain Roles
		/// <summary>
		/// UUIDKey domain role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// The linked element is found through the source role of the link relationship.
				// The result is null when no key is linked, or when the linked element is not a
				// MetaObjectUUIDKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeSpecializationElement__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Assigning goes through the store, so replacing or clearing the link creates and
				// removes link instances that can be undone.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeSpecializationElement__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// DomainRole ToParent.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization ToParent {
			[global::System.Diagnostics.DebuggerStepThrough]
			get {
				// Returns null when the element is not linked to a
				// BusinessObject_NodeSpecialization through this role.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_NodeSpecialization__NodeSpecializationElement.NodeSpecializationElementDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeSpecialization;
			}
			[global::System.Diagnostics.DebuggerStepThrough]
			set {
				// Links this element under the given parent through the store's link relationship,
				// so the change can be undone.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_NodeSpecialization__NodeSpecializationElement.NodeSpecializationElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Read-only and computed on every access rather than stored. It has no domain role or Id,
		/// so it takes no part in undo or change notification.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot {
			get {
				// The root is resolved by the extension helper, typed as BusinessObject, and is
				// not kept on this element.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}

		#endregion

		#region Constructor
		/// <summary>
		/// BusinessObject_NodeSpecializationElement domain class constructor, defaults to storing in partition.
		/// </summary>
		/// <param name="partition">Partition in which to create the element, if not specified uses default partition for domain class.</param>
		/// <param name="propertyAssignments">Property assignments using the "<c>new PropertyAssignment(domainPropertyId, propertyValue), ...</c>" pattern.</param>
		/// <exception cref="System.ArgumentNullException">The "partition" parameter is <c>null</c>, and the "store" property on the <paramref name="propertyAssignments" /> parameter does not specify a default partition.</exception>
		public BusinessObject_NodeSpecializationElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments) {
		}
		#endregion
	}
	#endregion
}
