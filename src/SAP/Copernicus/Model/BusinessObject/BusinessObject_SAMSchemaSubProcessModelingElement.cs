/*
 * Defines a Visual Studio Modeling domain class whose instances live in a Store partition and
 * carry five string properties and two bool properties, plus links to key, parent, and namespace
 * elements. Each getter reads its private backing field directly. Each setter instead goes through
 * a nested singleton handler, which checks for null, reads the old value, and only when the new
 * value differs calls ValueChanging, writes the field, then calls ValueChanged. Role properties
 * keep no fields of their own; they look up and replace links in the store through DomainRoleInfo,
 * using the role Ids of the relationship classes. The Store constructor resolves the default
 * partition for DomainClassId, or passes null when the store is null, before delegating to the
 * partition constructor.
 */
using System;
namespace SAP.Copernicus.Model.BusinessObject
{
	using System.Diagnostics;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;

	/// <summary>
	/// DomainClass BusinessObject_SAMSchemaSubProcessModelingElement.
	/// Implements BusinessObject_SAMSchemaSubProcessModelingElement.
	/// </summary>
	[DomainModelOwner(typeof(MetamodelDomainModel))]
	[DomainObjectId("154c7295-3e32-43d0-90d6-bed4d5a1c8c5")]
	[CLSCompliant(true)]
	[EnclosingMetaObjectPartition("SAP.Copernicus.Model.BusinessObject.BusinessObject_Node")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	public partial class BusinessObject_SAMSchemaSubProcessModelingElement : MetaObjectNode
	{
		#region BusinessObject_SAMSchemaSubProcessModelingElement domain class Id
		/// <summary>
		/// BusinessObject_SAMSchemaSubProcessModelingElement domain class Id.
		/// </summary>
		public static readonly global::System.Guid DomainClassId = new global::System.Guid(0x154c7295, 0x3e32, 0x43d0, 0x90, 0xd6, 0xbe, 0xd4, 0xd5, 0xa1, 0xc8, 0xc5);
		#endregion
		#region Constructor, domain class constructors
		/// <summary>
		/// BusinessObject_SAMSchemaSubProcessModelingElement domain class constructors.
		/// </summary>
		/// <param name="store">Store to create new element in.</param>
		/// <param name="propertyAssignments">New element property assignments.</param>
		public BusinessObject_SAMSchemaSubProcessModelingElement(global::Microsoft.VisualStudio.Modeling.Store store, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: this((store != null ? store.DefaultPartitionForClass(DomainClassId) : null), propertyAssignments)
		{
		}

		/// <summary>
		/// DomainClass BusinessObject_SAMSchemaSubProcessModelingElement.
		/// </summary>
		/// <param name="partition">Partition to create element in.</param>
		/// <param name="propertyAssignments">New element property assignments.</param>
		public BusinessObject_SAMSchemaSubProcessModelingElement(global::Microsoft.VisualStudio.Modeling.Partition partition, params global::Microsoft.VisualStudio.Modeling.PropertyAssignment[] propertyAssignments)
			: base(partition, propertyAssignments)
		{
		}
		#endregion

    #region Domain Properties
		/// <summary>
		/// NodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid NodeIDDomainPropertyId = new global::System.Guid(0x8b5c8aad, 0x165b, 0x4aa2, 0xbe, 0xf0, 0x73, 0x61, 0x46, 0xb1, 0x63, 0x7e);

		/// <summary>
		/// Starts as string.Empty instead of null, so a fresh element reports an empty NodeID
		/// rather than null until something assigns it. Only NodeIDPropertyHandler.SetValue writes
		/// this field after construction, so every change passes the old/new comparison and the
		/// change hooks.
		/// </summary>
		private string nodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Implements NodeID domain property.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/NodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/NodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("8b5c8aad-165b-4aa2-bef0-736146b1637e")]
		public string NodeID
		{
			// DebuggerStepThrough makes the debugger step over these one-line accessors, so
			// stepping into NodeID lands in the handler rather than here.
			[DebuggerStepThrough]
			get
			{
				// Reads the field directly instead of calling
				// NodeIDPropertyHandler.Instance.GetValue, which returns the same field after its
				// null check, so reads raise no notifications.
				return this.nodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Delegates so the change hooks fire. For example, with NodeID "A", assigning "A"
				// again makes string != false, and nothing happens. Assigning "B" calls
				// ValueChanging("A", "B"), stores "B", then calls ValueChanged. Assigning null
				// over "" counts as a change, because "" != null.
				BusinessObject_SAMSchemaSubProcessModelingElement.NodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// ParentNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid ParentNodeIDDomainPropertyId = new global::System.Guid(0xf831e2ac, 0x55c3, 0x4df2, 0x90, 0x12, 0x6e, 0x64, 0x11, 0xad, 0xaa, 0xd5);

		/// <summary>
		/// Defaults to string.Empty like the other string fields, and is written only through
		/// ParentNodeIDPropertyHandler.SetValue.
		/// </summary>
		private string parentNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Implements ParentNodeID domain property.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/ParentNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/ParentNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("f831e2ac-55c3-4df2-9012-6e6411adaad5")]
		public string ParentNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.parentNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Goes through the handler singleton, so setting an equal value is a no-op and a
				// differing value is bracketed by ValueChanging and ValueChanged.
				BusinessObject_SAMSchemaSubProcessModelingElement.ParentNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Name domain property Id.
		/// </summary>
		public static readonly global::System.Guid NameDomainPropertyId = new global::System.Guid(0xf16e71bc, 0x6124, 0x4bdd, 0x98, 0x5a, 0x18, 0xb0, 0xf6, 0x0c, 0x68, 0x2c);

		/// <summary>
		/// Defaults to string.Empty, so Name reads empty on a new element. It is written only
		/// through NamePropertyHandler.SetValue after construction.
		/// </summary>
		private string namePropertyStorage = string.Empty;

		/// <summary>
		/// Implements Name domain property.
		/// </summary>
		[DomainObjectId("f16e71bc-6124-4bdd-985a-18b0f60c682c")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/Name.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/Name.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Name
		{
			[DebuggerStepThrough]
			get
			{
				return this.namePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Same guarded path as the other setters: the handler compares by string value and
				// skips both hooks when nothing changes.
				BusinessObject_SAMSchemaSubProcessModelingElement.NamePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// Namespace domain property Id.
		/// </summary>
		public static readonly global::System.Guid NamespaceDomainPropertyId = new global::System.Guid(0xa8f9423a, 0xa3e3, 0x4dc6, 0x87, 0xa9, 0x4c, 0x7f, 0x84, 0x8a, 0xb8, 0x52);

		/// <summary>
		/// Backs only the string Namespace property; the NamespaceAssoc link below is stored
		/// separately in the store, and nothing in this class ties the two together.
		/// </summary>
		private string namespacePropertyStorage = string.Empty;

		/// <summary>
		/// Implements Namespace domain property.
		/// </summary>
		[DomainObjectId("a8f9423a-a3e3-4dc6-87a9-4c7f848ab852")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/Namespace.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/Namespace.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public string Namespace
		{
			[DebuggerStepThrough]
			get
			{
				return this.namespacePropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Routes through NamespacePropertyHandler, so the change hooks run only when the
				// string actually differs.
				BusinessObject_SAMSchemaSubProcessModelingElement.NamespacePropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// AdaptableIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid AdaptableIndicatorDomainPropertyId = new global::System.Guid(0xfc50bc6e, 0x8717, 0x4107, 0xb5, 0xe3, 0x5d, 0x04, 0x79, 0x80, 0xdf, 0xd0);

		/// <summary>
		/// Has no initializer, so it starts as false. Assigning false to a new element is therefore
		/// a no-op in the handler and raises no change hooks.
		/// </summary>
		private bool adaptableIndicatorPropertyStorage;

		/// <summary>
		/// Implements AdaptableIndicator domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/AdaptableIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("fc50bc6e-8717-4107-b5e3-5d047980dfd0")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/AdaptableIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		public bool AdaptableIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.adaptableIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// AdaptableIndicatorPropertyHandler compares bools with !=. Only a real flip, such
				// as false to true, reaches ValueChanging, the field write, and ValueChanged.
				BusinessObject_SAMSchemaSubProcessModelingElement.AdaptableIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// OutboundAgentRelevanceIndicator domain property Id.
		/// </summary>
		public static readonly global::System.Guid OutboundAgentRelevanceIndicatorDomainPropertyId = new global::System.Guid(0x7237fa11, 0x8ce1, 0x4f9e, 0x84, 0xfd, 0xde, 0x64, 0xee, 0x1a, 0xb2, 0x07);

		/// <summary>
		/// Starts as false by default like adaptableIndicatorPropertyStorage, and is changed only
		/// through its handler.
		/// </summary>
		private bool outboundAgentRelevanceIndicatorPropertyStorage;

		/// <summary>
		/// Implements OutboundAgentRelevanceIndicator domain property.
		/// </summary>
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/OutboundAgentRelevanceIndicator.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/OutboundAgentRelevanceIndicator.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("7237fa11-8ce1-4f9e-84fd-de64ee1ab207")]
		public bool OutboundAgentRelevanceIndicator
		{
			[DebuggerStepThrough]
			get
			{
				return this.outboundAgentRelevanceIndicatorPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Repeats the bool pattern: the handler checks for null, compares, and only on a
				// differing value calls the hooks around the write.
				BusinessObject_SAMSchemaSubProcessModelingElement.OutboundAgentRelevanceIndicatorPropertyHandler.Instance.SetValue(this, value);
			}
		}

		/// <summary>
		/// RootNodeID domain property Id.
		/// </summary>
		public static readonly global::System.Guid RootNodeIDDomainPropertyId = new global::System.Guid(0xaf2975e5, 0x4147, 0x4a97, 0xab, 0xd4, 0x91, 0x83, 0xfd, 0xac, 0xa9, 0xdb);

		/// <summary>
		/// Defaults to string.Empty; RootNodeIDPropertyHandler.SetValue writes it after
		/// construction.
		/// </summary>
		private string rootNodeIDPropertyStorage = string.Empty;

		/// <summary>
		/// Implements RootNodeID domain property.
		/// </summary>
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/RootNodeID.Description", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchemaSubProcessModelingElement/RootNodeID.DisplayName", typeof(global::SAP.Copernicus.Model.MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("af2975e5-4147-4a97-abd4-9183fdaca9db")]
		public string RootNodeID
		{
			[DebuggerStepThrough]
			get
			{
				return this.rootNodeIDPropertyStorage;
			}
			[DebuggerStepThrough]
			set
			{
				// Uses the same handler path, so an equal string value leaves the element
				// untouched.
				BusinessObject_SAMSchemaSubProcessModelingElement.RootNodeIDPropertyHandler.Instance.SetValue(this, value);
			}
		}
		#endregion

		#region Selected role property definitions

		#region Key 1:0..1 BusinessObjectSAMSchemaModelingEntityKey

		/// <summary>
		/// Gets or sets the linked element for the Key role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey Key
		{
			[DebuggerStepThrough]
			get
			{
				// GetLinkedElement looks for a link where this element plays the source role of
				// the Key relationship and returns the element at the other end. The as cast
				// yields null when there is no link or when the linked element is not a
				// BusinessObjectSAMSchemaModelingEntityKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.BusinessObjectSAMSchemaModelingEntityKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Because the role allows at most one link (1:0..1), SetLinkedElement replaces any
				// existing link for this role rather than adding another. Assigning null removes
				// the link.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.E__BusinessObject_SAMSchemaSubProcessModelingElement__Key.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region UUIDKey 1:0..1 MetaObjectUUIDKey

		/// <summary>
		/// Gets or sets the linked element for the UUIDKey role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectUUIDKey UUIDKey
		{
			[DebuggerStepThrough]
			get
			{
				// Unlike Key, the relationship class for this role is resolved from the
				// BusinessObject namespace. The result is null when no UUID key is linked.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectUUIDKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the single UUIDKey link allowed for this role.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__UUIDKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ExtendingBusinessObjectKey 1:0..1 MetaObjectKey

		/// <summary>
		/// Gets or sets the linked element for the ExtendingBusinessObjectKey role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.MetaObjectKey ExtendingBusinessObjectKey
		{
			[DebuggerStepThrough]
			get
			{
				// Returns null when no extending business object key is linked or when the linked
				// element is not a MetaObjectKey.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.MetaObjectKey;
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the single link allowed on this role; null clears it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.E__BusinessObject_SAMSchemaSubProcessModelingElement__ExtendingBusinessObjectKey.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#region ToParent 0..1:0..* BusinessObject_SAMSchema

		/// <summary>
		/// Gets or sets the linked element for the ToParent link.
		/// The linked element plays the role of BusinessObject_SAMSchema_SAMSchemaSubProcessModelingElement.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema ToParent
		{
			[DebuggerStepThrough]
			get
			{
				// This element plays the SAMSchemaSubProcessModelingElement role of the
				// containment relationship, so the element returned is the
				// BusinessObject_SAMSchema on the other end. The 0..1 side means at most one
				// parent, and the result is null for an element not yet attached to a schema.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement.SAMSchemaSubProcessModelingElementDomainRoleId) as global::SAP.Copernicus.Model.BusinessObject.BusinessObject_SAMSchema;
			}
			[DebuggerStepThrough]
			set
			{
				// Setting a different schema replaces the current parent link, moving this element
				// under that schema; setting null detaches it.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.C__BusinessObject_SAMSchema__SAMSchemaSubProcessModelingElement.SAMSchemaSubProcessModelingElementDomainRoleId, value);
			}
		}
		#endregion
		#region NamespaceAssoc 1:0..1 SAP.Copernicus.Model.Namespace.Namespace

		/// <summary>
		/// Gets or sets the linked element for the NamespaceAssoc role.
		/// </summary>
		public virtual global::SAP.Copernicus.Model.Namespace.Namespace NamespaceAssoc
		{
			[DebuggerStepThrough]
			get
			{
				// Returns the linked Namespace model element, not the Namespace string property;
				// the two can hold unrelated values.
				return global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.GetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace.SourceRoleDomainRoleId) as global::SAP.Copernicus.Model.Namespace.Namespace;
			}
			[DebuggerStepThrough]
			set
			{
				// Replaces the one allowed namespace link for this element.
				global::Microsoft.VisualStudio.Modeling.DomainRoleInfo.SetLinkedElement(this, global::SAP.Copernicus.Model.BusinessObject.A__BusinessObject_SAMSchemaSubProcessModelingElement__Namespace.SourceRoleDomainRoleId, value);
			}
		}
		#endregion
		#endregion

		#region Auxiliary properties for accessing different roles
		/// <summary>
		/// Gets the root element in the containment structure.
		/// </summary>
		public global::SAP.Copernicus.Model.BusinessObject.BusinessObject ToRoot
		{
			// Read-only, with no setter, because the root is derived from the containment
			// structure rather than stored.
			get
			{
				// Delegates to MetamodelExtensions.ToRoot with BusinessObject as the requested
				// type, so the result depends on how that helper walks from this element to the
				// top of the containment chain.
				return global::SAP.Copernicus.Model.MetamodelExtensions.ToRoot<global::SAP.Copernicus.Model.BusinessObject.BusinessObject>(this);
			}
		}
		#endregion
	}
}
