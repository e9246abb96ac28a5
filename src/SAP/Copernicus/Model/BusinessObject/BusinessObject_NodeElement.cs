/*
 * Defines a modeling-store element class, built on the Visual Studio Modeling SDK, for one element
 * of a business object node. Each scalar domain property keeps a private storage field that its
 * getter reads directly. Every setter instead hands the new value to a singleton nested handler,
 * which compares the old and new values, raises the store's changing notification, writes the
 * field and then raises the changed notification. Relationship properties read and write single
 * linked elements, or live role collections, through role Guids declared on relationship classes
 * elsewhere. A custom ParentNodeElement lookup matches a path proxy name against the keys of the
 * sibling elements under the ToParent node and caches the element it finds.
 */
namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Diagnostics;
	using System.Linq;
	using System.Resources;
	using System.Linq.Expressions;
	using System.Security.Permissions;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;


	#region BusinessObject_NodeElement

	/// <summary>
	/// DomainClass BusinessObject_NodeElement.
	/// </summary>
	[CLSCompliant(true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainObjectId("045cc716-01e9-440b-821c-6ca3631be535")]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public class BusinessObject_NodeElement : MetaObjectNode
	{
		#region Constructor, domain class Id

		/// <summary>
		/// BusinessObject_NodeElement domain class Id
		/// </summary>
		public static readonly new Guid DomainClassId = new Guid(0x045cc716, 0x01e9, 0x440b, 0x82, 0x1c, 0x6c, 0xa3, 0x63, 0x1b, 0xe5, 0x35);

		/// <summary>
		/// BusinessObject_NodeElement Constructor
		/// </summary>
		/// <param name="store">Store where new element is to be created</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created</param>
		public BusinessObject_NodeElement(Store store, params PropertyAssignment[] propertyAssignments)
			: this((store != null) ? store.DefaultPartitionForClass(BusinessObject_NodeElement.DomainClassId) : null, propertyAssignments)
		{
		}

		/// <summary>
		/// BusinessObject_NodeElement Constructor
		/// </summary>
		/// <param name="partition">Partition where new element is to be created</param>
		/// <param name="propertyAssignments">List of domain property id/value pairs to set once element has been created</param>
		public BusinessObject_NodeElement(Partition partition, params PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}

		#endregion
		#region Domain properties

		/// <summary>
		/// PrimaryKeyIndicator domain property Id.
		/// </summary>
		public static readonly Guid PrimaryKeyIndicatorDomainPropertyId = new Guid(0x20f1ee31, 0x5133, 0x435f, 0xa9, 0xd0, 0x47, 0xe0, 0xce, 0x39, 0xff, 0x19);

		/// <summary>
		/// DomainProperty PrimaryKeyIndicator
		/// </summary>
		[DomainObjectId("20f1ee31-5133-435f-a9d0-47e0ce39ff19")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/PrimaryKeyIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/PrimaryKeyIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool PrimaryKeyIndicator
		{
			// The getter reads the backing field directly instead of calling
			// PrimaryKeyIndicatorPropertyHandler.GetValue, so a read costs no null check and sends
			// nothing to the store; only writes go through the handler and become visible as
			// change notifications.
			[DebuggerStepThrough]
			get
			{
				return this.primaryKeyIndicatorPropertyStorage;
			}
			// The setter routes the assignment through the handler singleton rather than writing
			// the field, because only the handler raises ValueChanging and ValueChanged. Writing
			// primaryKeyIndicatorPropertyStorage directly from new code would change the value
			// silently, with no events and nothing the store could roll back. As with other
			// Modeling SDK domain properties, the store expects this assignment inside an open
			// store transaction.
			[DebuggerStepThrough]
			set
			{
				PrimaryKeyIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing field for PrimaryKeyIndicator. It has no initializer, so it starts false. Apart
		/// from construction, only the handler's SetValue writes it within this class.
		/// </summary>
		private bool primaryKeyIndicatorPropertyStorage;
		/// <summary>
		/// Pairs the PrimaryKeyIndicator Guid with typed get and set logic for
		/// BusinessObject_NodeElement. Because it derives from DomainPropertyValueHandler, its
		/// ValueChanging and ValueChanged calls are what report a change of this property to the
		/// modeling store and its listeners.
		/// </summary>
		internal sealed class PrimaryKeyIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, bool>
		{
			/// <summary>
			/// The constructor is private, so Instance below stays the only object of this type.
			/// The handler holds no per-element state, which lets that single object serve every
			/// element.
			/// </summary>
			private PrimaryKeyIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// PrimaryKeyIndicator domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				// Returns the static Guid the outer class also exposes, so the handler and the
				// public property report the same identity to the store. The hex arguments of that
				// Guid and the DomainObjectId attribute string above the property hold the same
				// value and have to stay identical.
				[DebuggerStepThrough]
				get { return PrimaryKeyIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of PrimaryKeyIndicator.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElement element)
			{
				// A null element throws an ArgumentNullException that names the parameter, rather
				// than a NullReferenceException on the field access below. This matters for
				// callers that reach the handler directly instead of through the property, where
				// this is always non-null.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.primaryKeyIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of PrimaryKeyIndicator.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// The current value is read through GetValue, so the comparison sees exactly what
				// any other caller of the handler would see, and the null check above has already
				// run.
				bool oldValue = this.GetValue(element);
				// Bools compare by value. Assigning true when the field is already true skips both
				// notifications and the write, so repeated assignments of the same value produce
				// no change events and record nothing.
				if (newValue != oldValue)
				{
					// ValueChanging runs before the field changes and ValueChanged runs after, and
					// both receive the old and new values. Listeners can therefore inspect the
					// element in its prior state first and in its updated state second. Moving the
					// write out of the middle would hand them an element whose state contradicts
					// the values they were given.
					this.ValueChanging(element, oldValue, newValue);
					element.primaryKeyIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// Created once when the handler type is initialized. The property setter above and any
			/// other caller share this single object.
			/// </summary>
			public static readonly PrimaryKeyIndicatorPropertyHandler Instance = new PrimaryKeyIndicatorPropertyHandler();
		}

		/// <summary>
		/// ValuationSourceBusinessObjectNodeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly Guid ValuationSourceBusinessObjectNodeElementPathProxyNameDomainPropertyId = new Guid(0x49ec4a40, 0x65bf, 0x4410, 0xa9, 0x1e, 0x78, 0x0f, 0x20, 0x40, 0x5e, 0x5c);

		/// <summary>
		/// DomainProperty ValuationSourceBusinessObjectNodeElementPathProxyName
		/// </summary>
		[DomainObjectId("49ec4a40-65bf-4410-a91e-780f20405e5c")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ValuationSourceBusinessObjectNodeElementPathProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ValuationSourceBusinessObjectNodeElementPathProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ValuationSourceBusinessObjectNodeElementPathProxyName
		{
			// Returns whatever string was last stored; nothing here resolves the path it names.
			// The ValuationSourceBusinessObjectNodeElement link further down is read and written
			// independently, and nothing in this class keeps the text and the link aligned.
			[DebuggerStepThrough]
			get
			{
				return this.valuationSourceBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ValuationSourceBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Initialized to string.Empty, so a new element reports an empty name rather than null. A
		/// caller can still store null through the setter, after which the getter returns null.
		/// </summary>
		private string valuationSourceBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;
		internal sealed class ValuationSourceBusinessObjectNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private ValuationSourceBusinessObjectNodeElementPathProxyNamePropertyHandler()
			{
			}
			/// <summary>
			/// ValuationSourceBusinessObjectNodeElementPathProxyName domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return ValuationSourceBusinessObjectNodeElementPathProxyNameDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of ValuationSourceBusinessObjectNodeElementPathProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				// The same guard as in every other handler here: the null check comes before any
				// field access, so an exception leaves no partial state behind.
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.valuationSourceBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets the value of ValuationSourceBusinessObjectNodeElementPathProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// Strings compare by value with the != operator, so assigning an equal but
				// distinct string instance raises no events. Null and empty are different values:
				// setting null over the initial empty string counts as a change and notifies
				// listeners.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.valuationSourceBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			/// <summary>
			/// A static readonly singleton, like the Instance of every other handler in this class.
			/// Its initializer runs before first use, so the setter above never sees a null
			/// Instance.
			/// </summary>
			public static readonly ValuationSourceBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new ValuationSourceBusinessObjectNodeElementPathProxyNamePropertyHandler();
		}

		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly Guid NodeIDDomainPropertyId = new Guid(0x7166533c, 0x481a, 0x4d17, 0xa4, 0x43, 0x06, 0xe1, 0x75, 0x17, 0x63, 0x6b);

		/// <summary>
		/// DomainProperty NodeID
		/// </summary>
		[DomainObjectId("7166533c-481a-4d17-a443-06e17517636b")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/NodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/NodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string NodeID
		{
			// Plain stored text; the getter performs no lookup. Nothing in this class derives
			// NodeID from ToParent or from any node's key, so it stays whatever was last assigned.
			[DebuggerStepThrough]
			get
			{
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Starts empty like the other string properties. NodeID, ParentNodeID and RootNodeID live
		/// in three separate fields, and setting one does not touch the others.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;
		internal sealed class NodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private NodeIDPropertyHandler()
			{
			}
			/// <summary>
			/// NodeID domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return NodeIDDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of NodeID.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.nodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets the value of NodeID.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// The comparison is ordinal and case-sensitive because string's != operator is
				// used. Changing only the letter case, for example from "abc" to "ABC", still
				// counts as a change and notifies listeners.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.nodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly NodeIDPropertyHandler Instance = new NodeIDPropertyHandler();
		}

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly Guid ParentNodeIDDomainPropertyId = new Guid(0x8a4a335a, 0xe556, 0x4148, 0x90, 0x35, 0xbc, 0xfe, 0x36, 0x07, 0x43, 0xbe);

		/// <summary>
		/// DomainProperty ParentNodeID
		/// </summary>
		[DomainObjectId("8a4a335a-e556-4148-9035-bcfe360743be")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ParentNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ParentNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentNodeID
		{
			// Stored text only. ParentNodeElement below does not read this value; it matches on
			// ParentBusinessObjectNodeElementPathProxyName instead, so updating ParentNodeID does
			// not change which parent element that lookup returns.
			[DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string parentNodeIDPropertyStorage = string.Empty;
		internal sealed class ParentNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private ParentNodeIDPropertyHandler()
			{
			}
			/// <summary>
			/// ParentNodeID domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return ParentNodeIDDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of ParentNodeID.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.parentNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets the value of ParentNodeID.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// The old value reaches listeners before the write, so code that reacts to a
					// ParentNodeID change can still compare against the previous identifier while
					// the element holds it.
					this.ValueChanging(element, oldValue, newValue);
					element.parentNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly ParentNodeIDPropertyHandler Instance = new ParentNodeIDPropertyHandler();
		}

		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly Guid NameDomainPropertyId = new Guid(0x555d1111, 0xdb0e, 0x4dd8, 0xa2, 0x46, 0x73, 0x89, 0x4b, 0xd7, 0x47, 0xce);

		/// <summary>
		/// DomainProperty Name
		/// </summary>
		[DomainObjectId("555d1111-db0e-4dd8-a246-73894bd747ce")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/Name.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/Name.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			// Returns the stored name as it is. No trimming, validation or uniqueness check
			// happens on read or write in this class, so two elements under the same node may
			// carry the same Name.
			[DebuggerStepThrough]
			get
			{
				return this.namePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				NamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string namePropertyStorage = string.Empty;
		internal sealed class NamePropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private NamePropertyHandler()
			{
			}
			/// <summary>
			/// Name domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return NameDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of Name.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.namePropertyStorage;
			}
			/// <summary>
			/// Sets the value of Name.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// Only a real change fires events. Renaming "A" to "A" does nothing. Renaming "A"
				// to "B" raises ValueChanging with old "A" and new "B", stores "B", then raises
				// ValueChanged with the same pair.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.namePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly NamePropertyHandler Instance = new NamePropertyHandler();
		}

		/// <summary>
		/// Namespace domain property Id.
		/// </summary>
		public static readonly Guid NamespaceDomainPropertyId = new Guid(0x0894a201, 0x7780, 0x4ea0, 0x95, 0x81, 0x94, 0x62, 0x64, 0x8e, 0x5f, 0xfa);

		/// <summary>
		/// DomainProperty Namespace
		/// </summary>
		[DomainObjectId("0894a201-7780-4ea0-9581-9462648e5ffa")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/Namespace.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/Namespace.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Namespace
		{
			// A plain string, distinct from the NamespaceAssoc link to a Namespace element.
			// Writing either one leaves the other unchanged.
			[DebuggerStepThrough]
			get
			{
				return this.namespacePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Empty until assigned. The setter accepts any string, so an empty Namespace is a legal
		/// stored value and cannot be told apart from a never-set one.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;
		internal sealed class NamespacePropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private NamespacePropertyHandler()
			{
			}
			/// <summary>
			/// Namespace domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return NamespaceDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of Namespace.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.namespacePropertyStorage;
			}
			/// <summary>
			/// Sets the value of Namespace.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// If a listener called from ValueChanging throws, the assignment below never
					// runs and the stored namespace keeps its old value.
					this.ValueChanging(element, oldValue, newValue);
					element.namespacePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly NamespacePropertyHandler Instance = new NamespacePropertyHandler();
		}

		/// <summary>
		/// ElementInternalName domain property Id.
		/// </summary>
		public static readonly Guid ElementInternalNameDomainPropertyId = new Guid(0x8382de4e, 0x33c3, 0x4ce2, 0xad, 0xa0, 0xc9, 0xe0, 0x79, 0xa8, 0xcc, 0x18);

		/// <summary>
		/// DomainProperty ElementInternalName
		/// </summary>
		[DomainObjectId("8382de4e-33c3-4ce2-ada0-c9e079a8cc18")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ElementInternalName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ElementInternalName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ElementInternalName
		{
			// Read together with ElementInternalNameRedefinedIndicator. The getter returns this
			// field regardless of that flag, so callers that care whether the name was redefined
			// must check the flag themselves.
			[DebuggerStepThrough]
			get
			{
				return this.elementInternalNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ElementInternalNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Backing store for ElementInternalName. It is a separate field from namePropertyStorage,
		/// so Name and ElementInternalName can hold different text for the same element.
		/// </summary>
		private string elementInternalNamePropertyStorage = string.Empty;
		internal sealed class ElementInternalNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private ElementInternalNamePropertyHandler()
			{
			}
			/// <summary>
			/// ElementInternalName domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return ElementInternalNameDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of ElementInternalName.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.elementInternalNamePropertyStorage;
			}
			/// <summary>
			/// Sets the value of ElementInternalName.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// Calls GetValue on the handler itself rather than reading the field, which keeps
				// a single read path and a single null rule for every caller of the handler.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.elementInternalNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly ElementInternalNamePropertyHandler Instance = new ElementInternalNamePropertyHandler();
		}

		/// <summary>
		/// AlternativeKeyIndicator domain property Id.
		/// </summary>
		public static readonly Guid AlternativeKeyIndicatorDomainPropertyId = new Guid(0xa5e30857, 0xc77c, 0x4c7c, 0x92, 0xbe, 0x1e, 0x8b, 0x9e, 0xbe, 0xec, 0x73);

		/// <summary>
		/// DomainProperty AlternativeKeyIndicator
		/// </summary>
		[DomainObjectId("a5e30857-c77c-4c7c-92be-1e8b9ebeec73")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/AlternativeKeyIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/AlternativeKeyIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool AlternativeKeyIndicator
		{
			// Independent of PrimaryKeyIndicator. Both are separate booleans, and nothing in this
			// class stops an element from having both set to true.
			[DebuggerStepThrough]
			get
			{
				return this.alternativeKeyIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				AlternativeKeyIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to false, so both key indicators read false on a new element until a setter
		/// changes them.
		/// </summary>
		private bool alternativeKeyIndicatorPropertyStorage;
		internal sealed class AlternativeKeyIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, bool>
		{
			private AlternativeKeyIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// AlternativeKeyIndicator domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return AlternativeKeyIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of AlternativeKeyIndicator.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.alternativeKeyIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of AlternativeKeyIndicator.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.alternativeKeyIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly AlternativeKeyIndicatorPropertyHandler Instance = new AlternativeKeyIndicatorPropertyHandler();
		}

		/// <summary>
		/// FinalizeValuedIndicator domain property Id.
		/// </summary>
		public static readonly Guid FinalizeValuedIndicatorDomainPropertyId = new Guid(0xb8a4d79a, 0x6aa8, 0x435c, 0x8d, 0x55, 0x0a, 0x3d, 0x12, 0x68, 0xe6, 0xa9);

		/// <summary>
		/// DomainProperty FinalizeValuedIndicator
		/// </summary>
		[DomainObjectId("b8a4d79a-6aa8-435c-8d55-0a3d1268e6a9")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/FinalizeValuedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/FinalizeValuedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool FinalizeValuedIndicator
		{
			// A plain boolean stored on this element. It is separate from the
			// FINALIZABLE_Indicator elements in the relationship section, which are reached
			// through role links rather than stored in a field here.
			[DebuggerStepThrough]
			get
			{
				return this.finalizeValuedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				FinalizeValuedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool finalizeValuedIndicatorPropertyStorage;
		internal sealed class FinalizeValuedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, bool>
		{
			private FinalizeValuedIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// FinalizeValuedIndicator domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return FinalizeValuedIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of FinalizeValuedIndicator.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.finalizeValuedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of FinalizeValuedIndicator.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// A bool can only flip, so every assignment that passes this test inverts the
				// field and raises exactly one ValueChanging and ValueChanged pair.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.finalizeValuedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly FinalizeValuedIndicatorPropertyHandler Instance = new FinalizeValuedIndicatorPropertyHandler();
		}

		/// <summary>
		/// ValueHelpRedefinedIndicator domain property Id.
		/// </summary>
		public static readonly Guid ValueHelpRedefinedIndicatorDomainPropertyId = new Guid(0x3e3092e9, 0x389a, 0x44f6, 0xae, 0xc2, 0xd4, 0x6e, 0xbf, 0xde, 0xb8, 0x19);

		/// <summary>
		/// DomainProperty ValueHelpRedefinedIndicator
		/// </summary>
		[DomainObjectId("3e3092e9-389a-44f6-aec2-d46ebfdeb819")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ValueHelpRedefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ValueHelpRedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ValueHelpRedefinedIndicator
		{
			// Flag kept next to the ValueHelpBusinessObjectQuery and
			// ValueHelpBusinessObjectQueryKey links. It is stored separately, and assigning either
			// query link does not set it.
			[DebuggerStepThrough]
			get
			{
				return this.valueHelpRedefinedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ValueHelpRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool valueHelpRedefinedIndicatorPropertyStorage;
		internal sealed class ValueHelpRedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, bool>
		{
			private ValueHelpRedefinedIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// ValueHelpRedefinedIndicator domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return ValueHelpRedefinedIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of ValueHelpRedefinedIndicator.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.valueHelpRedefinedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of ValueHelpRedefinedIndicator.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// If a ValueChanging listener throws, the field is never written and
					// ValueChanged never runs, so the element keeps its old flag.
					this.ValueChanging(element, oldValue, newValue);
					element.valueHelpRedefinedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly ValueHelpRedefinedIndicatorPropertyHandler Instance = new ValueHelpRedefinedIndicatorPropertyHandler();
		}

		/// <summary>
		/// UITextRedefinedIndicator domain property Id.
		/// </summary>
		public static readonly Guid UITextRedefinedIndicatorDomainPropertyId = new Guid(0xc94a7f49, 0x416d, 0x4e73, 0xbf, 0x8f, 0x8a, 0x8e, 0x68, 0xcf, 0x2b, 0x9e);

		/// <summary>
		/// DomainProperty UITextRedefinedIndicator
		/// </summary>
		[DomainObjectId("c94a7f49-416d-4e73-bf8f-8a8e68cf2b9e")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/UITextRedefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/UITextRedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool UITextRedefinedIndicator
		{
			// Stored apart from the UIText and UITextKey links. No code in this class ties
			// assigning a UI text to this flag, so it reads false until set explicitly.
			[DebuggerStepThrough]
			get
			{
				return this.uITextRedefinedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				UITextRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool uITextRedefinedIndicatorPropertyStorage;
		internal sealed class UITextRedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, bool>
		{
			private UITextRedefinedIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// UITextRedefinedIndicator domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return UITextRedefinedIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of UITextRedefinedIndicator.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.uITextRedefinedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of UITextRedefinedIndicator.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				// A no-op assignment, such as false onto false, returns here without reaching the
				// store. Code that counts change events therefore sees only real flips.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.uITextRedefinedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly UITextRedefinedIndicatorPropertyHandler Instance = new UITextRedefinedIndicatorPropertyHandler();
		}

		/// <summary>
		/// OrdinalNumberValue domain property Id.
		/// </summary>
		public static readonly Guid OrdinalNumberValueDomainPropertyId = new Guid(0x7ef366eb, 0x67a4, 0x4d12, 0xb3, 0x39, 0xc2, 0x3c, 0x7e, 0x4e, 0x76, 0x1e);

		/// <summary>
		/// DomainProperty OrdinalNumberValue
		/// </summary>
		[DomainObjectId("7ef366eb-67a4-4d12-b339-c23c7e4e761e")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/OrdinalNumberValue.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/OrdinalNumberValue.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public int OrdinalNumberValue
		{
			// An int position stored as given. The setter applies no range check, so zero,
			// negative numbers and values that repeat among sibling elements are all accepted.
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
		/// Starts at 0, because an int field without an initializer is zeroed when the object is
		/// created.
		/// </summary>
		private int ordinalNumberValuePropertyStorage;
		internal sealed class OrdinalNumberValuePropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, int>
		{
			private OrdinalNumberValuePropertyHandler()
			{
			}
			/// <summary>
			/// OrdinalNumberValue domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return OrdinalNumberValueDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of OrdinalNumberValue.
			/// </summary>
			public sealed override int GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.ordinalNumberValuePropertyStorage;
			}
			/// <summary>
			/// Sets the value of OrdinalNumberValue.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, int newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				int oldValue = this.GetValue(element);
				// Integers compare by value. Setting 3 when the field holds 3 is ignored, while
				// changing 3 to 4 notifies listeners with old 3 and new 4.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.ordinalNumberValuePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly OrdinalNumberValuePropertyHandler Instance = new OrdinalNumberValuePropertyHandler();
		}

		/// <summary>
		/// ElementInternalNameRedefinedIndicator domain property Id.
		/// </summary>
		public static readonly Guid ElementInternalNameRedefinedIndicatorDomainPropertyId = new Guid(0xb9490261, 0xbd85, 0x46e9, 0x9e, 0x70, 0x9e, 0x29, 0x14, 0x9d, 0xc6, 0xba);

		/// <summary>
		/// DomainProperty ElementInternalNameRedefinedIndicator
		/// </summary>
		[DomainObjectId("b9490261-bd85-46e9-9e70-9e29149dc6ba")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ElementInternalNameRedefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ElementInternalNameRedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ElementInternalNameRedefinedIndicator
		{
			// Companion flag to ElementInternalName. Changing the name does not set this flag, and
			// setting the flag does not alter the name, so the pair stays consistent only if
			// whoever writes them keeps it so.
			[DebuggerStepThrough]
			get
			{
				return this.elementInternalNameRedefinedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ElementInternalNameRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool elementInternalNameRedefinedIndicatorPropertyStorage;
		internal sealed class ElementInternalNameRedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, bool>
		{
			private ElementInternalNameRedefinedIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// ElementInternalNameRedefinedIndicator domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return ElementInternalNameRedefinedIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of ElementInternalNameRedefinedIndicator.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.elementInternalNameRedefinedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of ElementInternalNameRedefinedIndicator.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.elementInternalNameRedefinedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly ElementInternalNameRedefinedIndicatorPropertyHandler Instance = new ElementInternalNameRedefinedIndicatorPropertyHandler();
		}

		/// <summary>
		/// LeafIndicator domain property Id.
		/// </summary>
		public static readonly Guid LeafIndicatorDomainPropertyId = new Guid(0xef6c7655, 0x6a6b, 0x4ceb, 0x90, 0x22, 0xc0, 0x5e, 0x41, 0x55, 0xe2, 0x55);

		/// <summary>
		/// DomainProperty LeafIndicator
		/// </summary>
		[DomainObjectId("ef6c7655-6a6b-4ceb-9022-c05e4155e255")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/LeafIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/LeafIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool LeafIndicator
		{
			// A stored flag, not a computed one. It is not derived from whether ChildNodeElements
			// is empty, so it can read true while children are linked or false for an element
			// without any.
			[DebuggerStepThrough]
			get
			{
				return this.leafIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				LeafIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Defaults to false. Adding or removing child links never writes this field, so it stays
		/// whatever the last setter stored.
		/// </summary>
		private bool leafIndicatorPropertyStorage;
		internal sealed class LeafIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, bool>
		{
			private LeafIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// LeafIndicator domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return LeafIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of LeafIndicator.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.leafIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of LeafIndicator.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.leafIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly LeafIndicatorPropertyHandler Instance = new LeafIndicatorPropertyHandler();
		}

		/// <summary>
		/// ReferenceUnitBusinessObjectNodeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly Guid ReferenceUnitBusinessObjectNodeElementPathProxyNameDomainPropertyId = new Guid(0x3f7c4de5, 0x5126, 0x4520, 0xb1, 0x9a, 0x45, 0xd4, 0x58, 0xf9, 0x2b, 0x75);

		/// <summary>
		/// DomainProperty ReferenceUnitBusinessObjectNodeElementPathProxyName
		/// </summary>
		[DomainObjectId("3f7c4de5-5126-4520-b19a-45d458f92b75")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ReferenceUnitBusinessObjectNodeElementPathProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ReferenceUnitBusinessObjectNodeElementPathProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ReferenceUnitBusinessObjectNodeElementPathProxyName
		{
			// Holds a path proxy name as text. Unlike
			// ParentBusinessObjectNodeElementPathProxyName, no property in this class resolves it
			// to an element.
			[DebuggerStepThrough]
			get
			{
				return this.referenceUnitBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ReferenceUnitBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string referenceUnitBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;
		internal sealed class ReferenceUnitBusinessObjectNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private ReferenceUnitBusinessObjectNodeElementPathProxyNamePropertyHandler()
			{
			}
			/// <summary>
			/// ReferenceUnitBusinessObjectNodeElementPathProxyName domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return ReferenceUnitBusinessObjectNodeElementPathProxyNameDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of ReferenceUnitBusinessObjectNodeElementPathProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.referenceUnitBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets the value of ReferenceUnitBusinessObjectNodeElementPathProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				// The same by-value test as the other string handlers: "" to "" is ignored, while
				// "" to null or null to "" is reported as a change.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.referenceUnitBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly ReferenceUnitBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new ReferenceUnitBusinessObjectNodeElementPathProxyNamePropertyHandler();
		}

		/// <summary>
		/// DescriptionBusinessObjectNodeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly Guid DescriptionBusinessObjectNodeElementPathProxyNameDomainPropertyId = new Guid(0x85d1a92b, 0x2298, 0x44ea, 0x9c, 0x10, 0x84, 0xcf, 0xad, 0xd0, 0xb2, 0xc3);

		/// <summary>
		/// DomainProperty DescriptionBusinessObjectNodeElementPathProxyName
		/// </summary>
		[DomainObjectId("85d1a92b-2298-44ea-9c10-84cfadd0b2c3")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/DescriptionBusinessObjectNodeElementPathProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/DescriptionBusinessObjectNodeElementPathProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string DescriptionBusinessObjectNodeElementPathProxyName
		{
			// Text counterpart to the DescriptionNodeElement link. The string is a domain property
			// and the link is a role link, and updating one does not trigger the other.
			[DebuggerStepThrough]
			get
			{
				return this.descriptionBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string descriptionBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;
		internal sealed class DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler()
			{
			}
			/// <summary>
			/// DescriptionBusinessObjectNodeElementPathProxyName domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return DescriptionBusinessObjectNodeElementPathProxyNameDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of DescriptionBusinessObjectNodeElementPathProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.descriptionBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets the value of DescriptionBusinessObjectNodeElementPathProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.descriptionBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new DescriptionBusinessObjectNodeElementPathProxyNamePropertyHandler();
		}

		/// <summary>
		/// ParentBusinessObjectNodeElementPathProxyName domain property Id.
		/// </summary>
		public static readonly Guid ParentBusinessObjectNodeElementPathProxyNameDomainPropertyId = new Guid(0x7ab06b49, 0xe820, 0x46cd, 0x93, 0x19, 0x1b, 0xa3, 0xff, 0x2e, 0x94, 0x6d);

		/// <summary>
		/// DomainProperty ParentBusinessObjectNodeElementPathProxyName
		/// </summary>
		[DomainObjectId("7ab06b49-e820-46cd-9319-1ba3ff2e946d")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ParentBusinessObjectNodeElementPathProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ParentBusinessObjectNodeElementPathProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string ParentBusinessObjectNodeElementPathProxyName
		{
			// ParentNodeElement resolves this value. A null or empty value makes that lookup
			// return null. Any other value is matched against Key.DataTypeElementPathProxyName of
			// the elements under ToParent.
			[DebuggerStepThrough]
			get
			{
				return this.parentBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ParentBusinessObjectNodeElementPathProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// Because the default is string.Empty, a freshly created element has no parent element:
		/// ParentNodeElement returns null for it without needing ToParent to be set.
		/// </summary>
		private string parentBusinessObjectNodeElementPathProxyNamePropertyStorage = string.Empty;
		internal sealed class ParentBusinessObjectNodeElementPathProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private ParentBusinessObjectNodeElementPathProxyNamePropertyHandler()
			{
			}
			/// <summary>
			/// ParentBusinessObjectNodeElementPathProxyName domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return ParentBusinessObjectNodeElementPathProxyNameDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of ParentBusinessObjectNodeElementPathProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.parentBusinessObjectNodeElementPathProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets the value of ParentBusinessObjectNodeElementPathProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					// Changing this value does not clear the cached parent in ParentNodeElement.
					// That getter notices the change on its next call, because the cached
					// element's key no longer matches, and then searches again.
					element.parentBusinessObjectNodeElementPathProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly ParentBusinessObjectNodeElementPathProxyNamePropertyHandler Instance = new ParentBusinessObjectNodeElementPathProxyNamePropertyHandler();
		}

		/// <summary>
		/// ValuationSourceBusinessObjectNodeElementRedefinedIndicator domain property Id.
		/// </summary>
		public static readonly Guid ValuationSourceBusinessObjectNodeElementRedefinedIndicatorDomainPropertyId = new Guid(0xaf6aaf93, 0xd08f, 0x46e4, 0xa9, 0x4f, 0x35, 0xc7, 0xf7, 0x26, 0x8b, 0x50);

		/// <summary>
		/// DomainProperty ValuationSourceBusinessObjectNodeElementRedefinedIndicator
		/// </summary>
		[DomainObjectId("af6aaf93-d08f-46e4-a94f-35c7f7268b50")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ValuationSourceBusinessObjectNodeElementRedefinedIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/ValuationSourceBusinessObjectNodeElementRedefinedIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool ValuationSourceBusinessObjectNodeElementRedefinedIndicator
		{
			// Flag stored beside the ValuationSourceBusinessObjectNodeElement link and its path
			// proxy name text. None of the three updates the others in this class.
			[DebuggerStepThrough]
			get
			{
				return this.valuationSourceBusinessObjectNodeElementRedefinedIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				ValuationSourceBusinessObjectNodeElementRedefinedIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool valuationSourceBusinessObjectNodeElementRedefinedIndicatorPropertyStorage;
		internal sealed class ValuationSourceBusinessObjectNodeElementRedefinedIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, bool>
		{
			private ValuationSourceBusinessObjectNodeElementRedefinedIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// ValuationSourceBusinessObjectNodeElementRedefinedIndicator domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return ValuationSourceBusinessObjectNodeElementRedefinedIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of ValuationSourceBusinessObjectNodeElementRedefinedIndicator.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.valuationSourceBusinessObjectNodeElementRedefinedIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of ValuationSourceBusinessObjectNodeElementRedefinedIndicator.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.valuationSourceBusinessObjectNodeElementRedefinedIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly ValuationSourceBusinessObjectNodeElementRedefinedIndicatorPropertyHandler Instance = new ValuationSourceBusinessObjectNodeElementRedefinedIndicatorPropertyHandler();
		}

		/// <summary>
		/// PrivateIndicator domain property Id.
		/// </summary>
		public static readonly Guid PrivateIndicatorDomainPropertyId = new Guid(0x05e59c30, 0xce8c, 0x483d, 0x89, 0xe0, 0x81, 0x4e, 0xc0, 0x53, 0x0b, 0xdb);

		/// <summary>
		/// DomainProperty PrivateIndicator
		/// </summary>
		[DomainObjectId("05e59c30-ce8c-483d-89e0-814ec0530bdb")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/PrivateIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/PrivateIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool PrivateIndicator
		{
			// An ordinary stored flag. Nothing in this class, including the ParentNodeElement
			// search, skips elements that have it set.
			[DebuggerStepThrough]
			get
			{
				return this.privateIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				PrivateIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool privateIndicatorPropertyStorage;
		internal sealed class PrivateIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, bool>
		{
			private PrivateIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// PrivateIndicator domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return PrivateIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of PrivateIndicator.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.privateIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of PrivateIndicator.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.privateIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly PrivateIndicatorPropertyHandler Instance = new PrivateIndicatorPropertyHandler();
		}

		/// <summary>
		/// CalculationTypeCode domain property Id.
		/// </summary>
		public static readonly Guid CalculationTypeCodeDomainPropertyId = new Guid(0xa60082b9, 0xa5f0, 0x46d7, 0xba, 0xca, 0x1d, 0xa4, 0x02, 0xfd, 0xc5, 0x0b);

		/// <summary>
		/// DomainProperty CalculationTypeCode
		/// </summary>
		[DomainObjectId("a60082b9-a5f0-46d7-baca-1da402fdc50b")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/CalculationTypeCode.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/CalculationTypeCode.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public BusinessObjectNodeElementCalculationTypeCodeEnum CalculationTypeCode
		{
			// Holds a BusinessObjectNodeElementCalculationTypeCodeEnum value. The setter performs
			// no Enum.IsDefined check, so an integer cast to the enum outside its declared members
			// is stored like any other value.
			[DebuggerStepThrough]
			get
			{
				return this.calculationTypeCodePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				CalculationTypeCodePropertyHandler.Instance.SetValue(this, value);
			}
		}
		/// <summary>
		/// With no initializer, the field holds the enum's zero value: whichever member is declared
		/// as zero, or an unnamed zero if the enum declares none.
		/// </summary>
		private BusinessObjectNodeElementCalculationTypeCodeEnum calculationTypeCodePropertyStorage;
		internal sealed class CalculationTypeCodePropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, BusinessObjectNodeElementCalculationTypeCodeEnum>
		{
			private CalculationTypeCodePropertyHandler()
			{
			}
			/// <summary>
			/// CalculationTypeCode domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return CalculationTypeCodeDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of CalculationTypeCode.
			/// </summary>
			public sealed override BusinessObjectNodeElementCalculationTypeCodeEnum GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.calculationTypeCodePropertyStorage;
			}
			/// <summary>
			/// Sets the value of CalculationTypeCode.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, BusinessObjectNodeElementCalculationTypeCodeEnum newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				BusinessObjectNodeElementCalculationTypeCodeEnum oldValue = this.GetValue(element);
				// Enum values compare by their underlying number. Two names declared with the same
				// number count as equal, and switching between them raises nothing.
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.calculationTypeCodePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly CalculationTypeCodePropertyHandler Instance = new CalculationTypeCodePropertyHandler();
		}

		/// <summary>
		/// TypingDataTypeQualifierProxyName domain property Id.
		/// </summary>
		public static readonly Guid TypingDataTypeQualifierProxyNameDomainPropertyId = new Guid(0x3fe12524, 0x924e, 0x4dd0, 0x89, 0x3d, 0x91, 0x29, 0x23, 0x54, 0xef, 0x6b);

		/// <summary>
		/// DomainProperty TypingDataTypeQualifierProxyName
		/// </summary>
		[DomainObjectId("3fe12524-924e-4dd0-893d-91292354ef6b")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/TypingDataTypeQualifierProxyName.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/TypingDataTypeQualifierProxyName.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string TypingDataTypeQualifierProxyName
		{
			// Text held alongside the TypingDataType and TypingDataTypeKey links. The getter
			// returns it without consulting either link.
			[DebuggerStepThrough]
			get
			{
				return this.typingDataTypeQualifierProxyNamePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				TypingDataTypeQualifierProxyNamePropertyHandler.Instance.SetValue(this, value);
			}
		}
		private string typingDataTypeQualifierProxyNamePropertyStorage = string.Empty;
		internal sealed class TypingDataTypeQualifierProxyNamePropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private TypingDataTypeQualifierProxyNamePropertyHandler()
			{
			}
			/// <summary>
			/// TypingDataTypeQualifierProxyName domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return TypingDataTypeQualifierProxyNameDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of TypingDataTypeQualifierProxyName.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.typingDataTypeQualifierProxyNamePropertyStorage;
			}
			/// <summary>
			/// Sets the value of TypingDataTypeQualifierProxyName.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				// The old value is captured before the comparison so that both notifications below
				// report the text that was in place when the call began.
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.typingDataTypeQualifierProxyNamePropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly TypingDataTypeQualifierProxyNamePropertyHandler Instance = new TypingDataTypeQualifierProxyNamePropertyHandler();
		}

		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly Guid RootNodeIDDomainPropertyId = new Guid(0x8be930be, 0x1646, 0x4736, 0xb3, 0x5c, 0xf5, 0x5a, 0xf8, 0x73, 0x8e, 0x8a);

		/// <summary>
		/// DomainProperty RootNodeID
		/// </summary>
		[DomainObjectId("8be930be-1646-4736-b35c-f55af8738e8a")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/RootNodeID.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/RootNodeID.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string RootNodeID
		{
			// Stored identifier text. The ToRoot property below does not use it; it goes through
			// the generic ToRoot method instead.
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
		private string rootNodeIDPropertyStorage = string.Empty;
		internal sealed class RootNodeIDPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, string>
		{
			private RootNodeIDPropertyHandler()
			{
			}
			/// <summary>
			/// RootNodeID domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return RootNodeIDDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of RootNodeID.
			/// </summary>
			public sealed override string GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.rootNodeIDPropertyStorage;
			}
			/// <summary>
			/// Sets the value of RootNodeID.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, string newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				string oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					this.ValueChanging(element, oldValue, newValue);
					element.rootNodeIDPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly RootNodeIDPropertyHandler Instance = new RootNodeIDPropertyHandler();
		}

		/// <summary>
		/// IdentifierHandlingEnabledIndicator domain property Id.
		/// </summary>
		public static readonly Guid IdentifierHandlingEnabledIndicatorDomainPropertyId = new Guid(0x6d3dbed2, 0xdabc, 0x49d0, 0xb2, 0x07, 0xe0, 0x3f, 0x8d, 0xae, 0x0c, 0x4e);

		/// <summary>
		/// DomainProperty IdentifierHandlingEnabledIndicator
		/// </summary>
		[DomainObjectId("6d3dbed2-dabc-49d0-b207-e03f8dae0c4e")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/IdentifierHandlingEnabledIndicator.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_NodeElement/IdentifierHandlingEnabledIndicator.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool IdentifierHandlingEnabledIndicator
		{
			// Like the other flags, this defaults to false and changes only through its handler's
			// SetValue.
			[DebuggerStepThrough]
			get
			{
				return this.identifierHandlingEnabledIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				IdentifierHandlingEnabledIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}
		private bool identifierHandlingEnabledIndicatorPropertyStorage;
		internal sealed class IdentifierHandlingEnabledIndicatorPropertyHandler : DomainPropertyValueHandler<BusinessObject_NodeElement, bool>
		{
			private IdentifierHandlingEnabledIndicatorPropertyHandler()
			{
			}
			/// <summary>
			/// IdentifierHandlingEnabledIndicator domain property Id.
			/// </summary>
			public sealed override Guid DomainPropertyId
			{
				[DebuggerStepThrough]
				get { return IdentifierHandlingEnabledIndicatorDomainPropertyId; }
			}
			/// <summary>
			/// Gets the value of IdentifierHandlingEnabledIndicator.
			/// </summary>
			public sealed override bool GetValue(BusinessObject_NodeElement element)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				return element.identifierHandlingEnabledIndicatorPropertyStorage;
			}
			/// <summary>
			/// Sets the value of IdentifierHandlingEnabledIndicator.
			/// </summary>
			public sealed override void SetValue(BusinessObject_NodeElement element, bool newValue)
			{
				if (element == null)
				{
					throw new System.ArgumentNullException("element");
				}
				bool oldValue = this.GetValue(element);
				if (newValue != oldValue)
				{
					// The handler passes the same element and the same old and new values to both
					// notifications, for example (element, false, true) when enabling. Listeners
					// can therefore tell the direction of the change without rereading the
					// property.
					this.ValueChanging(element, oldValue, newValue);
					element.identifierHandlingEnabledIndicatorPropertyStorage = newValue;
					this.ValueChanged(element, oldValue, newValue);
				}
			}
			public static readonly IdentifierHandlingEnabledIndicatorPropertyHandler Instance = new IdentifierHandlingEnabledIndicatorPropertyHandler();
		}

		#endregion
		#region Linked element rolepaths

		/// <summary>
		/// Gets a BusinessObjectNodeElementKey instance through the 'key' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/Key.Key [BusinessObject_NodeElement -> BusinessObject_NodeElementKey]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__Key.Key"/>
		public virtual BusinessObjectNodeElementKey Key
		{
			// Follows the relationship in which this element plays the source role and returns the
			// element at the other end. The result is cast with as, so a missing link and a linked
			// element of another type both come back null.
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__Key.SourceRoleDomainRoleId) as BusinessObjectNodeElementKey;
			}
			[DebuggerStepThrough]
			set
			{
				// SetLinkedElement replaces the current link for this role with one to value, and
				// passing null removes the existing link. ParentNodeElement compares
				// Key.DataTypeElementPathProxyName on this element and its siblings, so replacing
				// Key can change which parent those lookups find.
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__Key.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a MetaObjectUUIDKey instance through the 'uUIDKey' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/UUIDKey.UUIDKey [BusinessObject_NodeElement -> MetaObjectUUIDKey]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__UUIDKey.UUIDKey"/>
		public virtual MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// The role is identified by the Guid on E__BusinessObject_NodeElement__UUIDKey,
				// not by this property's name. Reading it never creates a link, it only returns
				// null when none exists.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__UUIDKey.SourceRoleDomainRoleId) as MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a DataTypeElementKey instance through the 'referencingDataTypeElementKey' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/ReferencingDataTypeElementKey.ReferencingDataTypeElementKey [BusinessObject_NodeElement -> DataTypeElementKey]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.ReferencingDataTypeElementKey"/>
		public virtual DataTypeElementKey ReferencingDataTypeElementKey
		{
			[DebuggerStepThrough]
			get
			{
				// Links the key object of the referenced data type element. This is a different
				// link from ReferencingDataTypeElement below, so setting one does not set the
				// other.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.SourceRoleDomainRoleId) as DataTypeElementKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__ReferencingDataTypeElementKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a MetaObjectKey instance through the 'typingDataTypeKey' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/TypingDataTypeKey.TypingDataTypeKey [BusinessObject_NodeElement -> MetaObjectKey]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__TypingDataTypeKey.TypingDataTypeKey"/>
		public virtual MetaObjectKey TypingDataTypeKey
		{
			[DebuggerStepThrough]
			get
			{
				// Links a MetaObjectKey. TypingDataType further down links the data type element
				// itself through a different relationship.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__TypingDataTypeKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__TypingDataTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a MetaObjectKey instance through the 'extendingBusinessObjectKey' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/ExtendingBusinessObjectKey.ExtendingBusinessObjectKey [BusinessObject_NodeElement -> MetaObjectKey]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.ExtendingBusinessObjectKey"/>
		public virtual MetaObjectKey ExtendingBusinessObjectKey
		{
			[DebuggerStepThrough]
			get
			{
				// TypingDataTypeKey, ExtendingBusinessObjectKey and UITextKey all share the
				// MetaObjectKey type, but each uses its own relationship role, so they hold
				// separate links.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Indicator instance through the 'foreignKeyUsageAllowedIndicator' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/ForeignKeyUsageAllowedIndicator.ForeignKeyUsageAllowedIndicator [BusinessObject_NodeElement -> FINALIZABLE_Indicator]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.ForeignKeyUsageAllowedIndicator"/>
		public virtual FINALIZABLE_Indicator ForeignKeyUsageAllowedIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// Unlike the bool flags above, this indicator is a separate FINALIZABLE_Indicator
				// element in the store. Reading it returns null until a link exists, so callers
				// must handle null before reading its contents.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__ForeignKeyUsageAllowedIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Indicator instance through the 'enabledIndicator' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/EnabledIndicator.EnabledIndicator [BusinessObject_NodeElement -> FINALIZABLE_Indicator]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__EnabledIndicator.EnabledIndicator"/>
		public virtual FINALIZABLE_Indicator EnabledIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// Follows the same pattern as ForeignKeyUsageAllowedIndicator through its own
				// role; a null result means no indicator element is linked here.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__EnabledIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__EnabledIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Indicator instance through the 'readOnlyIndicator' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/ReadOnlyIndicator.ReadOnlyIndicator [BusinessObject_NodeElement -> FINALIZABLE_Indicator]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__ReadOnlyIndicator.ReadOnlyIndicator"/>
		public virtual FINALIZABLE_Indicator ReadOnlyIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__ReadOnlyIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__ReadOnlyIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Indicator instance through the 'transactionalMandatoryIndicator' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/TransactionalMandatoryIndicator.TransactionalMandatoryIndicator [BusinessObject_NodeElement -> FINALIZABLE_Indicator]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.TransactionalMandatoryIndicator"/>
		public virtual FINALIZABLE_Indicator TransactionalMandatoryIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__TransactionalMandatoryIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Indicator instance through the 'transientIndicator' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/TransientIndicator.TransientIndicator [BusinessObject_NodeElement -> FINALIZABLE_Indicator]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__TransientIndicator.TransientIndicator"/>
		public virtual FINALIZABLE_Indicator TransientIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__TransientIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__TransientIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Indicator instance through the 'nodeIDValuationIndicator' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/NodeIDValuationIndicator.NodeIDValuationIndicator [BusinessObject_NodeElement -> FINALIZABLE_Indicator]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__NodeIDValuationIndicator.NodeIDValuationIndicator"/>
		public virtual FINALIZABLE_Indicator NodeIDValuationIndicator
		{
			[DebuggerStepThrough]
			get
			{
				// Linked indicator element, separate from the NodeID text property; it is found
				// only through this relationship role.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__NodeIDValuationIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__NodeIDValuationIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Value instance through the 'defaultValue' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/DefaultValue.DefaultValue [BusinessObject_NodeElement -> FINALIZABLE_Value]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__DefaultValue.DefaultValue"/>
		public virtual FINALIZABLE_Value DefaultValue
		{
			[DebuggerStepThrough]
			get
			{
				// Returns a FINALIZABLE_Value element, not a raw value. A null result means no
				// default value element is linked, which is different from a linked element that
				// holds an empty value.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__DefaultValue.SourceRoleDomainRoleId) as FINALIZABLE_Value;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__DefaultValue.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Indicator instance through the 'dynamicValueHelpIndicator' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/DynamicValueHelpIndicator.DynamicValueHelpIndicator [BusinessObject_NodeElement -> FINALIZABLE_Indicator]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__DynamicValueHelpIndicator.DynamicValueHelpIndicator"/>
		public virtual FINALIZABLE_Indicator DynamicValueHelpIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__DynamicValueHelpIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__DynamicValueHelpIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a BusinessObjectQueryKey instance through the 'valueHelpBusinessObjectQueryKey' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKey [BusinessObject_NodeElement -> BusinessObjectQueryKey]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__ValueHelpBusinessObjectQueryKey.ValueHelpBusinessObjectQueryKey"/>
		public virtual BusinessObjectQueryKey ValueHelpBusinessObjectQueryKey
		{
			[DebuggerStepThrough]
			get
			{
				// Key-level link to the value help query. ValueHelpBusinessObjectQuery later in
				// this region links the query element itself, and the two are set independently.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId) as BusinessObjectQueryKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__ValueHelpBusinessObjectQueryKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a MetaObjectKey instance through the 'uITextKey' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/UITextKey.UITextKey [BusinessObject_NodeElement -> MetaObjectKey]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__UITextKey.UITextKey"/>
		public virtual MetaObjectKey UITextKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__UITextKey.SourceRoleDomainRoleId) as MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__UITextKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a BusinessObjectNodeElementPublicSolutionModel instance through the 'publicSolutionModel' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/PublicSolutionModel.PublicSolutionModel [BusinessObject_NodeElement -> BusinessObjectNodeElementPublicSolutionModel]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__PublicSolutionModel.PublicSolutionModel"/>
		public virtual BusinessObjectNodeElementPublicSolutionModel PublicSolutionModel
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__PublicSolutionModel.SourceRoleDomainRoleId) as BusinessObjectNodeElementPublicSolutionModel;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__PublicSolutionModel.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Value instance through the 'constantValue' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/ConstantValue.ConstantValue [BusinessObject_NodeElement -> FINALIZABLE_Value]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__ConstantValue.ConstantValue"/>
		public virtual FINALIZABLE_Value ConstantValue
		{
			[DebuggerStepThrough]
			get
			{
				// A separate link from DefaultValue, although both target FINALIZABLE_Value; each
				// role Guid names its own relationship.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__ConstantValue.SourceRoleDomainRoleId) as FINALIZABLE_Value;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__ConstantValue.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the FINALIZABLE_Indicator instance through the 'replicationAllowedIndicator' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/ReplicationAllowedIndicator.ReplicationAllowedIndicator [BusinessObject_NodeElement -> FINALIZABLE_Indicator]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__ReplicationAllowedIndicator.ReplicationAllowedIndicator"/>
		public virtual FINALIZABLE_Indicator ReplicationAllowedIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__ReplicationAllowedIndicator.SourceRoleDomainRoleId) as FINALIZABLE_Indicator;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__ReplicationAllowedIndicator.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObjectBuiltInDataType instance through the 'builtInDataType' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/BuiltInDataType.BuiltInDataType [BusinessObject_NodeElement -> BusinessObjectBuiltInDataType]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__BuiltInDataType.BuiltInDataType"/>
		public virtual BusinessObjectBuiltInDataType BuiltInDataType
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the linked built-in data type element, or null when none is linked. It
				// is independent of TypingDataType, which uses another relationship.
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__BuiltInDataType.SourceRoleDomainRoleId) as BusinessObjectBuiltInDataType;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__BuiltInDataType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a SystemMessageTypeGroupSystemMessageTypeKey instance through the 'systemMessageTypeGroupSystemMessageTypeKey' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/SystemMessageTypeGroupSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeKey [BusinessObject_NodeElement -> SystemMessageTypeGroupSystemMessageTypeKey]</remarks>
		/// <seealso cref="E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey.SystemMessageTypeGroupSystemMessageTypeKey"/>
		public virtual SystemMessageTypeGroupSystemMessageTypeKey SystemMessageTypeGroupSystemMessageTypeKey
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey.SourceRoleDomainRoleId) as SystemMessageTypeGroupSystemMessageTypeKey;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, E__BusinessObject_NodeElement__SystemMessageTypeGroupSystemMessageTypeKey.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObject_Node instance through the 'to_Parent' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/To_Parent.To_Parent [BusinessObject_NodeElement -> BusinessObject_Node]</remarks>
		/// <seealso cref="C__BusinessObject_Node__NodeElement"/>
		public virtual BusinessObject_Node ToParent
		{
			[DebuggerStepThrough]
			get
			{
				// Reads the owning node through the NodeElement role of
				// C__BusinessObject_Node__NodeElement, which is the role this element plays, so
				// the result is the BusinessObject_Node at the other end. ParentNodeElement throws
				// InvalidOperationException when this returns null while a parent path is set.
				return DomainRoleInfo.GetLinkedElement(this, C__BusinessObject_Node__NodeElement.NodeElementDomainRoleId) as BusinessObject_Node;
			}
			[DebuggerStepThrough]
			set
			{
				// Assigning a node replaces the link in this role, so the element ends up under
				// that node. Assigning null detaches it, after which ParentNodeElement throws for
				// any element with a non-empty parent path.
				DomainRoleInfo.SetLinkedElement(this, C__BusinessObject_Node__NodeElement.NodeElementDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a LinkedElementCollection with all the BusinessObject_NodeElementValueHelpParameterValuation instances through the 'nodeElementValueHelpParameterValuation' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement collection reference BusinessObject_NodeElement/NodeElementValueHelpParameterValuation.NodeElementValueHelpParameterValuation [BusinessObject_NodeElement -> BusinessObject_NodeElementValueHelpParameterValuation]</remarks>
		/// <seealso cref="C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation"/>
		public virtual LinkedElementCollection<BusinessObject_NodeElementValueHelpParameterValuation> NodeElementValueHelpParameterValuations
		{
			[DebuggerStepThrough]
			get
			{
				// Returns a live collection over the links in this role rather than a snapshot.
				// Adding or removing items changes the store's links, which like any other store
				// change needs an open transaction. There is no setter; membership changes go
				// through the collection.
				return GetRoleCollection<LinkedElementCollection<BusinessObject_NodeElementValueHelpParameterValuation>, BusinessObject_NodeElementValueHelpParameterValuation>(C__BusinessObject_NodeElement__NodeElementValueHelpParameterValuation.SourceRoleDomainRoleId);
			}
		}

		/// <summary>
		/// Gets an BusinessObject_NodeElement instance through the 'baseNodeElement' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/BaseNodeElement.BaseNodeElement [BusinessObject_NodeElement -> BusinessObject_NodeElement]</remarks>
		/// <seealso cref="A__BusinessObject_NodeElement__BaseNodeElement.BaseNodeElement"/>
		public virtual BusinessObject_NodeElement BaseNodeElement
		{
			[DebuggerStepThrough]
			get
			{
				// A link from one node element to another element of the same class; the cast
				// returns null when no base element is linked.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_NodeElement__BaseNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_NodeElement__BaseNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a LinkedElementCollection with all the BusinessObject_NodeElement instances through the 'childNodeElement' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement collection reference BusinessObject_NodeElement/ChildNodeElement.ChildNodeElement [BusinessObject_NodeElement -> BusinessObject_NodeElement]</remarks>
		/// <seealso cref="A__BusinessObject_NodeElement__ChildNodeElement.ChildNodeElement"/>
		public virtual LinkedElementCollection<BusinessObject_NodeElement> ChildNodeElements
		{
			[DebuggerStepThrough]
			get
			{
				// Independent of ParentNodeElement. That getter searches the ToParent node's
				// elements by path proxy name and does not consult this collection.
				return GetRoleCollection<LinkedElementCollection<BusinessObject_NodeElement>, BusinessObject_NodeElement>(A__BusinessObject_NodeElement__ChildNodeElement.SourceRoleDomainRoleId);
			}
		}

		/// <summary>
		/// Gets the Namespace instance through the 'namespace' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/Namespace.Namespace [BusinessObject_NodeElement -> Namespace]</remarks>
		/// <seealso cref="A__BusinessObject_NodeElement__Namespace.Namespace"/>
		public virtual SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
		{
			[DebuggerStepThrough]
			get
			{
				// Typed with the fully qualified Namespace.Namespace class, because in this class
				// the simple name Namespace already names the string property.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_NodeElement__Namespace.SourceRoleDomainRoleId) as SAP.Copernicus.Model.Namespace.Namespace;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_NodeElement__Namespace.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the DataType_Element instance through the 'referencingDataTypeElement' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/ReferencingDataTypeElement.ReferencingDataTypeElement [BusinessObject_NodeElement -> DataType_Element]</remarks>
		/// <seealso cref="A__BusinessObject_NodeElement__ReferencingDataTypeElement.ReferencingDataTypeElement"/>
		public virtual SAP.Copernicus.Model.DataType.DataType_Element ReferencingDataTypeElement
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_NodeElement__ReferencingDataTypeElement.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType_Element;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_NodeElement__ReferencingDataTypeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the DataType instance through the 'typingDataType' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/TypingDataType.TypingDataType [BusinessObject_NodeElement -> DataType]</remarks>
		/// <seealso cref="A__BusinessObject_NodeElement__TypingDataType.TypingDataType"/>
		public virtual SAP.Copernicus.Model.DataType.DataType TypingDataType
		{
			[DebuggerStepThrough]
			get
			{
				// The obsolete TypingDataTypeKeyAssoc property further down forwards to this
				// getter, so both return the same element.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_NodeElement__TypingDataType.SourceRoleDomainRoleId) as SAP.Copernicus.Model.DataType.DataType;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_NodeElement__TypingDataType.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the UIText instance through the 'uIText' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/UIText.UIText [BusinessObject_NodeElement -> UIText]</remarks>
		/// <seealso cref="A__BusinessObject_NodeElement__UIText.UIText"/>
		public virtual SAP.Copernicus.Model.UIText.UIText UIText
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_NodeElement__UIText.SourceRoleDomainRoleId) as SAP.Copernicus.Model.UIText.UIText;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_NodeElement__UIText.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObject_Query instance through the 'valueHelpBusinessObjectQuery' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQuery [BusinessObject_NodeElement -> BusinessObject_Query]</remarks>
		/// <seealso cref="A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.ValueHelpBusinessObjectQuery"/>
		public virtual BusinessObject_Query ValueHelpBusinessObjectQuery
		{
			[DebuggerStepThrough]
			get
			{
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId) as BusinessObject_Query;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_NodeElement__ValueHelpBusinessObjectQuery.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObject_NodeElement instance through the 'descriptionNodeElement' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/DescriptionNodeElement.DescriptionNodeElement [BusinessObject_NodeElement -> BusinessObject_NodeElement]</remarks>
		/// <seealso cref="A__BusinessObject_NodeElement__DescriptionNodeElement.DescriptionNodeElement"/>
		public virtual BusinessObject_NodeElement DescriptionNodeElement
		{
			[DebuggerStepThrough]
			get
			{
				// Points to another node element of this same class. Nothing here requires that
				// element to share this element's ToParent node.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_NodeElement__DescriptionNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_NodeElement__DescriptionNodeElement.SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets the BusinessObject_NodeElement instance through the 'valuationSourceBusinessObjectNodeElement' rolepath.
		/// Uses the default anchor direction of the rolepath (i.e. 'forwards').
		/// </summary>
		/// <remarks>RolePath LinkedElement reference BusinessObject_NodeElement/ValuationSourceBusinessObjectNodeElement.ValuationSourceBusinessObjectNodeElement [BusinessObject_NodeElement -> BusinessObject_NodeElement]</remarks>
		/// <seealso cref="A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement.ValuationSourceBusinessObjectNodeElement"/>
		public virtual BusinessObject_NodeElement ValuationSourceBusinessObjectNodeElement
		{
			[DebuggerStepThrough]
			get
			{
				// Resolved link for the valuation source. Its text counterpart,
				// ValuationSourceBusinessObjectNodeElementPathProxyName, is a separate domain
				// property and is not read here.
				return DomainRoleInfo.GetLinkedElement(this, A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement.SourceRoleDomainRoleId) as BusinessObject_NodeElement;
			}
			[DebuggerStepThrough]
			set
			{
				DomainRoleInfo.SetLinkedElement(this, A__BusinessObject_NodeElement__ValuationSourceBusinessObjectNodeElement.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region Custom code
		#region Properties

		/// <summary>
		/// Cache for ParentNodeElement. It is a plain field, not a domain property, so store
		/// transactions, undo and change events do not track it. Its validity is rechecked on every
		/// read by comparing path proxy names.
		/// </summary>
		private BusinessObject_NodeElement parentNodeElement;

		/// <summary>
		/// Gets the ToRoot property.
		/// </summary>
		public BusinessObject ToRoot
		{
			// Delegates to the generic ToRoot method with BusinessObject as its type argument.
			// That method is defined outside this class, so what it returns when no root is found
			// is decided there.
			get
			{
				return this.ToRoot<BusinessObject>();
			}
		}

		/// <summary>
		/// Gets the TypingDataTypeKeyAssoc.
		/// </summary>
		[Obsolete("no longer present in MDRS, use TypingDataType instead")]
		public virtual SAP.Copernicus.Model.DataType.DataType TypingDataTypeKeyAssoc
		{
			// Marked Obsolete, so each compiled reference to it produces a warning. It returns
			// exactly TypingDataType and has no setter.
			[DebuggerStepThrough]
			get
			{
				return this.TypingDataType;
			}
		}

		/// <summary>
		/// Returns the parent node element.
		/// </summary>
		public virtual BusinessObject_NodeElement ParentNodeElement
		{
			// Because of DebuggerStepThrough, the debugger steps over this getter's lookup unless
			// a breakpoint is set inside it.
			[DebuggerStepThrough]
			get
			{
				// The path proxy name is read once into a local, so the empty check, the cache
				// test and the search lambda all use the same value.
				var proxyPath = this.ParentBusinessObjectNodeElementPathProxyName;
				// This check comes before ToParent is read, so an element with no parent path
				// returns null even when it is not yet attached to any node.
				if (string.IsNullOrEmpty(proxyPath))
				{
					return null;
				}
				// Cache hit example: if the path is "X" and the cached element's key still reports
				// "X", that element is returned without touching the node. If the path has since
				// changed to "Y", the test fails and the search below runs.
				if (this.parentNodeElement != null)
				{
					// found in cache?
					if (this.parentNodeElement.Key.DataTypeElementPathProxyName == proxyPath)
					{
						return this.parentNodeElement;
					}
				}

				// Reached only when the path is non-empty and the cache is empty or stale.
				var toParentNode = this.ToParent;
				if (toParentNode == null)
				{
					// Throwing here, instead of returning null, separates an element that has a
					// parent path but no node yet from one with no parent path at all, which
					// returned null above.
					throw new System.InvalidOperationException("node element not yet bound to a node");
				}
				// find node element expected to excatly one
				this.parentNodeElement = toParentNode.NodeElements.FirstOrDefault((el) => el.Key.DataTypeElementPathProxyName == proxyPath);

				// Returns what the search stored in the cache: the first element under the node
				// whose key path equals the proxy name. With no match, FirstOrDefault yields null,
				// the cache is cleared, and the next call searches again. If several elements
				// match, the first in NodeElements order wins.
				return this.parentNodeElement;
			}
		}

		#endregion
		#endregion
	}
	#endregion
}
