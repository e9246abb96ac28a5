namespace SAP.Copernicus.Model.BusinessObject
{
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Resources;
	using Microsoft.VisualStudio.Modeling;
	using Microsoft.VisualStudio.Modeling.Design;


	#region E__BusinessObject_Node__NodeElementDataTypeKey

	/// <summary>
	/// DomainRelationship E__BusinessObject_Node__NodeElementDataTypeKey.
	/// </summary>
	[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
	[CLSCompliant(true)]
	[DomainObjectId("cbfb4f91-4c77-4889-86be-225d17be364c")]
	[DomainRelationship(IsEmbedding = true)]
	[DomainModelOwner(typeof(MetamodelDomainModel))]		
	public class E__BusinessObject_Node__NodeElementDataTypeKey : ElementLink
	{
		#region Constructor, domain class Id

		/// <summary>
		/// E__BusinessObject_Node__NodeElementDataTypeKey domain class Id.
		/// </summary>
		public static readonly Guid DomainClassId = new Guid(0xcbfb4f91, 0x4c77, 0x4889, 0x86, 0xbe, 0x22, 0x5d, 0x17, 0xbe, 0x36, 0x4c);

		/// <summary>
		/// SourceRole domain role Id.
		/// </summary>
		public static readonly Guid SourceRoleDomainRoleId = new Guid(0xe3f05532, 0xf761, 0x49d5, 0x99, 0x45, 0xf2, 0x65, 0x0a, 0xe2, 0x10, 0xb4);

		/// <summary>
		/// NodeElementDataTypeKey domain role Id.
		/// </summary>
		public static readonly Guid NodeElementDataTypeKeyDomainRoleId = new Guid(0x2ac4f17a, 0xfd99, 0x4a56, 0xa0, 0xd5, 0xae, 0xa3, 0x62, 0x6e, 0xce, 0x63);

			/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Node__NodeElementDataTypeKey"/>.
		/// </summary>
		/// <param name="source">BusinessObject_Node</param>
		/// <param name="target">MetaObjectKey</param>
		public E__BusinessObject_Node__NodeElementDataTypeKey(BusinessObject_Node source, MetaObjectKey target)
		    : base(((source != null) ? source.Partition : null), new RoleAssignment[] { new RoleAssignment(SourceRoleDomainRoleId, source), 
				new RoleAssignment(NodeElementDataTypeKeyDomainRoleId, target) }, null)
		{}

		/// <summary>
		/// Initializes a new instance of <see cref="E__BusinessObject_Node__NodeElementDataTypeKey"/>.
		/// </summary>
		/// <param name="store">Store where the relationship is to be created.</param>
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param>
		public E__BusinessObject_Node__NodeElementDataTypeKey(Store store, params RoleAssignment[] roleAssignments)
			: base((store != null) ? store.DefaultPartitionForClass(DomainClassId) : null, roleAssignments, null)
		{
		}

		/// <summary> 
		/// Initializes a new instance of <see cref="E__BusinessObject_Node__NodeElementDataTypeKey"/>. 
		/// </summary> 
		/// <param name="store">Store where the relationship is to be created.</param> 
		/// <param name="roleAssignments">List of relationship role assignments for the new link.</param> 
		/// <param name="propertyAssignments">List of domain property id assignments.</param> 
		public E__BusinessObject_Node__NodeElementDataTypeKey(Store store, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base((store != null)?store.DefaultPartitionForClass(DomainClassId):null, roleAssignments, propertyAssignments)
		{
		}

		/// <summary>
		/// Creates a new link of type E__BusinessObject_Node__NodeElementDataTypeKey in the given partition.
		/// </summary>
		/// <param name="partition">The partition where the element is to be created.</param>
		/// <param name="roleAssignments">Properties of the new link to be assigned on creation.</param>
		public E__BusinessObject_Node__NodeElementDataTypeKey(Partition partition, params RoleAssignment[] roleAssignments)
			: base(partition, roleAssignments, null)
		{
		}

		/// <summary>
		/// Creates a new link of type E__BusinessObject_Node__NodeElementDataTypeKey in the partition specified.
		/// </summary>
		/// <param name="partition">The partition where the element is to be created.</param>
		/// <param name="roleAssignments">Properties of the new link to be assigned on creation.</param> 
		/// <param name="propertyAssignments">Properties of the new link to be assigned on creation.</param>
		public E__BusinessObject_Node__NodeElementDataTypeKey(Partition partition, RoleAssignment[] roleAssignments, PropertyAssignment[] propertyAssignments)
			: base(partition, roleAssignments, propertyAssignments)
		{
		}

		#endregion

		#region SourceRole domain role 'source'

		/// <summary>
		/// DomainRole SourceRole.
		/// </summary>
		[Transient]
		[DomainRole(DomainRoleOrder.Source,
			Multiplicity = Multiplicity.One, PropagatesCopy = PropagatesCopyOption.DoNotPropagateCopy,
			PropertyName = "NodeElementDataTypeKey", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey/SourceRole.PropertyDisplayName")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey/SourceRole.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey/SourceRole.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("e3f05532-f761-49d5-9945-f2650ae210b4")]
        public virtual BusinessObject_Node SourceRole
		{
			[DebuggerStepThrough]
			get
			{
                // The direct cast assumes a BusinessObject_Node always plays the source role. Any
                // other type would throw InvalidCastException instead of yielding null.
                return (BusinessObject_Node)DomainRoleInfo.GetRolePlayer(this, SourceRoleDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
                // This re-points the existing link to another node inside the current store
                // transaction. It creates no new link.
                DomainRoleInfo.SetRolePlayer(this, SourceRoleDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a BusinessObject_Node instance via domain role 'SourceRole'. 
		/// </summary>
		/// <param name="element">MetaObjectKey instance to navigate from.</param>
		[DebuggerStepThrough]
		public static BusinessObject_Node GetSourceRole(MetaObjectKey element)
		{
			// The key's own role id is passed, and the node at the opposite end is returned. The
			// "as" cast turns a missing link into null.
			return DomainRoleInfo.GetLinkedElement(element, NodeElementDataTypeKeyDomainRoleId) as BusinessObject_Node;
		}

		/// <summary>
		/// Sets a BusinessObject_Node instance via domain role 'SourceRole'.
		/// </summary>
		/// <param name="element">MetaObjectKey instance to set.</param>
		/// <param name="newSourceRole">element to set.</param>
		[DebuggerStepThrough]
		public static void SetSourceRole(MetaObjectKey element, BusinessObject_Node newSourceRole)
		{
			// This links the key to the given node from the key's side. Like every store change,
			// it requires an open transaction.
			DomainRoleInfo.SetLinkedElement(element, NodeElementDataTypeKeyDomainRoleId, newSourceRole);
		}


		/// <summary>
		/// Gets a reference to relationship instance holding BusinessObject_Node instance via the relationship.
		/// </summary>
		/// <param name="sourceRoleInstance">Business Object Node</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__NodeElementDataTypeKey GetLinkToNodeElementDataTypeKey(BusinessObject_Node sourceRoleInstance)
		{
			// Multiplicity One on both ends means a node carries at most one data type key link.
			// An empty list means the node has no data type key yet.
			IList<E__BusinessObject_Node__NodeElementDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__NodeElementDataTypeKey>(sourceRoleInstance, SourceRoleDomainRoleId);
			if (links.Count == 0)
			{
				// A node without a data type key yields null, and callers must handle that.
				return (E__BusinessObject_Node__NodeElementDataTypeKey) null;
			}
			// Only the first link counts. Any extra links are ignored.
			return links[0]; 
		}

		#endregion

		#region NodeElementDataTypeKey domain role 'target'


		/// <summary>
		/// DomainRole NodeElementDataTypeKey.
		/// </summary>
        [DomainRole(DomainRoleOrder.Target,
			Multiplicity = Multiplicity.One, PropagatesDelete = true, PropagatesCopy = PropagatesCopyOption.PropagateCopyToLinkAndOppositeRolePlayer, 
			PropertyName = "SourceRole", PropertyDisplayNameKey = "SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey/NodeElementDataTypeKey.PropertyDisplayName")]
		[DescriptionResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey/NodeElementDataTypeKey.Description", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DisplayNameResource("SAP.Copernicus.Model.BusinessObject.E__BusinessObject_Node__NodeElementDataTypeKey/NodeElementDataTypeKey.DisplayName", typeof(MetamodelDomainModel), "SAP.Copernicus.Model.GeneratedCode.DomainModelResx")]
		[DomainObjectId("2ac4f17a-fd99-4a56-a0d5-aea3626ece63")]
		[Browsable(false)]
        public virtual MetaObjectKey NodeElementDataTypeKey
		{
			[DebuggerStepThrough]
			get
			{
                // The direct cast assumes the target player is a MetaObjectKey. A missing player
                // comes back as null.
                return (MetaObjectKey)DomainRoleInfo.GetRolePlayer(this, NodeElementDataTypeKeyDomainRoleId);
			}
			[DebuggerStepThrough]
			set
			{
                // This relationship is embedding, so the key assigned becomes owned by the link's
                // node. The change needs an open transaction.
                DomainRoleInfo.SetRolePlayer(this, NodeElementDataTypeKeyDomainRoleId, value);
			}
		}

		/// <summary>
		/// Gets a MetaObjectKey instance via domain role 'NodeElementDataTypeKey'.  
		/// </summary>
		/// <param name="element">Business Object Node</param>
		[DebuggerStepThrough]
		public static MetaObjectKey GetNodeElementDataTypeKey(BusinessObject_Node element)
		{
			// The node's own role id is passed, and the key at the opposite end is returned, or
			// null when none is linked.
			return DomainRoleInfo.GetLinkedElement(element, SourceRoleDomainRoleId) as MetaObjectKey;
		}

		/// <summary>
		/// Sets a MetaObjectKey instance via domain role 'NodeElementDataTypeKey'.
		/// </summary>
		/// <param name="element">Business Object Node to set.</param>
		/// <param name="newNodeElementDataTypeKey">MetaObjectKey element to set.</param>
		[DebuggerStepThrough]
		public static void SetNodeElementDataTypeKey(BusinessObject_Node element, MetaObjectKey newNodeElementDataTypeKey)
		{
			// This embeds the given key under the node. It must run within a store transaction.
			DomainRoleInfo.SetLinkedElement(element, SourceRoleDomainRoleId, newNodeElementDataTypeKey);
		}


		/// <summary>
		/// Gets a reference to relationship instance holding MetaObjectKey instance via the relationship.
		/// </summary>
		/// <param name="nodeElementDataTypeKeyInstance">MetaObjectKey</param>
		[DebuggerStepThrough]
        public static E__BusinessObject_Node__NodeElementDataTypeKey GetLinkToSourceRole(MetaObjectKey nodeElementDataTypeKeyInstance)
		{
			// The lookup runs from the key's side. A key embedded here has at most one owning
			// node.
			IList<E__BusinessObject_Node__NodeElementDataTypeKey> links = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__NodeElementDataTypeKey>(nodeElementDataTypeKeyInstance, NodeElementDataTypeKeyDomainRoleId);
			if (links.Count == 0)
			{
                // A key owned by no node through this relationship yields null.
                return (E__BusinessObject_Node__NodeElementDataTypeKey) null;
			}
			// With Multiplicity One, the first entry is the only owner.
			return links[0]; 
		}

		#endregion


		#region NodeElementDataTypeKey domain SourceRole link collection accessor

		/// <summary>
		/// Gets a List of links of type E__BusinessObject_Node__NodeElementDataTypeKey, between BusinessObject_Node and the specified MetaObjectKey.
		/// </summary>
		/// <param name="source">BusinessObject_Node element to be used for navigation in the E__BusinessObject_Node__NodeElementDataTypeKey relationship.</param>
		/// <param name="target">MetaObjectKey to be matched to the relationship to check if it exists.</param>
		[DebuggerStepThrough]
		public static ReadOnlyCollection<E__BusinessObject_Node__NodeElementDataTypeKey> GetLinks(BusinessObject_Node source, MetaObjectKey target)
		{
		    // A new list is built per call, so the returned view does not follow later store
		    // changes.
		    List<E__BusinessObject_Node__NodeElementDataTypeKey> links = new List<E__BusinessObject_Node__NodeElementDataTypeKey>();
            // Every link from the source is scanned and filtered by target, so the cost grows with
            // the number of links on the node.
            IList<E__BusinessObject_Node__NodeElementDataTypeKey> lookup = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__NodeElementDataTypeKey>(source,E__BusinessObject_Node__NodeElementDataTypeKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Node__NodeElementDataTypeKey link in lookup)
			{
				// Equals is called on target, so a null target throws NullReferenceException.
				// Callers must pass a real key.
				if (target.Equals(link.NodeElementDataTypeKey))
				{
					links.Add(link);
				}
			}
			// When nothing matches, the result is an empty read-only collection, not null.
			return links.AsReadOnly();
		}


		/// <summary>
		/// Gets the first instance of E__BusinessObject_Node__NodeElementDataTypeKey between BusinessObject_Node and MetaObjectKey,
		/// or null if there is none.
		/// </summary>
		/// <param name="source">BusinessObject_Node element to be used for navigation in the E__BusinessObject_Node__NodeElementDataTypeKey 
		/// relationship.</param>
		/// <param name="target">MetaObjectKey to be matched to the relationship to check if it exists.</param>
		[DebuggerStepThrough]
		public static E__BusinessObject_Node__NodeElementDataTypeKey GetLink(BusinessObject_Node source, MetaObjectKey target)
		{
			// This is the same scan as GetLinks, but it returns on the first match instead of
			// collecting all of them.
			IList<E__BusinessObject_Node__NodeElementDataTypeKey> lookup = DomainRoleInfo.GetElementLinks<E__BusinessObject_Node__NodeElementDataTypeKey>(source,E__BusinessObject_Node__NodeElementDataTypeKey.SourceRoleDomainRoleId);
			foreach (E__BusinessObject_Node__NodeElementDataTypeKey link in lookup)
			{
				// A null target throws here, just as in GetLinks.
				if (target.Equals(link.NodeElementDataTypeKey))
				{
					return link;
				}
			}
			// A null result means the node has no link to this particular key.
			return null;
		}

		#endregion
	}

	#endregion
}
